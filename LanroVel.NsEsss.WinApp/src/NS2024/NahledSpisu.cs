/*
 * Loads one exported case file (Spis) from an XML string and spreads its sections over the grids
 * and datasets declared as fields of this control. MakePreview first empties three of those
 * datasets and the column set of the inserted-documents grid. It then parses the text, builds the
 * namespace manager kept in the nsmgr field and looks for the Spis element under the root Export
 * element. If that element exists, its optional child sections go one by one, in a fixed order, to
 * helper methods, each given the same namespace manager. A wait cursor is shown while this runs
 * and is reset in a finally block however the method ends.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

using NLog;

namespace LanroVel.NsEsss.WinApp.NS2024
{
    /// <summary>
    /// Zobrazení náhledu pro Spis
    /// </summary>
    public partial class NahledSpisu : NahledControl
    {
        /// <summary>
        /// The constructor does nothing but call InitializeComponent. MakePreview uses the dataset
        /// and grid fields below with no null checks, so they must be assigned before the first
        /// preview. If one of the three datasets in its clearing loop were still null, the Clear
        /// call would throw NullReferenceException before any XML is read.
        /// </summary>
        public NahledSpisu()
        {
            // Runs before anything else on the new instance, so every later call works on the
            // controls and datasets it sets up rather than on unassigned fields.
            InitializeComponent();
        }

#region Poskytnutí náhledu

        /// <summary>
        /// Slouží pro zobrazení náhledu
        /// </summary>
        /// <param name="xmlText"></param>
        public override void MakePreview(string xmlText)
        {
            // Fills every tab from one exported case-file XML string. The tables are emptied
            // on each call, so calling this again for another file replaces the lists
            // instead of adding to them.
            try
            {
                // This must run before any early return, so a document without a case file leaves
                // the grids empty. If it is removed, reloading the same file would duplicate
                // every row.
                foreach (System.Data.DataSet dataSet in new System.Data.DataSet[] { transakcniLogSystemuDataSet, nahledUdajeDokumentuDataSet, keyValueDataSetDokumentyVlozene })
                    dataSet.Clear();
                // This removes the columns of the grid, not only its rows, so the grid has no
                // columns at all until something adds them again. Among the steps that follow in
                // this method, only the DokumentyVlozene branch at the end comes after it. A file
                // without that section, or without a Spis element, therefore leaves this grid with
                // no columns.
                dataGridViewDokumentyVlozene.Columns.Clear();

                // The wait cursor is set only after the datasets and columns are cleared, so the
                // clearing runs under the cursor that was already showing. The finally block
                // restores the default cursor on every path after this point.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // A new document is built on every call, so no nodes from an earlier preview carry
                // over into this one.
                XmlDocument doc = new XmlDocument();
                // Malformed text makes LoadXml throw XmlException, and this method has no catch
                // block, so the exception reaches the caller. By then the finally block has reset
                // the cursor and the clearing above has already run. A failed load therefore
                // leaves the emptied grids on screen rather than the previous file.
                doc.LoadXml(xmlText);

                // nsmgr is a field, not a local, and it is replaced with a new manager on every
                // call. It is built on this document's NameTable and is also passed as an argument
                // to each helper, so the helpers and the field refer to the same manager for the
                // file being shown.
                nsmgr = new XmlNamespaceManager(doc.NameTable);

                // Every XPath in this method uses the doc prefix, so an element matches only when
                // its namespace URI equals NameSpaceApi exactly. An Export element in no
                // namespace, or in a different one, is not found, and the method stops at the null
                // check below.
                nsmgr.AddNamespace("doc", NameSpaceApi);
                // None of the paths in this method use the trp prefix. It is registered on the
                // same manager that is handed to each helper, so any path those helpers evaluate
                // can resolve it.
                nsmgr.AddNamespace("trp", NameSpaceLog);

                // The path is evaluated from the document node, so Export must be the root element
                // and Spis one of its direct children. SelectSingleNode returns the first match in
                // document order, so if there are several Spis siblings, only the first is shown.
                XmlNode xnExportSpisu = doc.SelectSingleNode(@"doc:Export/doc:Spis", nsmgr);
                // With no Spis element the method returns at once. The grids cleared above stay
                // empty, none of the sections below are read, and the finally block still restores
                // the cursor.
                if (xnExportSpisu == null) //nebylo co zobrazit
                {
                    return;
                }
                // The profile step takes the Spis element itself. Unlike the optional sections
                // after it, this step runs for every document that gets past the null check, and
                // it runs before any of them.
                ShowSpisProfil(xnExportSpisu, nsmgr);

                // All section lookups below are relative to the Spis element. Only a direct child
                // with this exact name and namespace counts, and an element of the same name
                // nested deeper is not found. A missing section only skips its call and leaves its
                // view empty.
                XmlNode xnKrizoveOdkazyVolne = xnExportSpisu.SelectSingleNode(@"doc:KrizoveOdkazyVolne", nsmgr);
                // The free and fixed cross-reference groups go through the same reader. The
                // literal third argument is the only thing that differs between the two calls, so
                // it is what the reader receives to tell the groups apart.
                if (xnKrizoveOdkazyVolne != null) ReadKrizoveOdkazy(xnKrizoveOdkazyVolne, nsmgr, "Volné");

                XmlNode xnKrizoveOdkazyPevne = xnExportSpisu.SelectSingleNode(@"doc:KrizoveOdkazyPevne", nsmgr);
                // This runs after the free group. If both groups are written to one table, that
                // fixes the order in which their rows arrive. Only the first KrizoveOdkazyPevne
                // child is passed, as SelectSingleNode stops at the first match.
                if (xnKrizoveOdkazyPevne != null) ReadKrizoveOdkazy(xnKrizoveOdkazyPevne, nsmgr, "Pevné");

                XmlNode xnPoznamka = xnExportSpisu.SelectSingleNode(@"doc:UzivatelskePoznamky", nsmgr);
                // Only the first UzivatelskePoznamky child of Spis is passed on. Any further
                // element of that name is not read by this method.
                if (xnPoznamka != null) ReadPoznamka(xnPoznamka, nsmgr);

                // This selects the Udalost elements inside every Udalosti child of Spis, not just
                // the first. If there are none, the list is empty and the loop below does not run.
                XmlNodeList xnlUdalosti = xnExportSpisu.SelectNodes(@"doc:Udalosti/doc:Udalost", nsmgr);
                foreach (XmlNode xnUdalost in xnlUdalosti)
                {
                    // Events are handed over one at a time, in document order, each with the
                    // shared namespace manager.
                    AddUdalostByXmlNode(xnUdalost, nsmgr);
                }
                // This is called once, after every event of this file has been added, and it is
                // called even when the event list is empty. Moving it into the loop or above it
                // would make it see only part of the events.
                ShowUdalostiParam(0);

                XmlNode xnDokumentyVlozene = xnExportSpisu.SelectSingleNode(@"doc:DokumentyVlozene", nsmgr);
                // Inserted documents are read last. Their grid had its columns removed at the
                // start of the call, so this is the only step in this method that comes after that
                // reset.
                if (xnDokumentyVlozene != null) ReadDokumentyVlozene(xnDokumentyVlozene, nsmgr);

            }
            finally
            {
                // This runs on every exit path: normal completion, the early return when there is
                // no Spis, and any exception from parsing or from a helper. It sets Cursor.Current
                // back to the default cursor.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

#endregion Poskytnutí náhledu

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpSpis;
        private System.Windows.Forms.TabPage tpSouvisejici;
        /// <summary>
        /// This is the second dataset in the clearing loop of MakePreview. DataSet.Clear removes
        /// the rows of all its tables but keeps their columns and schema, so the tables can be
        /// refilled at once.
        /// </summary>
        private NahledUdajeDokumentuDataSet nahledUdajeDokumentuDataSet;
        private System.Windows.Forms.DataGridView dataGridViewSpis;
        /// <summary>
        /// This dataset is not one of the three in the clearing loop of MakePreview, so that loop
        /// does not reset its rows between previews.
        /// </summary>
        private KeyValueDataSet keyValueDataSetSpis;
        private System.Windows.Forms.DataGridView dataGridViewSpisPolozky;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.TabPage tpOdkazy;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typOdkazuDataGridViewTextBoxColumn;
        private System.Windows.Forms.TabPage tpPoznamky;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn provedlKdoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn provedlKdyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.TabPage tpDokumenty;
        private System.Windows.Forms.TabPage tpUdalosti;
        private System.Windows.Forms.SplitContainer splitContainerPreview;
        private System.Windows.Forms.TextBox tbxFilter;
        private System.Windows.Forms.Button btSaveAsExcel;
        private System.Windows.Forms.TextBox tbxFilterParams;
        private System.Windows.Forms.Button btSaveAsExcelParams;
        /// <summary>
        /// This is the first dataset emptied at the start of every MakePreview call, before the XML
        /// is even parsed. Its rows from a previous file are gone even when the new text fails to
        /// load.
        /// </summary>
        private TransakcniLogSystemuDataSet transakcniLogSystemuDataSet;
        /// <summary>
        /// This field is public, unlike the other fields, so code outside this control can reach
        /// the event binding source directly.
        /// </summary>
        public System.Windows.Forms.BindingSource bindingSourceUdalosti;
        /// <summary>
        /// This is public like bindingSourceUdalosti. It is the second binding source reachable
        /// from outside the control.
        /// </summary>
        public System.Windows.Forms.BindingSource bindingSourceParametryUdalosti;
        private System.Windows.Forms.DataGridView dataGridViewParams;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazevParametruDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hodnotaParametruDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridView dataGridViewUdalosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumVznikuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn typUdalostiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn popisUdalostiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typObjektuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn objektHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn objektZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn duvodIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn duvodTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGridViewVlozene;
        private System.Windows.Forms.DataGridViewTextBoxColumn poradiVeSpisuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stavZarazeniDoSpisuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasVlozeniDoSpisuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridView dataGridViewDokumenty;
        /// <summary>
        /// The columns that end in 1 repeat the names of the unsuffixed columns declared further
        /// down. When editing, the suffix is the only thing that tells the two sets apart.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn formaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn evidenceObdobiIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn evidencePoradiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn barCodeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazevDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn popisDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cisloJednaciDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn spisovaZnackaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn podaciDenikPoradiDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn podaciDenikRokDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn podaciDenikDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuNazevDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaPopisDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitleLawDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitleYearDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitleSectDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitleParDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitlePointDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cjOdesilatelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pocetListuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pocetPrilohDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhPrilohDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pocetListuPrilohDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vlastniKdoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn spravujeISDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn appUrlDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn stavDokumentuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vyrizeniOduvodneniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumPrenosuDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumZnepristupneniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn duvodZnepristupneniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumZniceniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasUzavreniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1;
        /// <summary>
        /// The columns of this grid are cleared at the start of every MakePreview call. Any code
        /// that expects fixed columns here must allow for the grid having none after a preview.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewDokumentyVlozene;
        private System.Windows.Forms.DataGridView dataGridViewDokumentyVlozeneOneRow;
        /// <summary>
        /// This dataset is emptied together with the other two at the start of every MakePreview
        /// call, in the same loop and before parsing.
        /// </summary>
        private KeyValueDataSet keyValueDataSetDokumentyVlozene;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zpusobVedeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn barCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazevDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn popisDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn spisovaZnackaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn podaciDenikPoradiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn podaciDenikRokDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn podaciDenikDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuNazevDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaPopisDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimRokVyrazeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitleLawDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitleYearDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitleSectDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitleParDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zmocneniLegalTitlePointDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vlastniKdoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn spravujeISDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn appUrlDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn umisteniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stavSpisuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vyrizeniObsahVyrizeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vyrizeniOduvodneniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasUzavreniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumPrenosuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumZnepristupneniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn duvodZnepristupneniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumZniceniDataGridViewTextBoxColumn;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        /// <summary>
        /// This field starts as null. The declaration uses the fully qualified type name.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
