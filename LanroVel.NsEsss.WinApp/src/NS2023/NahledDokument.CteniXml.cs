/*
 * Turns one document's XML into rows of typed datasets and fills this control's preview grids from
 * them. MakePreview clears all earlier state, loads the text, and finds the document node under
 * either of two roots. It then calls the section readers in a fixed order. The readers share the
 * currentxmlNode and currentRow fields with SetItem, and the delivery, dispatch and related-party
 * readers also reuse one Subjekt table, which they merge into combined grids. Events and their
 * parameters go to a separate log dataset, where each row gets an _AllText string that the two
 * text boxes filter on through escaped LIKE expressions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace LanroVel.NsEsss.WinApp.NS2023
{
    public partial class NahledDokument : NahledControl
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public NahledDokument()
        {
            // InitializeComponent creates the grids, binding sources and datasets that every
            // reader below writes to.
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the whole preview with the content of xmlText. Malformed text makes LoadXml
        /// throw, and the exception is not caught here, but the finally block still restores the
        /// cursor.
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

                Cursor.Current = Cursors.WaitCursor;
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml(xmlText);
                // The prefixes doc and trp must match those in every XPath below: doc for the
                // document sections, trp for the elements inside each event. The manager is also
                // kept in the nsmgr field.
                nsmgr = new XmlNamespaceManager(xmldoc.NameTable);
                nsmgr.AddNamespace("doc", NameSpaceApi);
                nsmgr.AddNamespace("trp", NameSpaceLog);
                // Two roots are accepted: a profile request response and an export. If neither
                // path matches, nothing below runs and the grids stay empty.
                XmlNode Dokument = xmldoc.SelectSingleNode("doc:ProfilDokumentuZadostResponse/doc:ProfilDokumentu", nsmgr);
                if (Dokument == null)
                    Dokument = xmldoc.SelectSingleNode("doc:Export/doc:Dokument", nsmgr);

                if (Dokument != null)
                {
                    // The order of these steps matters. The delivery, dispatch and related-party
                    // readers all use the shared Subjekt table. ReadDoruceni clears it, adds to it,
                    // and merges into its grid at once. ReadVypraveni clears it before
                    // use. ReadSouvisejiciSubjekty clears it again, so it must stay after every
                    // other user of that table.
                    ShowDokumentProfil(Dokument, nsmgr);
                    // Delivery, file links, free cross-references and notes are read only when
                    // their element exists. When one is absent, its table and grid keep the empty
                    // state set by the clearing above.
                    XmlNode Doruceni = Dokument.SelectSingleNode("doc:Doruceni", nsmgr);
                    if (Doruceni != null)
                        ReadDoruceni(Doruceni, nsmgr);
                    // Dispatch and related documents are always read. With no matching child
                    // elements their tables stay empty, though the dispatch grid still gets its
                    // columns.
                    ReadVypraveni(Dokument, nsmgr);
                    XmlNode OdkazyNaSoubory = Dokument.SelectSingleNode("doc:OdkazyNaSoubory", nsmgr);
                    if (OdkazyNaSoubory != null)
                        ReadOdkazyNaSoubory(OdkazyNaSoubory, nsmgr);
                    XmlNode KrizoveOdkazyVolne = Dokument.SelectSingleNode("doc:KrizoveOdkazyVolne", nsmgr);
                    if (KrizoveOdkazyVolne != null)
                        ReadKrizoveOdkazyVolne(KrizoveOdkazyVolne, nsmgr);
                    ReadSouvisejiciDokument(Dokument, nsmgr);
                    XmlNode UzivatelskePoznamky = Dokument.SelectSingleNode("doc:UzivatelskePoznamky", nsmgr);
                    if (UzivatelskePoznamky != null)
                        ReadPoznamka(UzivatelskePoznamky, nsmgr);

                    // Events are appended to the log dataset, which was emptied at the start, and
                    // each event also adds its own parameter rows.
                    XmlNodeList udalosti = Dokument.SelectNodes("doc:Udalosti/doc:Udalost", nsmgr);

                    foreach (XmlNode udalost in udalosti)
                        AddUdalostByXmlNode(udalost, nsmgr);
                    // Selects the parameters of the first event. With no events, the index check
                    // in ShowUdalostiParam makes this call do nothing.
                    ShowUdalostiParam(0);

                    XmlNode souvisejiciSubjekty = Dokument.SelectSingleNode("doc:SouvisejiciSubjekty", nsmgr);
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
        /// Reads the document's own fields into the single row of the Dokument table and shows that
        /// row in the detail list. ReadDokumentProfil receives only the row, so it relies on
        /// currentxmlNode and currentRow being set before it is called.
        /// </summary>
        public void ShowDokumentProfil(XmlNode dokument, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.DokumentDataTable udalostiTable = nahledUdajeDokumentuDataSet1.Dokument;
            udalostiTable.Clear();
            NahledUdajeDokumentuDataSet.DokumentRow xmlRow = udalostiTable.NewDokumentRow();
            currentxmlNode = dokument;
            currentRow = xmlRow;

            ReadDokumentProfil(xmlRow);

            udalostiTable.AddDokumentRow(xmlRow);

            // Index 0 is the only row, since the table was cleared and one row added.
            ShowDetailData(nahledUdajeDokumentuDataSet1.Dokument, dataGridViewDokument, keyValueDataSetDokument.Polozky, 0);
        }


        /// <summary>
        /// Builds the delivery grid from one Doruceni element. It creates one delivery row from
        /// ZasilkaInfo, adds the Odesilatel column definitions and the sender's Subjekt row to the
        /// same grid, and then shows row 0 in the detail list.
        /// </summary>
        public void ReadDoruceni(XmlNode doruceni, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.DoruceniDataTable doruceniTable = nahledUdajeDokumentuDataSet1.Doruceni;
            doruceniTable.Clear();
            NahledUdajeDokumentuDataSet.DoruceniRow xmlRow = doruceniTable.NewDoruceniRow();
            currentxmlNode = doruceni;
            // The SetItem calls below name only a column and a path, so they depend on the node
            // and row stored in these two fields.
            currentRow = xmlRow;

            SetItem("AdresaRadek1", "ZasilkaInfo/TextAdresy/AdresaRadek1", false);
            SetItem("AdresaRadek2", "ZasilkaInfo/TextAdresy/AdresaRadek2", false);
            SetItem("AdresaRadek3", "ZasilkaInfo/TextAdresy/AdresaRadek3", false);
            SetItem("AdresaRadek4", "ZasilkaInfo/TextAdresy/AdresaRadek4", false);
            SetItem("AdresaRadek5", "ZasilkaInfo/TextAdresy/AdresaRadek5", false);
            SetItem("AdresaRadek6", "ZasilkaInfo/TextAdresy/AdresaRadek6", false);
            SetItem("AdresaRadek7", "ZasilkaInfo/TextAdresy/AdresaRadek7", false);
            SetItem("AdresaRadek8", "ZasilkaInfo/TextAdresy/AdresaRadek8", false);
            SetItem("ZpusobManipulaceId", "ZasilkaInfo/ZpusobManipulaceId", false);
            SetItem("ZpusobManipulaceText", "ZasilkaInfo/ZpusobManipulaceText", false);
            SetItem("DruhZasilkyId", "ZasilkaInfo/DruhZasilkyId", false);
            SetItem("DruhZasilkyText", "ZasilkaInfo/DruhZasilkyText", false);
            SetItem("PodaciCislo", "ZasilkaInfo/PodaciCislo", false);
            SetItem("IdZasilky", "ZasilkaInfo/IdZasilky", false);
            SetItem("Poznamka", "ZasilkaInfo/Poznamka", false);
            SetItem("dmID", "ZasilkaInfo/dmID", false);

            doruceniTable.AddDoruceniRow(xmlRow);
            // MakePreview cleared this grid's columns, so they are rebuilt here from the delivery
            // template grid before the row is copied in.
            CopyColumnDefinition(dataGridViewDoruceniDoruceni, dataGridViewDoruceni, "");
            CopyRowsData(doruceniTable, dataGridViewDoruceni, "", -1);


            NahledUdajeDokumentuDataSet.SubjektDataTable subjektTable = nahledUdajeDokumentuDataSet1.Subjekt;
            subjektTable.Clear();
            // ReadVypraveni clears this table again next, after this sender row
            // has already been merged into the delivery grid.
            NahledUdajeDokumentuDataSet.SubjektRow xmlSubRow = subjektTable.NewSubjektRow();
            XmlNode subjekt = doruceni.SelectSingleNode("doc:Odesilatel/doc:Subjekt", ns);
            // ReadSubjektProperty overwrites currentxmlNode and currentRow, so no SetItem call for
            // the delivery row may follow this point.
            ReadSubjektProperty(subjekt, xmlSubRow);
            subjektTable.AddSubjektRow(xmlSubRow);
            CopyColumnDefinition(dataGridViewSubjekty, dataGridViewDoruceni, "Odesilatel");
            MergeRowsData(subjektTable, dataGridViewDoruceni, "Odesilatel", -1);


            // The grid holds a single row, so index 0 fills the delivery detail list at once. The
            // dispatch grid instead waits for its RowEnter event.
            ShowDetailData(dataGridViewDoruceni, keyValueDataSetDoruceni.Polozky, 0);
        }

        /// <summary>
        /// Fills one Subjekt row from a Subjekt element: the identifier, names, titles and note,
        /// then the postal, AdresaDS and electronic address fields. It switches the shared current
        /// node and row, so a caller must finish its own row before calling this.
        /// </summary>
        public void ReadSubjektProperty(XmlNode subjekt, NahledUdajeDokumentuDataSet.SubjektRow subRow)
        {
            currentxmlNode = subjekt;
            currentRow = subRow;

            SetItem("IdentifikatorHodnotaId", "Identifikator/HodnotaId", false);
            SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID", false);
            SetItem("TypSubjektu", false);
            SetItem("ObchodniNazev", false);
            SetItem("IC", false);
            SetItem("DatumNarozeni", false);
            SetItem("MistoNarozeni", false);
            SetItem("Jmeno", false);
            SetItem("Prijmeni", false);
            SetItem("Osloveni", false);
            SetItem("TitulPred", false);
            SetItem("TitulZa", false);
            SetItem("FunkceUtvarPopis", false);
            SetItem("FunkceUtvarIdentifikator", false);
            SetItem("Poznamka", false);

            SetItem("AdresaPostovniIdentifikatorHodnotaID", "Adresy/AdresaPostovni/Identifikator/HodnotaId", false);
            SetItem("AdresaPostovniIdentifikatorZdrojID", "Adresy/AdresaPostovni/Identifikator/ZdrojID", false);
            SetItem("AdresaPostovniObec", "Adresy/AdresaPostovni/Obec", false);
            SetItem("AdresaPostovniCastObce", "Adresy/AdresaPostovni/CastObce", false);
            SetItem("AdresaPostovniMestskaCast", "Adresy/AdresaPostovni/MestskaCast", false);
            SetItem("AdresaPostovniUlice", "Adresy/AdresaPostovni/Ulice", false);
            SetItem("AdresaPostovniEvidencniCislo", "Adresy/AdresaPostovni/EvidencniCislo", false);
            SetItem("AdresaPostovniOrientacniCislo", "Adresy/AdresaPostovni/OrientacniCislo", false);
            SetItem("AdresaPostovniPsc", "Adresy/AdresaPostovni/Psc", false);
            SetItem("AdresaPostovniZeme", "Adresy/AdresaPostovni/Zeme", false);
            SetItem("AdresaPostovniRuianVazba", "Adresy/AdresaPostovni/RuianVazba", false);
            SetItem("AdresaPostovniPoznamka", "Adresy/AdresaPostovni/Poznamka", false);
            SetItem("AdresaPostovniPOBOX", "Adresy/AdresaPostovni/POBOX", false);
            SetItem("AdresaPostovniTypAdresy", "Adresy/AdresaPostovni/TypAdresy", false);
            SetItem("AdresaPostovniDodaciPosta", "Adresy/AdresaPostovni/DodaciPosta", false);
            SetItem("AdresaPostovniOkres", "Adresy/AdresaPostovni/Okres", false);
            SetItem("AdresaDSIdDb", "Adresy/AdresaDS/IdDb", false);
            SetItem("AdresaDSOrgUnitNum", "Adresy/AdresaDS/OrgUnitNum", false);
            SetItem("AdresaDSOrgUnit", "Adresy/AdresaDS/OrgUnit", false);
            SetItem("AdresaElektronickaIdentifikatorHodnotaID", "Adresy/AdresaElektronicka/Identifikator/HodnotaId", false);
            SetItem("AdresaElektronickaIdentifikatorZdrojID", "Adresy/AdresaElektronicka/Identifikator/ZdrojID", false);
            SetItem("AdresaElektronickaTyp", "Adresy/AdresaElektronicka/Typ", false);
            SetItem("AdresaElektronickaKontakt", "Adresy/AdresaElektronicka/Kontakt", false);
        }

        /// <summary>
        /// Reads every Vypraveni child of the document. Each element gives one dispatch row and, in
        /// the same pass, one Subjekt row for its Adresat, so the n-th row of both tables comes
        /// from the same element. After the loop, both template grids supply columns, the dispatch
        /// rows are copied in, and the addressee rows are merged into the same grid under the
        /// Adresat label.
        /// </summary>
        public void ReadVypraveni(XmlNode dokument, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.VypraveniDataTable vypraveniTable = nahledUdajeDokumentuDataSet1.Vypraveni;
            NahledUdajeDokumentuDataSet.SubjektDataTable subjekTable = nahledUdajeDokumentuDataSet1.Subjekt;
            vypraveniTable.Clear();
            // This removes the sender row left by ReadDoruceni, so the Subjekt rows line up one to
            // one with the dispatch rows.
            subjekTable.Clear();

            XmlNodeList vypraveni = dokument.SelectNodes("doc:Vypraveni", ns);
            foreach (XmlNode xvypraveni in vypraveni)
            {
                NahledUdajeDokumentuDataSet.VypraveniRow xmlVypraveniRow = vypraveniTable.NewVypraveniRow();
                currentxmlNode = xvypraveni;
                currentRow = xmlVypraveniRow;

                SetItem("AdresaRadek1", "ZasilkaInfo/TextAdresy/AdresaRadek1", false);
                SetItem("AdresaRadek2", "ZasilkaInfo/TextAdresy/AdresaRadek2", false);
                SetItem("AdresaRadek3", "ZasilkaInfo/TextAdresy/AdresaRadek3", false);
                SetItem("AdresaRadek4", "ZasilkaInfo/TextAdresy/AdresaRadek4", false);
                SetItem("AdresaRadek5", "ZasilkaInfo/TextAdresy/AdresaRadek5", false);
                SetItem("AdresaRadek6", "ZasilkaInfo/TextAdresy/AdresaRadek6", false);
                SetItem("AdresaRadek7", "ZasilkaInfo/TextAdresy/AdresaRadek7", false);
                SetItem("AdresaRadek8", "ZasilkaInfo/TextAdresy/AdresaRadek8", false);
                SetItem("ZpusobManipulaceId", "ZasilkaInfo/ZpusobManipulaceId", false);
                SetItem("ZpusobManipulaceText", "ZasilkaInfo/ZpusobManipulaceText", false);
                SetItem("DruhZasilkyId", "ZasilkaInfo/DruhZasilkyId", false);
                SetItem("DruhZasilkyText", "ZasilkaInfo/DruhZasilkyText", false);
                SetItem("PodaciCislo", "ZasilkaInfo/PodaciCislo", false);
                SetItem("IdZasilky", "ZasilkaInfo/IdZasilky", false);
                SetItem("Poznamka", "ZasilkaInfo/Poznamka", false);
                SetItem("dmID", "ZasilkaInfo/dmID", false);
                SetItem("PovolenaFikceDoruceni", "ZasilkaInfo/PovolenaFikceDoruceni", false);
                SetItem("StavZasilky", "ZasilkaInfo/StavZasilky", false);
                SetItem("DatumCasVytvoreni", "ZasilkaInfo/DatumCasVytvoreni", false);
                SetItem("DatumCasStornovani", "ZasilkaInfo/DatumCasStornovani", false);
                SetItem("DatumCasPredaniVypravne", "ZasilkaInfo/DatumCasPredaniVypravne", false);
                SetItem("DatumVypraveni", "ZasilkaInfo/DatumVypraveni", false);
                SetItem("CasVypraveni", "ZasilkaInfo/CasVypraveni", false);
                SetItem("Poplatek", "ZasilkaInfo/Poplatek", false);
                SetItem("Vaha", "ZasilkaInfo/Vaha", false);
                SetItem("DatumDoruceni", "ZasilkaInfo/DatumDoruceni", false);
                SetItem("CasDoruceni", "ZasilkaInfo/CasDoruceni", false);
                SetItem("AppUrl", "ZasilkaInfo/AppUrl", false);

                // The dispatch row is added before ReadSubjektProperty moves the shared row field
                // to the addressee row.
                vypraveniTable.AddVypraveniRow(xmlVypraveniRow);

                NahledUdajeDokumentuDataSet.SubjektRow xmlSubRow = subjekTable.NewSubjektRow();
                XmlNode subjekt = xvypraveni.SelectSingleNode("doc:Adresat/doc:Subjekt", ns);
                ReadSubjektProperty(subjekt, xmlSubRow);
                subjekTable.AddSubjektRow(xmlSubRow);
            }

            CopyColumnDefinition(dataGridView2dataGridViewVypraveniVypraveni, dataGridViewVypraveni, "");
            CopyColumnDefinition(dataGridViewSubjekty, dataGridViewVypraveni, "Adresat");
            CopyRowsData(vypraveniTable, dataGridViewVypraveni, "", -1);
            MergeRowsData(subjekTable, dataGridViewVypraveni, "Adresat", -1);
        }

        /// <summary>
        /// Adds one Soubor row per dmFileLink child. The identifier and WsUrl come from SetItem,
        /// while the five dm values are read with GetValueAttribute from the link node. No grid is
        /// filled here.
        /// </summary>
        public void ReadOdkazyNaSoubory(XmlNode odkazyNaSoubory, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.SouborDataTable souborTable = nahledUdajeDokumentuDataSet1.Soubor;
            souborTable.Clear();

            XmlNodeList dmFileLink = odkazyNaSoubory.SelectNodes("doc:dmFileLink", ns);
            foreach (XmlNode xdmFileLink in dmFileLink)
            {
                NahledUdajeDokumentuDataSet.SouborRow xmlSouborRow = souborTable.NewSouborRow();
                currentxmlNode = xdmFileLink;
                currentRow = xmlSouborRow;

                SetItem("IdentifikatorHodnotaID", "Identifikator/HodnotaID", false);
                SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID", false);
                SetItem("WsUrl", "WsUrl", false);
                xmlSouborRow.dmFileMetaType = GetValueAttribute(xdmFileLink, ns, "dmFileMetaType");
                xmlSouborRow.dmFileGuid = GetValueAttribute(xdmFileLink, ns, "dmFileGuid");
                xmlSouborRow.dmUpFileGuid = GetValueAttribute(xdmFileLink, ns, "dmUpFileGuid");
                xmlSouborRow.dmFileDescr = GetValueAttribute(xdmFileLink, ns, "dmFileDescr");
                xmlSouborRow.dmFinalniVerze = GetValueAttribute(xdmFileLink, ns, "dmFinalniVerze");

                souborTable.AddSouborRow(xmlSouborRow);
            }
        }

        /// <summary>
        /// Adds one KrizovyOdkaz row for every child element, whatever its name. Each row gets the
        /// SpisId and DokumentId identifiers and the type Volné.
        /// </summary>
        public void ReadKrizoveOdkazyVolne(XmlNode krizoveOdkazyVolne, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.KrizovyOdkazDataTable krizovyOdkazTable = nahledUdajeDokumentuDataSet1.KrizovyOdkaz;
            krizovyOdkazTable.Clear();
            // jen z volne institu, dokumentu, Udaje z provedeni jsou pres udalost
            XmlNodeList odkazVolny = krizoveOdkazyVolne.SelectNodes("*", ns);
            foreach (XmlNode xOdkazVolny in odkazVolny)
            {
                NahledUdajeDokumentuDataSet.KrizovyOdkazRow xmlOdkazRow = krizovyOdkazTable.NewKrizovyOdkazRow();
                currentxmlNode = xOdkazVolny;
                currentRow = xmlOdkazRow;
                SetItem("SpisIdIdentifikatorHodnotaID", "SpisId/Identifikator/HodnotaID", false);
                SetItem("SpisIdIdentifikatorZdrojID", "SpisId/Identifikator/ZdrojID", false);
                SetItem("DokumentIdIdentifikatorHodnotaID", "DokumentId/Identifikator/HodnotaID", false);
                SetItem("DokumentIdIdentifikatorZdrojID", "DokumentId/Identifikator/ZdrojID", false);
                xmlOdkazRow.TypOdkazu = "Volné";
                krizovyOdkazTable.AddKrizovyOdkazRow(xmlOdkazRow);
            }
        }

        /// <summary>
        /// Builds dataGridViewSouvisejiciSubjekty. Each SouvisejiciSubjekt child gives one row with
        /// its Duvodvazby value and, in step, one Subjekt row from its nested Subjekt. Unlike the
        /// delivery and dispatch grids, here the subject rows are copied as the base rows and the
        /// Duvodvazby rows are merged into them.
        /// </summary>
        public void ReadSouvisejiciSubjekty(XmlNode souvisejiciSubjekty, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.SouvisejiciSubjektDataTable souvisejiciSubjektTable = nahledUdajeDokumentuDataSet1.SouvisejiciSubjekt;
            NahledUdajeDokumentuDataSet.SubjektDataTable subjekTable = nahledUdajeDokumentuDataSet1.Subjekt;
            souvisejiciSubjektTable.Clear();
            subjekTable.Clear();

            XmlNodeList SouvisejiciSubjekt = souvisejiciSubjekty.SelectNodes("doc:SouvisejiciSubjekt", ns);
            foreach (XmlNode xsouvSubjekt in SouvisejiciSubjekt)
            {
                NahledUdajeDokumentuDataSet.SouvisejiciSubjektRow xmlSouvSubjektRow = souvisejiciSubjektTable.NewSouvisejiciSubjektRow();
                currentxmlNode = xsouvSubjekt;
                currentRow = xmlSouvSubjektRow;

                SetItem("Duvodvazby", "Duvodvazby", false);
                souvisejiciSubjektTable.AddSouvisejiciSubjektRow(xmlSouvSubjektRow);

                NahledUdajeDokumentuDataSet.SubjektRow xmlSubRow = subjekTable.NewSubjektRow();
                XmlNode subjekt = xsouvSubjekt.SelectSingleNode("doc:Subjekt", ns);
                ReadSubjektProperty(subjekt, xmlSubRow);
                subjekTable.AddSubjektRow(xmlSubRow);
            }

            // Columns come first from the subject template and then from the reason template. No
            // label is passed, unlike the Odesilatel and Adresat columns.
            CopyColumnDefinition(dataGridViewSubjekty, dataGridViewSouvisejiciSubjekty, "");
            CopyColumnDefinition(dataGridViewDuvodVazby, dataGridViewSouvisejiciSubjekty, "");
            CopyRowsData(subjekTable, dataGridViewSouvisejiciSubjekty, "", -1);
            MergeRowsData(souvisejiciSubjektTable, dataGridViewSouvisejiciSubjekty, "", -1);
        }

        /// <summary>
        /// Adds one Poznamky row per UzivatelskaPoznamka child, holding its Poznamka, provedlKdo
        /// and provedlKdy values.
        /// </summary>
        public void ReadPoznamka(XmlNode uzivatelskePoznamky, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.PoznamkyDataTable poznamkyTable = nahledUdajeDokumentuDataSet1.Poznamky;
            poznamkyTable.Clear();

            XmlNodeList poznamkaList = uzivatelskePoznamky.SelectNodes("doc:UzivatelskaPoznamka", ns);
            foreach (XmlNode xPoznamka in poznamkaList)
            {
                NahledUdajeDokumentuDataSet.PoznamkyRow xmlPoznamkyRow = poznamkyTable.NewPoznamkyRow();
                currentxmlNode = xPoznamka;
                currentRow = xmlPoznamkyRow;

                SetItem("Poznamka", "Poznamka", false);
                SetItem("provedlKdo", "provedlKdo", false);
                SetItem("provedlKdy", "provedlKdy", false);

                poznamkyTable.AddPoznamkyRow(xmlPoznamkyRow);
            }
        }

        /// <summary>
        /// Called with the document node itself, so only SouvisejiciDokument elements directly
        /// under it are read, each giving one Souvisejici row with identifier and Duvod fields.
        /// </summary>
        public void ReadSouvisejiciDokument(XmlNode souvisejiciDokument, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.SouvisejiciDataTable souvisejiciTable = nahledUdajeDokumentuDataSet1.Souvisejici;
            souvisejiciTable.Clear();

            XmlNodeList sousuvisejiciDokumentList = souvisejiciDokument.SelectNodes("doc:SouvisejiciDokument", ns);
            foreach (XmlNode xSouvisejiciDokument in sousuvisejiciDokumentList)
            {
                NahledUdajeDokumentuDataSet.SouvisejiciRow xmlSouvisejiciRow = souvisejiciTable.NewSouvisejiciRow();
                currentxmlNode = xSouvisejiciDokument;
                currentRow = xmlSouvisejiciRow;

                SetItem("IdentifikatorHodnotaID", "Identifikator/HodnotaID", false);
                SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID", false);
                SetItem("DuvodId", "DuvodId", false);
                SetItem("DuvodText", "DuvodText", false);

                souvisejiciTable.AddSouvisejiciRow(xmlSouvisejiciRow);
            }
        }

        /// <summary>
        /// Exports the event grid together with its Udalosti table through SaveAsExcel.
        /// </summary>
        private void btSaveAsExcel_Click(object sender, EventArgs e)
        {
            SaveAsExcel(dataGridViewUdalosti, transakcniLogSystemuDataSet.Udalosti);
        }

        private void btSaveAsExcelParams_Click(object sender, EventArgs e)
        {
            SaveAsExcel(dataGridViewParams, transakcniLogSystemuDataSet.ParametryUdalosti);
        }

        private void tbxFilter_TextChanged(object sender, EventArgs e)
        {
            // Filters the events on the _AllText column built in AddUdalostByXmlNode. For the text
            // abc the filter is " [_AllText] LIKE '%abc%'".
            bindingSourceUdalosti.Filter = string.Format(" [_AllText] LIKE '%{0}%'", EscapeFilterValue(tbxFilter.Text));
        }

        private void tbxFilterParams_TextChanged(object sender, EventArgs e)
        {
            ApplyParamsFilter();
        }

        /// <summary>
        /// Poradi of the event chosen in the event grid. It stays null until an event is selected,
        /// and from then on it limits the parameter list to that event.
        /// </summary>
        private int? _selectedPoradi;

        /// <summary>
        /// Builds the parameter filter from both the text box and the selected event, so typing and
        /// selecting never undo each other. With Poradi 3 and text abc the result is "poradi=3 AND
        /// [_AllText] LIKE '%abc%'". The leading space in the format supplies the gap after AND.
        /// </summary>
        private void ApplyParamsFilter()
        {
            string filter = string.Format(" [_AllText] LIKE '%{0}%'", EscapeFilterValue(tbxFilterParams.Text));
            if (_selectedPoradi is int poradi)
                filter = "poradi=" + poradi + " AND" + filter;
            bindingSourceParametryUdalosti.Filter = filter;
        }

        /// <summary>
        /// Makes text literal inside a DataColumn expression LIKE pattern. A quote is doubled so it
        /// cannot end the string, and each of [, ], * and % is wrapped in brackets so it is not
        /// read as a wildcard. For example, 50%'s becomes 50[%]''s.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            // Null or empty text gives an empty value, which leaves only the two wildcards in the
            // pattern.
            if (string.IsNullOrEmpty(value))
                return string.Empty;
            StringBuilder escaped = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                if (ch == '\'')
                    escaped.Append("''");
                else if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                    escaped.Append('[').Append(ch).Append(']');
                else
                    escaped.Append(ch);
            }
            return escaped.ToString();
        }


        /// <summary>
        /// Turns one Udalost element into an Udalosti row, and its parameters into
        /// ParametryUdalosti rows keyed by the same Poradi. Along the way it gathers Poradi,
        /// provedlKdo, TypUdalosti, TypObjektu, both object identifiers and PopisUdalosti into
        /// _AllText, each followed by a space, for the text filter.
        /// </summary>
        private TransakcniLogSystemuDataSet.UdalostiRow AddUdalostByXmlNode(XmlNode udalost, XmlNamespaceManager nsmgr)
        {
            StringBuilder strAllText = new StringBuilder();
            TransakcniLogSystemuDataSet.UdalostiDataTable udalostiTable = transakcniLogSystemuDataSet.Udalosti;

            TransakcniLogSystemuDataSet.UdalostiRow xmlRow = udalostiTable.NewUdalostiRow();
            // When GetValueNumber returns null, Poradi becomes 0, so all such events share the
            // parameter filter poradi=0.
            xmlRow.Poradi = GetValueNumber(udalost, nsmgr, "trp:Poradi").GetValueOrDefault();
            strAllText.Append(xmlRow.Poradi).Append(' ');

            DateTime? datumVzniku = GetValueDateTime(udalost, nsmgr, "trp:DatumVzniku");
            // DatumVzniku is assigned only when a date was read; otherwise the column keeps its
            // default.
            if(datumVzniku.HasValue)
                xmlRow.DatumVzniku = datumVzniku.Value;

            xmlRow.provedlKdo = GetValue(udalost, nsmgr, "trp:provedlKdo");
            strAllText.Append(xmlRow.provedlKdo).Append(' ');
            String TypUdalositItem = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiId");
            // The id is preferred, and the text is used only when the id is null, empty or
            // whitespace. The object type below follows the same rule.
            if (String.IsNullOrWhiteSpace(TypUdalositItem))
                TypUdalositItem = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiText");
            xmlRow.TypUdalosti = TypUdalositItem;
            strAllText.Append(xmlRow.TypUdalosti).Append(' ');
            xmlRow.PopisUdalosti = GetValue(udalost, nsmgr, "trp:PopisUdalosti");
            String TypObjektuItem = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuId");
            if (String.IsNullOrWhiteSpace(TypObjektuItem))
                TypObjektuItem = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuText");
            xmlRow.TypObjektu = TypObjektuItem;
            strAllText.Append(xmlRow.TypObjektu).Append(' ');
            xmlRow.ObjektHodnotaID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:HodnotaID");
            strAllText.Append(xmlRow.ObjektHodnotaID).Append(' ');
            xmlRow.ObjektZdrojID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:ZdrojID");
            strAllText.Append(xmlRow.ObjektZdrojID).Append(' ');
            // PopisUdalosti is read earlier but appended last, so it ends the search text.
            strAllText.Append(xmlRow.PopisUdalosti).Append(' ');

            xmlRow._AllText = strAllText.ToString();

            udalostiTable.AddUdalostiRow(xmlRow);

            // Parameters receive this event's Poradi, which is the key ApplyParamsFilter filters
            // on. If two events share a Poradi, selecting either one shows the parameters of both.
            XmlNodeList parametrUdalosti = udalost.SelectNodes("trp:ParametryUdalosti/trp:ParametrUdalosti", nsmgr);
            foreach (XmlNode xparametr in parametrUdalosti)
                AddParametrUdalostiByXmlNode(xparametr, nsmgr, xmlRow.Poradi);

            return xmlRow;
        }
        /// <summary>
        /// Adds one parameter row tied to its event through poradi. Its _AllText is built from the
        /// parameter name and value for tbxFilterParams.
        /// </summary>
        private TransakcniLogSystemuDataSet.ParametryUdalostiRow AddParametrUdalostiByXmlNode(XmlNode parametr, XmlNamespaceManager nsmgr, int poradi)
        {
            StringBuilder strAllText = new StringBuilder();
            TransakcniLogSystemuDataSet.ParametryUdalostiDataTable parametrUdalostiTable = transakcniLogSystemuDataSet.ParametryUdalosti;

            TransakcniLogSystemuDataSet.ParametryUdalostiRow xmlRow = parametrUdalostiTable.NewParametryUdalostiRow();
            xmlRow.Poradi = poradi;
            xmlRow.NazevParametru = GetValue(parametr, nsmgr, "trp:NazevParametru");
            strAllText.Append(xmlRow.NazevParametru).Append(' ');
            xmlRow.HodnotaParametru = GetValue(parametr, nsmgr, "trp:HodnotaParametru");
            strAllText.Append(xmlRow.HodnotaParametru).Append(' ');
            xmlRow._AllText = strAllText.ToString();

            parametrUdalostiTable.AddParametryUdalostiRow(xmlRow);

            return xmlRow;
        }

        private void dataGridViewSouvisejiciSubjekty_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Shows the entered row's values in the related-subject detail list.
            ShowDetailData(dataGridViewSouvisejiciSubjekty, keyValueDataSetSouvisejiciSubjekt.Polozky, e.RowIndex);
        }

        private void dataGridViewUdalosti_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            ShowUdalostiParam(e.RowIndex);
        }

        /// <summary>
        /// Restricts the parameter grid to the event at the given row index by reading that row's
        /// Poradi cell. If the index is out of range or the cell does not hold an int,
        /// _selectedPoradi and the filter stay as they were.
        /// </summary>
        public void ShowUdalostiParam(int rowUdalostiIndex)
        {
            // Gridová click funkce - podle ID udalosti se filtruje bindingSourceParametryUdalosti
            if (rowUdalostiIndex >= 0 && rowUdalostiIndex < dataGridViewUdalosti.Rows.Count)
            {
                DataGridViewRow row = dataGridViewUdalosti.Rows[rowUdalostiIndex];
                object cinnostValue = row.Cells["poradiDataGridViewTextBoxColumn"].Value;

                int Poradi;
                if (cinnostValue is int)
                {
                    Poradi = (int)cinnostValue;
                    // The parameter filter keeps to this event, with any text set from
                    // tbxFilterParams.
                    _selectedPoradi = Poradi;
                    ApplyParamsFilter();
                }
            }
        }
        /// <summary>
        /// Fills the dispatch detail list for the entered row, since ReadVypraveni itself shows no
        /// detail row.
        /// </summary>
        private void dataGridViewVypraveni_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            ShowDetailData(dataGridViewVypraveni, keyValueDataSetVypraveni.Polozky, e.RowIndex);
        }
        /// <summary>
        /// Releases the component container when disposing, then the base control.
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
