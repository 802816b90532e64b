/*
 * Builds a read-only preview of a document record from XML. MakePreview parses the text, finds the
 * document element under one of two possible roots, and hands each section to a reader that fills
 * tables of nahledUdajeDokumentuDataSet1 or transakcniLogSystemuDataSet. Some sections are then
 * copied into combined grids, where a party's columns sit beside the delivery or dispatch columns.
 * The readers share currentxmlNode and currentRow, which are assigned just before each run of
 * SetItem calls, and they reuse the Subjekt table as a scratch table, so the order of the calls
 * matters. Event rows get a _AllText column for the text filter, and event parameters are linked
 * to their event only through its Poradi number.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Xml;
using NLog;
using System.Xml.Serialization;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentFormat.OpenXml;
using LanroVel.NsEsss.Validator;
using System.Linq;
using Microsoft.Extensions.Configuration;

namespace LanroVel.NsEsss.WinApp.NS2024
{
    public partial class NahledDokument : NahledControl
    {
        // privatni promenne
        private System.ComponentModel.IContainer components = null;

        public NahledDokument()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every reader is called from here, so it is the one entry point that keeps the clearing,
        /// the section order and the cursor handling together.
        /// </summary>
        public override void MakePreview(string xmlText)
        {
            try
            {
                // Rows, and the columns copied into the combined grids, are appended while reading,
                // and a part may be absent from this document, so all are emptied first.
                foreach (System.Data.DataSet dataSet in new System.Data.DataSet[] { transakcniLogSystemuDataSet, nahledUdajeDokumentuDataSet1, keyValueDataSetDoruceni, keyValueDataSetVypraveni, keyValueDataSetSouvisejiciSubjekt })
                    dataSet.Clear();
                foreach (DataGridView grid in new[] { dataGridViewDoruceni, dataGridViewVypraveni, dataGridViewSouvisejiciSubjekty })
                    grid.Columns.Clear();

                // No catch follows, so a parse error reaches the caller, while the finally block
                // still restores the cursor. Because the data sets were cleared above, a failed
                // load leaves an empty preview rather than the previous document.
                Cursor.Current = Cursors.WaitCursor;

                XmlDocument doc = new XmlDocument();
                // LoadXml throws on text that is not well-formed XML, before any section is read.
                doc.LoadXml(xmlText);

                // The manager is kept in a field, not a local. The prefixes registered here are
                // the ones every XPath below uses: doc for document elements and trp for the event
                // log elements.
                nsmgr = new XmlNamespaceManager(doc.NameTable);
                nsmgr.AddNamespace("doc", NameSpaceApi);
                nsmgr.AddNamespace("trp", NameSpaceLog);

                // parse
                XmlNode dokumentNode = doc.SelectSingleNode("doc:ProfilDokumentuZadostResponse/doc:ProfilDokumentu", nsmgr);
                // The same section readers serve both the profile response and the extended
                // export, because both wrap an element with the same children.
                if (dokumentNode == null)
                    dokumentNode = doc.SelectSingleNode("doc:Export/doc:Dokument", nsmgr); //rozsirujici export

                // When neither root is found, nothing is read, and the preview stays empty.
                if (dokumentNode != null)
                {
                    // The profile goes first. Each later reader sets currentxmlNode and currentRow
                    // again itself, so this call leaves no state that the next one depends on.
                    ShowDokumentProfil(dokumentNode, nsmgr);

                    // Sections read from one container element are called only when that element
                    // exists. ReadVypraveni and ReadSouvisejiciDokument take the document node
                    // itself, because their elements repeat directly under it, and an empty match
                    // just leaves their tables empty.
                    XmlNode doruceni = dokumentNode.SelectSingleNode("doc:Doruceni", nsmgr);
                    if (doruceni != null)
                        ReadDoruceni(doruceni, nsmgr);

                    // This has to follow ReadDoruceni, because it clears the shared Subjekt table,
                    // and the sender row from Doruceni must already have been merged into its
                    // grid.
                    ReadVypraveni(dokumentNode, nsmgr);

                    XmlNode odkazyNaSoubory = dokumentNode.SelectSingleNode("doc:OdkazyNaSoubory", nsmgr);
                    if (odkazyNaSoubory != null)
                        ReadOdkazyNaSoubory(odkazyNaSoubory, nsmgr);

                    XmlNode krizoveOdkazyVolne = dokumentNode.SelectSingleNode("doc:KrizoveOdkazyVolne", nsmgr);
                    if (krizoveOdkazyVolne != null)
                        ReadKrizoveOdkazyVolne(krizoveOdkazyVolne, nsmgr);

                    ReadSouvisejiciDokument(dokumentNode, nsmgr);

                    XmlNode uzivatelskePoznamky = dokumentNode.SelectSingleNode("doc:UzivatelskePoznamky", nsmgr);
                    if (uzivatelskePoznamky != null)
                        ReadPoznamka(uzivatelskePoznamky, nsmgr);

                    // Each Udalost adds one event row plus its parameter rows. With no events the
                    // loop does nothing.
                    XmlNodeList udalosti = dokumentNode.SelectNodes("doc:Udalosti/doc:Udalost", nsmgr);
                    foreach (XmlNode udalost in udalosti)
                        AddUdalostByXmlNode(udalost, nsmgr);
                    // Selects the parameters of the first grid row. If there are no events, the
                    // bounds check in ShowUdalostiParam makes this call do nothing.
                    ShowUdalostiParam(0);

                    // seznam souvisejicich subjektů
                    XmlNode souvisejiciSubjekty = dokumentNode.SelectSingleNode("doc:SouvisejiciSubjekty", nsmgr);
                    // Runs last among the Subjekt users, since it clears the shared Subjekt table
                    // once more.
                    if (souvisejiciSubjekty != null)
                        ReadSouvisejiciSubjekty(souvisejiciSubjekty, nsmgr);
                }
            }
            finally 
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The Dokument table holds exactly one row after this, which is why row index 0 is passed
        /// to ShowDetailData.
        /// </summary>
        public void ShowDokumentProfil(XmlNode dokument, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.DokumentDataTable tableDokument = nahledUdajeDokumentuDataSet1.Dokument;
            tableDokument.Clear();

            // profil dokumentu
            NahledUdajeDokumentuDataSet.DokumentRow rowDokument = tableDokument.NewDokumentRow();
            // ReadDokumentProfil is given only the row, so the node it reads from is the one
            // assigned to currentxmlNode here.
            currentxmlNode = dokument;
            currentRow = rowDokument;
            ReadDokumentProfil(rowDokument);
            tableDokument.AddDokumentRow(rowDokument);
            ShowDetailData(nahledUdajeDokumentuDataSet1.Dokument, dataGridViewDokument, keyValueDataSetDokument.Polozky, 0);
        }

        /// <summary>
        /// A document has at most one Doruceni element, so one row is built. The sender party is
        /// then merged into the same grid row under the Odesilatel prefix.
        /// </summary>
        public void ReadDoruceni(XmlNode doruceni, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.DoruceniDataTable tableDoruceni = nahledUdajeDokumentuDataSet1.Doruceni;
            tableDoruceni.Clear();
            NahledUdajeDokumentuDataSet.DoruceniRow rowDoruceni = tableDoruceni.NewDoruceniRow();
            currentxmlNode = doruceni;
            currentRow = rowDoruceni;
            // Identifikator/HodnotaID a Identifikator/ZdrojID se nepouzivaji
            SetItem("AdresaRadek1", "ZasilkaInfo/TextAdresy/AdresaRadek1");
            SetItem("AdresaRadek2", "ZasilkaInfo/TextAdresy/AdresaRadek2");
            SetItem("AdresaRadek3", "ZasilkaInfo/TextAdresy/AdresaRadek3");
            SetItem("AdresaRadek4", "ZasilkaInfo/TextAdresy/AdresaRadek4");
            SetItem("AdresaRadek5", "ZasilkaInfo/TextAdresy/AdresaRadek5");
            SetItem("AdresaRadek6", "ZasilkaInfo/TextAdresy/AdresaRadek6");
            SetItem("AdresaRadek7", "ZasilkaInfo/TextAdresy/AdresaRadek7");
            SetItem("AdresaRadek8", "ZasilkaInfo/TextAdresy/AdresaRadek8");
            SetItem("ZpusobManipulaceId", "ZasilkaInfo/ZpusobManipulaceId");
            SetItem("ZpusobManipulaceText", "ZasilkaInfo/ZpusobManipulaceText");
            SetItem("DruhZasilkyId", "ZasilkaInfo/DruhZasilkyId");
            SetItem("DruhZasilkyText", "ZasilkaInfo/DruhZasilkyText");
            SetItem("PodaciCislo", "ZasilkaInfo/PodaciCislo");
            SetItem("IdZasilky", "ZasilkaInfo/IdZasilky");
            SetItem("Poznamka", "ZasilkaInfo/Poznamka");
            SetItem("dmID", "ZasilkaInfo/dmID");
            // The row is added before ReadSubjektProperty below reassigns currentxmlNode and
            // currentRow.
            tableDoruceni.AddDoruceniRow(rowDoruceni);
            // The grid's columns come first from the Doruceni layout grid with no prefix. The
            // Subjekt columns are appended under Odesilatel two steps later, so the two sets
            // cannot clash by name.
            CopyColumnDefinition(this.dataGridViewDoruceniDoruceni, this.dataGridViewDoruceni, "");
            CopyRowsData(tableDoruceni, this.dataGridViewDoruceni);
            // subjekt
            NahledUdajeDokumentuDataSet.SubjektDataTable tableSubjekt = nahledUdajeDokumentuDataSet1.Subjekt;
            // The Subjekt table is not cleared here. MakePreview has just cleared the whole data
            // set, so this row is the only one, and it is merged into the grid before
            // ReadVypraveni clears the table.
            NahledUdajeDokumentuDataSet.SubjektRow rowSubjekt = tableSubjekt.NewSubjektRow();
            XmlNode subjekt = doruceni.SelectSingleNode("doc:Odesilatel/doc:Subjekt", ns);
            ReadSubjektProperty(subjekt, rowSubjekt);
            tableSubjekt.AddSubjektRow(rowSubjekt);
            CopyColumnDefinition(this.dataGridViewSubjekty, this.dataGridViewDoruceni, "Odesilatel");
            // Uses the same Odesilatel prefix that was given to CopyColumnDefinition above.
            MergeRowsData(tableSubjekt, this.dataGridViewDoruceni, "Odesilatel");
            // Fills the key-value detail list from the single combined row.
            ShowDetailData(this.dataGridViewDoruceni, keyValueDataSetDoruceni.Polozky, 0);
        }

        /// <summary>
        /// Overwrites currentxmlNode and currentRow with the party node and row. Callers therefore
        /// finish and add their own row before calling this, and set the fields again before the
        /// next SetItem on their own element.
        /// </summary>
        public void ReadSubjektProperty(XmlNode subjekt, NahledUdajeDokumentuDataSet.SubjektRow subRow)
        {
            currentxmlNode = subjekt;
            currentRow = subRow;
            // Calls with one argument use a column name that matches its element name. Calls with
            // two give a separate path, which flattens nested address and identifier elements into
            // prefixed columns.
            SetItem("IdentifikatorHodnotaId", "Identifikator/HodnotaID");
            SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID");
            SetItem("TypSubjektu");
            SetItem("ObchodniNazev");
            SetItem("IC");
            SetItem("DatumNarozeni");
            SetItem("MistoNarozeni");
            SetItem("Jmeno");
            SetItem("Prijmeni");
            SetItem("Osloveni");
            SetItem("TitulPred");
            SetItem("TitulZa");
            SetItem("FunkceUtvarPopis");
            SetItem("FunkceUtvarIdentifikator");
            SetItem("Poznamka");
            SetItem("AdresaPostovniIdentifikatorHodnotaID", "Adresy/AdresaPostovni/Identifikator/HodnotaID");
            SetItem("AdresaPostovniIdentifikatorZdrojID", "Adresy/AdresaPostovni/Identifikator/ZdrojID");
            SetItem("AdresaPostovniObec", "Adresy/AdresaPostovni/Obec");
            SetItem("AdresaPostovniCastObce", "Adresy/AdresaPostovni/CastObce");
            SetItem("AdresaPostovniMestskaCast", "Adresy/AdresaPostovni/MestskaCast");
            SetItem("AdresaPostovniUlice", "Adresy/AdresaPostovni/Ulice");
            SetItem("AdresaPostovniEvidencniCislo", "Adresy/AdresaPostovni/EvidencniCislo");
            SetItem("AdresaPostovniOrientacniCislo", "Adresy/AdresaPostovni/OrientacniCislo");
            SetItem("AdresaPostovniPsc", "Adresy/AdresaPostovni/Psc");
            SetItem("AdresaPostovniZeme", "Adresy/AdresaPostovni/Zeme");
            SetItem("AdresaPostovniRuianVazba", "Adresy/AdresaPostovni/RuianVazba");
            SetItem("AdresaPostovniPoznamka", "Adresy/AdresaPostovni/Poznamka");
            SetItem("AdresaPostovniPOBOX", "Adresy/AdresaPostovni/POBOX");
            SetItem("AdresaPostovniTypAdresy", "Adresy/AdresaPostovni/TypAdresy");
            SetItem("AdresaPostovniDodaciPosta", "Adresy/AdresaPostovni/DodaciPosta");
            SetItem("AdresaPostovniOkres", "Adresy/AdresaPostovni/Okres");
            SetItem("AdresaDSIdDb", "Adresy/AdresaDS/IdDb");
            SetItem("AdresaDSOrgUnitNum", "Adresy/AdresaDS/OrgUnitNum");
            SetItem("AdresaDSOrgUnit", "Adresy/AdresaDS/OrgUnit");
            SetItem("AdresaElektronickaIdentifikatorHodnotaID", "Adresy/AdresaElektronicka/Identifikator/HodnotaID");
            SetItem("AdresaElektronickaIdentifikatorZdrojID", "Adresy/AdresaElektronicka/Identifikator/ZdrojID");
            SetItem("AdresaElektronickaTyp", "Adresy/AdresaElektronicka/Typ");
            SetItem("AdresaElektronickaKontakt", "Adresy/AdresaElektronicka/Kontakt");
        }

        /// <summary>
        /// Each Vypraveni element gives a dispatch row and a recipient party row. They are added in
        /// pairs, so the n-th row of each table comes from the same element, and the two are merged
        /// side by side into dataGridViewVypraveni.
        /// </summary>
        public void ReadVypraveni(XmlNode dokument, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.VypraveniDataTable tableVypraveni = nahledUdajeDokumentuDataSet1.Vypraveni;
            NahledUdajeDokumentuDataSet.SubjektDataTable tableSubjekt = nahledUdajeDokumentuDataSet1.Subjekt;
            tableVypraveni.Clear();
            // Clearing Subjekt drops the sender row that ReadDoruceni has already merged, so only
            // recipients are left to line up with dispatch rows.
            tableSubjekt.Clear();
            XmlNodeList nlVypraveni = dokument.SelectNodes("doc:Vypraveni", ns);
            foreach (XmlNode vypraveni in nlVypraveni)
            {
                NahledUdajeDokumentuDataSet.VypraveniRow rowVypraveni = tableVypraveni.NewVypraveniRow();
                currentxmlNode = vypraveni;
                currentRow = rowVypraveni;
                // Identifikator/HodnotaID a Identifikator/ZdrojID se nepouzivaji
                SetItem("AdresaRadek1", "ZasilkaInfo/TextAdresy/AdresaRadek1");
                SetItem("AdresaRadek2", "ZasilkaInfo/TextAdresy/AdresaRadek2");
                SetItem("AdresaRadek3", "ZasilkaInfo/TextAdresy/AdresaRadek3");
                SetItem("AdresaRadek4", "ZasilkaInfo/TextAdresy/AdresaRadek4");
                SetItem("AdresaRadek5", "ZasilkaInfo/TextAdresy/AdresaRadek5");
                SetItem("AdresaRadek6", "ZasilkaInfo/TextAdresy/AdresaRadek6");
                SetItem("AdresaRadek7", "ZasilkaInfo/TextAdresy/AdresaRadek7");
                SetItem("AdresaRadek8", "ZasilkaInfo/TextAdresy/AdresaRadek8");
                SetItem("ZpusobManipulaceId", "ZasilkaInfo/ZpusobManipulaceId");
                SetItem("ZpusobManipulaceText", "ZasilkaInfo/ZpusobManipulaceText");
                SetItem("DruhZasilkyId", "ZasilkaInfo/DruhZasilkyId");
                SetItem("DruhZasilkyText", "ZasilkaInfo/DruhZasilkyText");
                SetItem("PodaciCislo", "ZasilkaInfo/PodaciCislo");
                SetItem("IdZasilky", "ZasilkaInfo/IdZasilky");
                SetItem("Poznamka", "ZasilkaInfo/Poznamka");
                SetItem("dmID", "ZasilkaInfo/dmID");

                // Dispatch records carry these ZasilkaInfo fields in addition to the ones read for
                // Doruceni.
                SetItem("PovolenaFikceDoruceni", "ZasilkaInfo/PovolenaFikceDoruceni");
                SetItem("StavZasilky", "ZasilkaInfo/StavZasilky");
                SetItem("DatumCasVytvoreni", "ZasilkaInfo/DatumCasVytvoreni");
                SetItem("DatumCasStornovani", "ZasilkaInfo/DatumCasStornovani");
                SetItem("DatumCasPredaniVypravne", "ZasilkaInfo/DatumCasPredaniVypravne");
                SetItem("DatumVypraveni", "ZasilkaInfo/DatumVypraveni");
                SetItem("CasVypraveni", "ZasilkaInfo/CasVypraveni");
                SetItem("Poplatek", "ZasilkaInfo/Poplatek");
                SetItem("Vaha", "ZasilkaInfo/Vaha");
                SetItem("DatumDoruceni", "ZasilkaInfo/DatumDoruceni");
                SetItem("CasDoruceni", "ZasilkaInfo/CasDoruceni");
                SetItem("AppUrl", "ZasilkaInfo/AppUrl");

                // Added before ReadSubjektProperty switches the shared current node and row to the
                // recipient.
                tableVypraveni.AddVypraveniRow(rowVypraveni);

                NahledUdajeDokumentuDataSet.SubjektRow rowSubjektAdresat = tableSubjekt.NewSubjektRow();
                XmlNode subjektAdresat = vypraveni.SelectSingleNode("doc:Adresat/doc:Subjekt", ns);
                ReadSubjektProperty(subjektAdresat, rowSubjektAdresat);
                tableSubjekt.AddSubjektRow(rowSubjektAdresat);
            }
            // Dispatch columns come first, then the party columns prefixed Adresat. With no
            // Vypraveni elements the columns are still built and the grid shows no rows.
            CopyColumnDefinition(this.dataGridView2dataGridViewVypraveniVypraveni, this.dataGridViewVypraveni, "");
            CopyColumnDefinition(this.dataGridViewSubjekty, this.dataGridViewVypraveni, "Adresat");
            CopyRowsData(tableVypraveni, this.dataGridViewVypraveni);
            MergeRowsData(tableSubjekt, this.dataGridViewVypraveni, "Adresat");
        }

        /// <summary>
        /// Only the Soubor table is filled here. No grid columns are copied for file links.
        /// </summary>
        public void ReadOdkazyNaSoubory(XmlNode odkazyNaSoubory, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.SouborDataTable tableSoubor = nahledUdajeDokumentuDataSet1.Soubor;
            tableSoubor.Clear();
            XmlNodeList nlOdkazyNaSoubory = odkazyNaSoubory.SelectNodes("doc:dmFileLink", ns);
            foreach (XmlNode node in nlOdkazyNaSoubory)
            {
                NahledUdajeDokumentuDataSet.SouborRow rowSoubor = tableSoubor.NewSouborRow();
                currentxmlNode = node;
                currentRow = rowSoubor;
                SetItem("IdentifikatorHodnotaID", "Identifikator/HodnotaID");
                SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID");
                SetItem("WsUrl", "WsUrl");
                // These values are attributes of dmFileLink, read with GetValueAttribute, while
                // the identifier and WsUrl above are child elements read through SetItem.
                rowSoubor.dmFileMetaType = GetValueAttribute(node, ns, "dmFileMetaType");
                rowSoubor.dmFileGuid = GetValueAttribute(node, ns, "dmFileGuid");
                rowSoubor.dmUpFileGuid = GetValueAttribute(node, ns, "dmUpFileGuid");
                rowSoubor.dmFileDescr = GetValueAttribute(node, ns, "dmFileDescr");
                rowSoubor.dmFinalniVerze = GetValueAttribute(node, ns, "dmFinalniVerze");
                tableSoubor.AddSouborRow(rowSoubor);
            }
        }

        public void ReadKrizoveOdkazyVolne(XmlNode krizoveOdkazyVolne, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.KrizovyOdkazDataTable tableKrizovyOdkaz = nahledUdajeDokumentuDataSet1.KrizovyOdkaz;
            tableKrizovyOdkaz.Clear();
            // The asterisk matches every element child whatever its name or namespace, so each
            // kind of cross-reference becomes a row.
            XmlNodeList nlKrizoveOdkazyVolne = krizoveOdkazyVolne.SelectNodes("*", ns);
            foreach (XmlNode node in nlKrizoveOdkazyVolne)
            {
                NahledUdajeDokumentuDataSet.KrizovyOdkazRow rowKrizovyOdkaz = tableKrizovyOdkaz.NewKrizovyOdkazRow();
                currentxmlNode = node;
                currentRow = rowKrizovyOdkaz;
                // The child is the SpisId or DokumentId element itself; its name picks the columns.
                SetItem(node.LocalName + "IdentifikatorHodnotaID", "Identifikator/HodnotaID");
                SetItem(node.LocalName + "IdentifikatorZdrojID", "Identifikator/ZdrojID");
                // Every row read here is a free cross-reference, so the type is a fixed text and
                // not read from the XML.
                rowKrizovyOdkaz.TypOdkazu = "Volné";
                tableKrizovyOdkaz.AddKrizovyOdkazRow(rowKrizovyOdkaz);
            }
        }

        /// <summary>
        /// The reason-for-link row and the party row for each SouvisejiciSubjekt are added in
        /// pairs, then combined in one grid with the party columns first.
        /// </summary>
        public void ReadSouvisejiciSubjekty(XmlNode souvisejiciSubjekty, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.SouvisejiciSubjektDataTable tableSouvisejiciSubjekt = nahledUdajeDokumentuDataSet1.SouvisejiciSubjekt;
            NahledUdajeDokumentuDataSet.SubjektDataTable tableSubjekt = nahledUdajeDokumentuDataSet1.Subjekt;
            tableSouvisejiciSubjekt.Clear();
            // The Subjekt table now holds only parties of this section, since the recipients were
            // merged into their grid earlier.
            tableSubjekt.Clear();

            XmlNodeList nlSouvisejiciSubjekt = souvisejiciSubjekty.SelectNodes("doc:SouvisejiciSubjekt", ns);
            foreach (XmlNode node in nlSouvisejiciSubjekt)
            {
                NahledUdajeDokumentuDataSet.SouvisejiciSubjektRow rowSouvisejiciSubjekt = tableSouvisejiciSubjekt.NewSouvisejiciSubjektRow();
                currentxmlNode = node;
                currentRow = rowSouvisejiciSubjekt;
                // Set before ReadSubjektProperty below moves the shared node and row to the nested
                // Subjekt.
                SetItem("Duvodvazby", "Duvodvazby");
                tableSouvisejiciSubjekt.AddSouvisejiciSubjektRow(rowSouvisejiciSubjekt);

                NahledUdajeDokumentuDataSet.SubjektRow rowSubjekt = tableSubjekt.NewSubjektRow();
                XmlNode subjekt = node.SelectSingleNode("doc:Subjekt", ns);
                ReadSubjektProperty(subjekt, rowSubjekt);
                tableSubjekt.AddSubjektRow(rowSubjekt);
            }
            // The column order follows these calls: party columns, then reason-for-link columns.
            // Neither set is prefixed, unlike the Doruceni and Vypraveni grids.
            CopyColumnDefinition(dataGridViewSubjekty, dataGridViewSouvisejiciSubjekty, "");
            CopyColumnDefinition(dataGridViewDuvodVazby, dataGridViewSouvisejiciSubjekty, "");
            // Party rows are copied first and the reason rows merged into them, which is the
            // reverse of the order used for dispatch records.
            CopyRowsData(tableSubjekt, dataGridViewSouvisejiciSubjekty);
            MergeRowsData(tableSouvisejiciSubjekt, dataGridViewSouvisejiciSubjekty);
        }

        /// <summary>
        /// Each UzivatelskaPoznamka becomes one row. An empty container leaves the table cleared
        /// and empty.
        /// </summary>
        public void ReadPoznamka(XmlNode uzivatelskePoznamky, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.PoznamkyDataTable tablePoznamky = nahledUdajeDokumentuDataSet1.Poznamky;
            tablePoznamky.Clear();
            XmlNodeList nlPoznamky = uzivatelskePoznamky.SelectNodes("doc:UzivatelskaPoznamka", ns);
            foreach (XmlNode node in nlPoznamky)
            {
                NahledUdajeDokumentuDataSet.PoznamkyRow rowPoznamky = tablePoznamky.NewPoznamkyRow();
                currentxmlNode = node;
                currentRow = rowPoznamky;
                SetItem("Poznamka", "Poznamka");
                SetItem("provedlKdo", "provedlKdo");
                SetItem("provedlKdy", "provedlKdy");
                tablePoznamky.AddPoznamkyRow(rowPoznamky);
            }
        }

        /// <summary>
        /// Reads every SouvisejiciDokument directly under the document element, one row each.
        /// </summary>
        public void ReadSouvisejiciDokument(XmlNode dokument, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.SouvisejiciDataTable tableSouvisejiciDokument = nahledUdajeDokumentuDataSet1.Souvisejici;
            tableSouvisejiciDokument.Clear();
            XmlNodeList nlSouvisejiciDokumenty = dokument.SelectNodes("doc:SouvisejiciDokument", ns);
            foreach (XmlNode node in nlSouvisejiciDokumenty)
            {
                NahledUdajeDokumentuDataSet.SouvisejiciRow rowSouvisejici = tableSouvisejiciDokument.NewSouvisejiciRow();
                currentxmlNode = node;
                currentRow = rowSouvisejici;
                SetItem("IdentifikatorHodnotaID", "Identifikator/HodnotaID");
                SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID");
                SetItem("DuvodId", "DuvodId");
                SetItem("DuvodText", "DuvodText");
                tableSouvisejiciDokument.AddSouvisejiciRow(rowSouvisejici);
            }
        }

        /// <summary>
        /// Exports the event grid together with its table.
        /// </summary>
        private void btSaveAsExcel_Click(object sender, EventArgs e)
        {
            SaveAsExcel(dataGridViewUdalosti, transakcniLogSystemuDataSet.Udalosti);
        }

        /// <summary>
        /// Exports the parameter grid together with its table.
        /// </summary>
        private void btSaveAsExcelParams_Click(object sender, EventArgs e)
        {
            SaveAsExcel(dataGridViewParams, transakcniLogSystemuDataSet.ParametryUdalosti);
        }

        private void tbxFilter_TextChanged(object sender, EventArgs e)
        {
            // The typed text goes through EscapeLikeValue before it is put inside the quoted LIKE
            // pattern. Empty text gives '%%', which keeps every event row, since each row has
            // _AllText set. Dates are not part of _AllText, so they cannot be matched by this
            // filter.
            bindingSourceUdalosti.Filter = string.Format(" [_AllText] LIKE '%{0}%'", EscapeLikeValue(tbxFilter.Text));
        }

        private void tbxFilterParams_TextChanged(object sender, EventArgs e)
        {
            // The filter is built from both the selected event and the text, so typing does not
            // lose the event selection.
            bindingSourceParametryUdalosti.Filter = ParamsFilter(selectedPoradi, tbxFilterParams.Text);
        }

        /// <summary>
        /// Prida novy radek do tabulky udalosti dle aktualni pozice v xml cteni
        /// </summary>
        /// <returns>Novy radek</returns>
        TransakcniLogSystemuDataSet.UdalostiRow AddUdalostByXmlNode(XmlNode udalost, XmlNamespaceManager nsmgr)
        {
            // Builds the event row and its searchable _AllText, adds the row, then adds one
            // parameter row for each ParametrUdalosti, tagged with this event's Poradi.
            StringBuilder bAllText = new StringBuilder();

            TransakcniLogSystemuDataSet.UdalostiDataTable tableUdalosti = transakcniLogSystemuDataSet.Udalosti;
            TransakcniLogSystemuDataSet.UdalostiRow newUdalostiRow = tableUdalosti.NewUdalostiRow();
            // A missing or non-numeric Poradi becomes 0. Parameters are linked to events only by
            // this number.
            newUdalostiRow.Poradi = GetValueNumber(udalost, nsmgr, "trp:Poradi") ?? 0;
            bAllText.Append(newUdalostiRow.Poradi).Append(' ');
            DateTime? datumVzniku = GetValueDateTime(udalost, nsmgr, "trp:DatumVzniku");
            // The date is assigned only when one was read; otherwise the column keeps the new
            // row's default.
            if (datumVzniku != null)
                newUdalostiRow.DatumVzniku = (DateTime)datumVzniku;
            newUdalostiRow.provedlKdo = GetValue(udalost, nsmgr, "trp:provedlKdo");
            bAllText.Append(newUdalostiRow.provedlKdo).Append(' ');
            // The identifier is preferred, and the text is used only when the identifier is
            // missing or blank. The object type below works the same way.
            string TypUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiId");
            if (String.IsNullOrWhiteSpace(TypUdalosti))
                TypUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiText");
            newUdalostiRow.TypUdalosti = TypUdalosti;
            bAllText.Append(newUdalostiRow.TypUdalosti).Append(' ');
            newUdalostiRow.PopisUdalosti = GetValue(udalost, nsmgr, "trp:PopisUdalosti");
            string TypObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuId");
            if (String.IsNullOrWhiteSpace(TypObjektu))
                TypObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuText");
            newUdalostiRow.TypObjektu = TypObjektu;
            bAllText.Append(newUdalostiRow.TypObjektu).Append(' ');
            newUdalostiRow.ObjektHodnotaID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:HodnotaID");
            bAllText.Append(newUdalostiRow.ObjektHodnotaID).Append(' ');
            newUdalostiRow.ObjektZdrojID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:ZdrojID");
            bAllText.Append(newUdalostiRow.ObjektZdrojID).Append(' ');
            // The description is read earlier but appended last. Each part is followed by a space,
            // so for example Poradi 7 with user X gives a text starting "7 X ".
            bAllText.Append(newUdalostiRow.PopisUdalosti).Append(' ');
            newUdalostiRow._AllText = bAllText.ToString();
            tableUdalosti.AddUdalostiRow(newUdalostiRow);

            // Runs after the event row is added, using the Poradi already stored in it, so 0 is
            // used when the XML had none.
            XmlNodeList nlParametryUdalosti = udalost.SelectNodes("trp:ParametryUdalosti/trp:ParametrUdalosti", nsmgr);
            foreach (XmlNode node in nlParametryUdalosti)
                AddParametrUdalostiByXmlNode(node, nsmgr, newUdalostiRow.Poradi);

            return newUdalostiRow;
        }

        /// <summary>
        /// Prida novy radek do tabulky parametru udalosti dle aktualni pozice v xml cteni
        /// </summary>
        /// <returns>Novy radek</returns>
        TransakcniLogSystemuDataSet.ParametryUdalostiRow AddParametrUdalostiByXmlNode(XmlNode parametr, XmlNamespaceManager nsmgr, int poradi)
        {
            // Searchable text here is the parameter name and value, each followed by a space.
            StringBuilder bAllText = new StringBuilder();

            TransakcniLogSystemuDataSet.ParametryUdalostiDataTable tableParams = transakcniLogSystemuDataSet.ParametryUdalosti;
            TransakcniLogSystemuDataSet.ParametryUdalostiRow newRow = tableParams.NewParametryUdalostiRow();
            // This Poradi is the key that ShowUdalostiParam and the parameter filter match
            // against.
            newRow.Poradi = poradi;
            newRow.NazevParametru = GetValue(parametr, nsmgr, "trp:NazevParametru");
            bAllText.Append(newRow.NazevParametru).Append(' ');
            newRow.HodnotaParametru = GetValue(parametr, nsmgr, "trp:HodnotaParametru");
            bAllText.Append(newRow.HodnotaParametru).Append(' ');
            newRow._AllText = bAllText.ToString();
            tableParams.AddParametryUdalostiRow(newRow);
            return newRow;
        }

        private void dataGridViewSouvisejiciSubjekty_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Rebuilds the key-value detail list for the party row the user entered.
            ShowDetailData(this.dataGridViewSouvisejiciSubjekty, keyValueDataSetSouvisejiciSubjekt.Polozky, rowIndex: e.RowIndex);
        }

        private void dataGridViewUdalosti_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            ShowUdalostiParam(e.RowIndex);
        }

        /// <summary>
        /// Checks the index against the grid because MakePreview calls this with 0 even when no
        /// events were read.
        /// </summary>
        public void ShowUdalostiParam(int rowUdalostiIndex)
        {
            if ((rowUdalostiIndex >= 0) && (rowUdalostiIndex < this.dataGridViewUdalosti.Rows.Count))
            {
                DataGridViewRow dataGridViewRow = dataGridViewUdalosti.Rows[rowUdalostiIndex];
                var value = dataGridViewRow.Cells["poradiDataGridViewTextBoxColumn"].Value;
                // A cell that is empty or holds anything other than an int leaves the parameter
                // filter as it was.
                if (value is int poradi)
                {
                    // For Poradi 3 the filter is poradi=3, with the typed parameter text.
                    // vypis pozadavku
                    selectedPoradi = poradi;
                    // selectedPoradi is kept so that later edits to the parameter filter box still
                    // restrict to this event.
                    this.bindingSourceParametryUdalosti.Filter = ParamsFilter(selectedPoradi, tbxFilterParams.Text);
                }
            }
        }

        private void dataGridViewVypraveni_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Shows the entered dispatch row, with its recipient columns, in the key-value list.
            ShowDetailData(this.dataGridViewVypraveni, keyValueDataSetVypraveni.Polozky, e.RowIndex);
        }

        /// <summary>
        /// Releases the components container along with the control, then lets the base class
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
