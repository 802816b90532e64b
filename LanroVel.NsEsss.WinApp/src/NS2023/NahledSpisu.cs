/*
 * Parses the export XML text of one records file and fills this tabbed preview control from it.
 * The public MakePreview override empties the event tables, loads the text into an XmlDocument and
 * registers the doc and trp prefixes in the nsmgr member. It then finds the doc:Export/doc:Spis
 * element and passes that node or one of its children, each with the same nsmgr, to a series of
 * section readers in a fixed order. nsmgr is built before the first query, because every XPath
 * used here depends on the doc prefix. The fields are the tab pages, grids, columns, split
 * containers, text boxes, buttons, binding sources and datasets the view is made of.
 */
using System.Windows.Forms;
using System.Xml;

namespace LanroVel.NsEsss.WinApp.NS2023
{
    public partial class NahledSpisu : NahledControl
    {
        /// <summary>
        /// The control has six TabPage fields: tpSpis, tpSouvisejici, tpOdkazy, tpPoznamky,
        /// tpDokumenty and tpUdalosti.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tpSpis;
        private TabPage tpSouvisejici;
        private NahledUdajeDokumentuDataSet nahledUdajeDokumentuDataSet;
        private DataGridView dataGridViewSpis;
        /// <summary>
        /// This is one of two separate KeyValueDataSet instances this class holds; the other is
        /// keyValueDataSetDokumentyVlozene, so each one has its own tables.
        /// </summary>
        private KeyValueDataSet keyValueDataSetSpis;
        private DataGridView dataGridViewSpisPolozky;
        private DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn;
        private TabPage tpOdkazy;
        private DataGridView dataGridView4;
        private DataGridViewTextBoxColumn spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn typOdkazuDataGridViewTextBoxColumn;
        private TabPage tpPoznamky;
        private DataGridView dataGridView3;
        private DataGridViewTextBoxColumn provedlKdoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn provedlKdyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn1;
        private TabPage tpDokumenty;
        private TabPage tpUdalosti;
        /// <summary>
        /// This is one of four SplitContainer fields, together with splitContainer1,
        /// splitContainer2 and splitContainer3.
        /// </summary>
        private SplitContainer splitContainerPreview;
        /// <summary>
        /// The class holds two TextBox and two Button fields, tbxFilter and tbxFilterParams plus
        /// btSaveAsExcel and btSaveAsExcelParams; MakePreview reads and sets none of them.
        /// </summary>
        private TextBox tbxFilter;
        private Button btSaveAsExcel;
        private TextBox tbxFilterParams;
        private Button btSaveAsExcelParams;
        /// <summary>
        /// This dataset holds the Udalosti and ParametryUdalosti tables that MakePreview empties at
        /// the start of every call. It is the only dataset that MakePreview touches directly.
        /// </summary>
        private TransakcniLogSystemuDataSet transakcniLogSystemuDataSet;
        /// <summary>
        /// This field and bindingSourceParametryUdalosti are the only public fields of the class,
        /// so code outside it can reach them; every other field is private.
        /// </summary>
        public BindingSource bindingSourceUdalosti;
        public BindingSource bindingSourceParametryUdalosti;
        private DataGridView dataGridViewParams;
        private DataGridViewTextBoxColumn nazevParametruDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hodnotaParametruDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn1;
        private DataGridView dataGridViewUdalosti;
        private DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumVznikuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn typUdalostiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn popisUdalostiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn typObjektuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn objektHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn objektZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn;
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn duvodIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn duvodTextDataGridViewTextBoxColumn;
        private SplitContainer splitContainer1;
        private DataGridView dataGridViewVlozene;
        private DataGridViewTextBoxColumn poradiVeSpisuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn stavZarazeniDoSpisuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumCasVlozeniDoSpisuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn;
        private DataGridView dataGridViewDokumenty;
        /// <summary>
        /// Column fields whose names end in 1 or 2 are objects separate from the same-named fields
        /// without a suffix, so changing one column's settings doesn't change its namesake.
        /// </summary>
        private DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn formaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn evidenceObdobiIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn evidencePoradiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn barCodeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn nazevDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn popisDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn cisloJednaciDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn spisovaZnackaDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn podaciDenikPoradiDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn podaciDenikRokDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn podaciDenikDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuNazevDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaPopisDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn zmocneniLegalTitleLawDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn zmocneniLegalTitleYearDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn zmocneniLegalTitleSectDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn zmocneniLegalTitleParDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn zmocneniLegalTitlePointDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn cjOdesilatelDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pocetListuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pocetPrilohDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhPrilohDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pocetListuPrilohDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vlastniKdoDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn spravujeISDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn appUrlDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn stavDokumentuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vyrizeniOduvodneniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn datumPrenosuDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn datumZnepristupneniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn duvodZnepristupneniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn datumZniceniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn datumCasUzavreniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1;
        /// <summary>
        /// Two grid fields are named for the embedded documents, dataGridViewDokumentyVlozene and
        /// dataGridViewDokumentyVlozeneOneRow; they are separate controls.
        /// </summary>
        private DataGridView dataGridViewDokumentyVlozene;
        private DataGridView dataGridViewDokumentyVlozeneOneRow;
        private KeyValueDataSet keyValueDataSetDokumentyVlozene;
        private DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn zpusobVedeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn barCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nazevDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn popisDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn spisovaZnackaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn podaciDenikPoradiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn podaciDenikRokDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn podaciDenikDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuNazevDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaPopisDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn skartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn skartacniRezimRokVyrazeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn zmocneniLegalTitleLawDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn zmocneniLegalTitleYearDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn zmocneniLegalTitleSectDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn zmocneniLegalTitleParDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn zmocneniLegalTitlePointDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vlastniKdoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn spravujeISDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn appUrlDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn umisteniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn stavSpisuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vyrizeniObsahVyrizeniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vyrizeniOduvodneniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumCasUzavreniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumPrenosuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumZnepristupneniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn duvodZnepristupneniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumZniceniDataGridViewTextBoxColumn;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        /// <summary>
        /// This is the only field with an explicit initializer; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region UserCode

        /// <summary>
        /// The constructor only calls InitializeComponent. MakePreview dereferences
        /// transakcniLogSystemuDataSet without a null check, so the control has to be built through
        /// this constructor before a preview is made.
        /// </summary>
        public NahledSpisu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the preview of one records file from the export XML text passed in. It parses the
        /// text, registers the two namespaces, then fills the profile, both kinds of
        /// cross-references, the notes, the event log with its parameters and the embedded
        /// documents, in that order. Each section except the profile and the event log is read only
        /// when its element is present. The events and their parameters are emptied first.
        /// </summary>
        public override void MakePreview(string xmlText)
        {
            // The try block covers the clears, the parse and every section read, so the finally
            // restores the cursor whatever fails. No exception is caught, so an error still
            // reaches the caller.
            try
            {
                //Vymazat starý náhled
                TransakcniLogSystemuDataSet.UdalostiDataTable udalosti = transakcniLogSystemuDataSet.Udalosti;
                // Only the events and their parameters are emptied before loading. AddUdalostByXmlNode
                // adds rows for each event and parameter, so without this clear, a second preview would
                // show the previous file's events together with the new ones.
                udalosti.Clear();
                // The parameter rows are cleared right after the events, so both tables are empty
                // before any new row is added. They stay empty if LoadXml throws or no Spis
                // element is found.
                transakcniLogSystemuDataSet.ParametryUdalosti.Clear();
                // The wait cursor is set after the clears and before parsing, so it stays on
                // through LoadXml and all section reads until the finally resets it.
                Cursor.Current = Cursors.WaitCursor;
                // The document is a local variable and is dropped when the method returns. Only
                // nsmgr, built from its NameTable, stays on the instance after the call.
                XmlDocument md_ex = new XmlDocument();
                // On malformed text, LoadXml throws XmlException. At that point the event tables
                // are already empty, while every other dataset keeps what it held before, because
                // nothing else is cleared in this method.
                md_ex.LoadXml(xmlText);
                //Nastavení jmenného prostoru
                nsmgr = new XmlNamespaceManager(md_ex.NameTable);
                // The prefix has to be registered before the first SelectSingleNode, because an
                // XPath with an unknown prefix throws. An unprefixed name in an XPath 1.0 path
                // matches only elements with no namespace, so elements in this namespace can be
                // found only through a prefix.
                nsmgr.AddNamespace("doc", NameSpaceApi);
                // No path in this method uses trp. It is registered in the same manager that each
                // reader call below receives, so both prefixes resolve there.
                nsmgr.AddNamespace("trp", NameSpaceLog);

                // The path is relative to the document, so it matches only when the root element
                // is Export in the doc namespace and has a Spis child in it. SelectSingleNode
                // returns the first such Spis element, or null. For example, a root named Export
                // in a different namespace gives null.
                XmlNode nodeSpis = md_ex.SelectSingleNode("doc:Export/doc:Spis", nsmgr);
                // With no Spis element, no exception is thrown and nothing changes except the
                // event tables that were already emptied above.
                if (nodeSpis != null)
                {
                    // The profile gets the Spis node itself rather than a child of it. It is the
                    // first reader to run once Spis exists.
                    ShowSpisProfil(nodeSpis, nsmgr);

                    //Nahrání volných křížových odkazů
                    XmlNode nodeKrizoveOdkazyVolne = nodeSpis.SelectSingleNode("doc:KrizoveOdkazyVolne", nsmgr);
                    // Both kinds of cross-reference go through the same reader; only the node and
                    // the third string argument differ. SelectSingleNode takes only the first
                    // matching child, so a second KrizoveOdkazyVolne element in the same Spis is
                    // not read.
                    if (nodeKrizoveOdkazyVolne != null) ReadKrizoveOdkazy(nodeKrizoveOdkazyVolne, nsmgr, "Volné");

                    //Nahrání pevných křížových odkazů
                    XmlNode nodeKrizoveOdkazyPevne = nodeSpis.SelectSingleNode("doc:KrizoveOdkazyPevne", nsmgr);
                    // Each element is checked on its own, so this element is still read when the
                    // previous one was missing, and the other way round.
                    if (nodeKrizoveOdkazyPevne != null) ReadKrizoveOdkazy(nodeKrizoveOdkazyPevne, nsmgr, "Pevné");

                    //Poznámky
                    XmlNode nodePoznamky = nodeSpis.SelectSingleNode("doc:UzivatelskePoznamky", nsmgr);
                    // The reader gets the UzivatelskePoznamky container, not single notes. With no
                    // such child the step is skipped.
                    if (nodePoznamky != null) ReadPoznamka(nodePoznamky, nsmgr);

                    //Události
                    XmlNodeList nodeUdalosti = nodeSpis.SelectNodes("doc:Udalosti/doc:Udalost", nsmgr);
                    // The path collects Udalost elements from every Udalosti child of Spis, in
                    // document order. For example, two Udalosti elements holding 3 and 2 events
                    // give 5 calls. With no match, the loop runs zero times.
                    foreach (XmlNode node in nodeUdalosti)
                    {
                        // Each event is passed with the same nsmgr. Rows from earlier calls in
                        // this loop are kept, because the tables are cleared only once, at the top
                        // of the method.
                        AddUdalostByXmlNode(node, nsmgr);
                    }
                    // This is called once after the loop, even when no events were found; the
                    // argument here is always 0.
                    ShowUdalostiParam(0);

                    //Vnořené dokumenty
                    XmlNode nodeDokumentyVlozene = nodeSpis.SelectSingleNode("doc:DokumentyVlozene", nsmgr);
                    // The reader gets the container element itself. This is the last step, so an
                    // exception thrown here leaves every earlier section already filled and the
                    // exception propagates.
                    if (nodeDokumentyVlozene != null) ReadDokumentyVlozene(nodeDokumentyVlozene, nsmgr);
                }
            }
            finally
            {
                // Because this runs in finally, the default cursor comes back after a normal
                // return, after an XmlException from LoadXml and after any exception from a
                // reader.
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion
    }
}
