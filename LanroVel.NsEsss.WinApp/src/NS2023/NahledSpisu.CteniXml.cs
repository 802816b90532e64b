/*
 * Loads the XML of a file record (spis) into typed DataSet tables and shows them in the grids of
 * the NahledSpisu preview control. Most readers follow one pattern: clear the target table, and
 * for each selected XML node create a new row, point the shared currentxmlNode and currentRow
 * fields at that node and row, call SetItem once per column, then add the row to the table.
 * Event-log entries are written into transakcniLogSystemuDataSet, and their parameter rows are
 * linked to the event by its Poradi number. Entering an event row in the grid filters the
 * parameter binding source to that Poradi. Embedded documents are read in two passes whose rows
 * are merged into one combined grid.
 */
using LanroVel.NsEsss.Atestace.FsEssl;
using LanroVel.NsEsss.Atestace.FsEssl.Xsd;
using LanroVel.NsEsss.WsCaller.Testovani;
using LanroVel.NsEsss.WinApp.Data;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using NLog;
using RichTextBoxExtended;
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using static LanroVel.NsEsss.WinApp.Help;
using DataGridViewExtenders;
using DataGridViewExtenders.My.DataGridViewGenerator;

namespace LanroVel.NsEsss.WinApp.NS2023;
public partial class NahledSpisu : NahledControl
{
    /// <summary>
    /// Fills the Spis table with a single row built from the spis node and then shows that row in
    /// the detail grid. The ns argument is not used here because the SetItem calls rely on the
    /// shared fields instead.
    /// </summary>
    public void ShowSpisProfil(XmlNode spis, XmlNamespaceManager ns)
    {
        var table = nahledUdajeDokumentuDataSet.Spis;
        // Clearing first keeps exactly one Spis row, so the detail view at index 0 always shows
        // the spis passed in this call.
        table.Clear();
        var row = table.NewSpisRow();
        // SetItem takes no node or row argument, so these two fields must be set before any
        // SetItem call. Setting them later would make the calls read from whichever node and row a
        // previous reader left behind.
        this.currentxmlNode = spis;
        this.currentRow = row;

        //NsEssh
        SetItem("IdentifikatorHodnotaID", "Identifikator/HodnotaID", false);
        SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID", false);
        SetItem("ZpusobVedeni", false);
        SetItem("DatumCasVytvoreni", false);
        SetItem("BarCode", false);

        SetItem("Nazev", false);
        SetItem("Popis", false);

        SetItem("SpisovaZnacka", false);
        SetItem("PodaciDenikPoradi", false);
        SetItem("PodaciDenikRok", false);
        SetItem("PodaciDenik", false);
        SetItem("DruhDokumentuIdentifikatorHodnotaID", "DruhDokumentu/Identifikator/HodnotaID", false);
        SetItem("DruhDokumentuIdentifikatorZdrojID", "DruhDokumentu/Identifikator/ZdrojID", false);
        SetItem("DruhDokumentuNazev", "DruhDokumentu/Identifikator/Nazev", false);
        SetItem("DruhDokumentuSkartacniRezimIdentifikatorHodnotaID", "DruhDokumentu/SkartacniRezim/Identifikator/HodnotaID", false);
        SetItem("DruhDokumentuSkartacniRezimIdentifikatorZdrojID", "DruhDokumentu/SkartacniRezim/Identifikator/ZdrojID", false);
        SetItem("DruhDokumentuSkartacniRezimSkartacniZnak", "DruhDokumentu/SkartacniRezim/SkartacniZnak", false);
        SetItem("DruhDokumentuSkartacniRezimSkartacniLhuta", "DruhDokumentu/SkartacniRezim/SkartacniLhuta", false);
        SetItem("DruhDokumentuSkartacniRezimRokVyrazeni", "DruhDokumentu/SkartacniRezim/RokVyrazeni", false);
        SetItem("DruhDokumentuSkartacniRezimSpousteciUdalost", "DruhDokumentu/SkartacniRezim/SpousteciUdalost", false);
        SetItem("DruhDokumentuSkartacniRezimKontrolaLhuta", "DruhDokumentu/SkartacniRezim/KontrolaLhuta", false);

        SetItem("VecnaSkupinaIdentifikatorHodnotaID", "VecnaSkupina/Identifikator/HodnotaID", false);
        SetItem("VecnaSkupinaIdentifikatorZdrojID", "VecnaSkupina/Identifikator/ZdrojID", false);
        SetItem("VecnaSkupinaSpisovyPlan", "VecnaSkupina/SpisovyPlan", false);
        SetItem("VecnaSkupinaSpisovyZnak", "VecnaSkupina/SpisovyZnak", false);
        SetItem("VecnaSkupinaSpisovyZnak", "VecnaSkupina/JednoduchySpisovyZnak", false);
        SetItem("VecnaSkupinaPopis", "VecnaSkupina/Popis", false);
        SetItem("VecnaSkupinaDatumOtevreni", "VecnaSkupina/DatumOtevreni", false);
        SetItem("VecnaSkupinaDatumUzavreni", "VecnaSkupina/DatumUzavreni", false);
        SetItem("VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID", "VecnaSkupina/SkartacniRezim/Identifikator/HodnotaID", false);
        SetItem("VecnaSkupinaSkartacniRezimIdentifikatorZdrojID", "VecnaSkupina/SkartacniRezim/Identifikator/ZdrojID", false);
        SetItem("VecnaSkupinaSkartacniRezimSkartacniZnak", "VecnaSkupina/SkartacniRezim/SkartacniZnak", false);
        SetItem("VecnaSkupinaSkartacniRezimSkartacniLhuta", "VecnaSkupina/SkartacniRezim/SkartacniLhuta", false);
        SetItem("VecnaSkupinaSkartacniRezimRokVyrazeni", "VecnaSkupina/SkartacniRezim/RokVyrazeni", false);
        SetItem("VecnaSkupinaSkartacniRezimSpousteciUdalost", "VecnaSkupina/SkartacniRezim/SpousteciUdalost", false);
        SetItem("VecnaSkupinaSkartacniRezimKontrolaLhuta", "VecnaSkupina/SkartacniRezim/KontrolaLhuta", false);
        SetItem("VecnaSkupinaUrcenoProTypoveSpisy", "VecnaSkupina/UrcenoProTypoveSpisy", false);
        SetItem("VecnaSkupinaZpusobVedeni", "VecnaSkupina/ZpusobVedeni", false);
        SetItem("VecnaSkupinaTrvalySkartacniSouhlas", "VecnaSkupina/TrvalySkartacniSouhlas", false);
        SetItem("SkartacniRezimIdentifikatorHodnotaID", "SkartacniRezim/Identifikator/HodnotaID", false);
        SetItem("SkartacniRezimIdentifikatorZdrojID", "SkartacniRezim/Identifikator/ZdrojID", false);
        SetItem("SkartacniRezimSkartacniZnak", "SkartacniRezim/SkartacniZnak", false);
        SetItem("SkartacniRezimSkartacniLhuta", "SkartacniRezim/SkartacniLhuta", false);
        SetItem("SkartacniRezimRokVyrazeni", "SkartacniRezim/RokVyrazeni", false);
        SetItem("SkartacniRezimSpousteciUdalost", "SkartacniRezim/SpousteciUdalost", false);
        SetItem("SkartacniRezimKontrolaLhuta", "SkartacniRezim/KontrolaLhuta", false);
        SetItem("Poznamka", "Poznamka", false);
        SetItem("ZmocneniLegalTitleLaw", "Zmocneni/LegalTitleLaw", false);
        SetItem("ZmocneniLegalTitleYear", "Zmocneni/LegalTitleYear", false);
        SetItem("ZmocneniLegalTitleSect", "Zmocneni/LegalTitleSect", false);
        SetItem("ZmocneniLegalTitlePar", "Zmocneni/LegalTitlePar", false);
        SetItem("ZmocneniLegalTitlePoint", "Zmocneni/LegalTitlePoint", false);
        SetItem("VlozenVTypovemSpisuIdentifikatorHodnotaID", "VlozenVTypovemSpisu/TypovySpisId/Identifikator/HodnotaID", false);
        SetItem("VlozenVTypovemSpisuIdentifikatorZdrojID", "VlozenVTypovemSpisu/TypovySpisId/Identifikator/ZdrojID", false);
        SetItem("VlozenVTypovemSpisuStavZarazeni", "VlozenVTypovemSpisu/StavZarazeni", false);
        SetItem("VlozenVTypovemSpisuDatumCasVlozeni", "VlozenVTypovemSpisu/DatumCasVlozeni", false);
        SetItem("VlozenVTypovemSpisuDatumCasVyjmuti", "VlozenVTypovemSpisu/DatumCasVyjmuti", false);
        SetItem("VlastniKdo", false);
        SetItem("SpravujeIS", false);
        SetItem("AppUrl", false);
        SetItem("Umisteni", false);
        SetItem("StavSpisu", false);
        SetItem("VyrizeniZpusobVyrizeni", "Vyrizeni/ZpusobVyrizeni", false);
        SetItem("VyrizeniDatumCasVyrizeni", "Vyrizeni/DatumCasVyrizeni", false);
        SetItem("VyrizeniObsahVyrizeni", "Vyrizeni/ObsahVyrizeni", false);
        SetItem("VyrizeniOduvodneni", "Vyrizeni/Oduvodneni", false);
        SetItem("DatumCasUzavreni", false);
        SetItem("DatumCasPredaniDoSpisovny", false);
        SetItem("DatumPrenosu", false);
        SetItem("DatumZnepristupneni", false);
        SetItem("DuvodZnepristupneni", false);
        SetItem("DatumZniceni", false);
        // The row is added only after all columns are set, so the table never holds a half-filled
        // Spis row.
        table.AddSpisRow(row);

        // === Detail ===
        ShowDetailData(this.nahledUdajeDokumentuDataSet.Spis, this.dataGridViewSpis, this.keyValueDataSetSpis.Polozky, 0);
    }

    /// <summary>
    /// Turns every child element of krizoveOdkazyVolne into a KrizovyOdkaz row and stamps each row
    /// with the given typOdkazu, which does not come from the XML. The table is cleared at the
    /// start, so each call replaces the rows left by any earlier call.
    /// </summary>
    public void ReadKrizoveOdkazy(XmlNode krizoveOdkazyVolne, XmlNamespaceManager ns, string typOdkazu)
    {
        var table = nahledUdajeDokumentuDataSet.KrizovyOdkaz;
        table.Clear();

        // The "*" pattern selects all child elements whatever their name, so no namespace prefix
        // is needed for the selection itself. If there are no children the loop does not run and
        // the table stays empty.
        XmlNodeList xmlKrizoveOdkazy = krizoveOdkazyVolne.SelectNodes("*", ns);
        foreach (XmlNode poznamka in xmlKrizoveOdkazy)
        {
            var row = table.NewKrizovyOdkazRow();
            this.currentxmlNode = poznamka;
            this.currentRow = row;

            //NsEssl
            SetItem("SpisIdIdentifikatorHodnotaID", "SpisId/Identifikator/HodnotaID", false);
            SetItem("SpisIdIdentifikatorZdrojID", "SpisId/Identifikator/ZdrojID", false);
            SetItem("DokumentIdIdentifikatorHodnotaID", "DokumentId/Identifikator/HodnotaID", false);
            SetItem("DokumentIdIdentifikatorZdrojID", "DokumentId/Identifikator/ZdrojID", false);

            // The link type is the same for every row of this call, because it is passed in by the
            // caller.
            row.TypOdkazu = typOdkazu;
            table.AddKrizovyOdkazRow(row);
        }
    }

    /// <summary>
    /// Builds one Poznamky row for each doc:UzivatelskaPoznamka child. The "doc" prefix must be
    /// mapped in ns, otherwise SelectNodes cannot resolve it.
    /// </summary>
    public void ReadPoznamka(XmlNode uzivatelskePoznamky, XmlNamespaceManager ns)
    {
        var table = nahledUdajeDokumentuDataSet.Poznamky;
        table.Clear();

        XmlNodeList xmlPoznamky = uzivatelskePoznamky.SelectNodes("doc:UzivatelskaPoznamka", ns);
        foreach (XmlNode poznamka in xmlPoznamky)
        {
            var row = table.NewPoznamkyRow();
            this.currentxmlNode = poznamka;
            this.currentRow = row;

            //NsSpgdss
            SetItem("Poznamka", "Poznamka", false);
            SetItem("provedlKdo", "provedlKdo", false);
            SetItem("provedlKdy", "provedlKdy", false);

            table.AddPoznamkyRow(row);
        }
    }



    /// <summary>
    /// Adds one Udalosti row for an event node, adds its parameters as ParametryUdalosti rows, and
    /// returns the event row. Only one of the two tables is cleared here: neither, so the caller
    /// decides when the log tables are emptied.
    /// </summary>
    private TransakcniLogSystemuDataSet.UdalostiRow AddUdalostByXmlNode(System.Xml.XmlNode udalost, System.Xml.XmlNamespaceManager nsmgr)
    {
        // Collects the searchable _AllText value. The fields go in the order Poradi, provedlKdo,
        // TypUdalosti, TypObjektu, ObjektHodnotaID, ObjektZdrojID, PopisUdalosti, each followed by
        // a space. For example, Poradi 3 and provedlKdo "novak", with the other fields empty,
        // gives "3 novak      ".
        System.Text.StringBuilder StrB = new System.Text.StringBuilder();

        // === Udalost ===
        TransakcniLogSystemuDataSet.UdalostiDataTable table = transakcniLogSystemuDataSet.Udalosti;
        var row = table.NewUdalostiRow();
        // === Poradi ===
        row.Poradi = this.GetValueNumber(udalost, nsmgr, "trp:Poradi") ?? 0;
        StrB.Append(row.Poradi).Append(" ");
        // === DatumVzniku ===
        DateTime? dt = this.GetValueDateTime(udalost, nsmgr, "trp:DatumVzniku");
        // DatumVzniku is assigned only when a date was read, so a missing date leaves the column
        // unset instead of writing a default value.
        if (dt != null)
            row.DatumVzniku = (DateTime)dt;
        // === provedlKdo ===
        row.provedlKdo = this.GetValue(udalost, nsmgr, "trp:provedlKdo");
        StrB.Append(row.provedlKdo).Append(" ");
        // === TypUdalosti ===
        string typUdalosti = this.GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiId");
        // The numeric type id is preferred; the free-text name is used only when the id is empty
        // or whitespace.
        if (string.IsNullOrWhiteSpace(typUdalosti))
            typUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiText");
        row.TypUdalosti = typUdalosti;
        StrB.Append(row.TypUdalosti).Append(" ");
        // === PopisUdalosti ===
        row.PopisUdalosti = GetValue(udalost, nsmgr, "trp:PopisUdalosti");
        // === Objekt ===
        string typObjektu = this.GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuId");
        // Same fallback as for the event type: the object type id first, then its text.
        if (string.IsNullOrWhiteSpace(typObjektu))
            typObjektu = this.GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuText");
        row.TypObjektu = typObjektu;
        StrB.Append(row.TypObjektu).Append(" ");
        // === ObjektHodnotaID ===
        row.ObjektHodnotaID = this.GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:HodnotaID");
        StrB.Append(row.ObjektHodnotaID).Append(" ");
        // === ObjektZdrojID ===
        row.ObjektZdrojID = this.GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:ZdrojID");
        StrB.Append(row.ObjektZdrojID).Append(" ");
        // PopisUdalosti is read earlier but appended last, so the description always ends the
        // combined text.
        StrB.Append(row.PopisUdalosti).Append(" ");
        row._AllText = StrB.ToString();

        // === Pridani radku Udalosti ===
        table.AddUdalostiRow(row);

        // === ParametryUdalosti ===
        XmlNodeList xmlParametryUdalosti = udalost.SelectNodes("trp:ParametryUdalosti/trp:ParametrUdalosti", nsmgr);
        // With no ParametrUdalosti elements the loop does nothing and the event has no parameter
        // rows.
        foreach (XmlNode parametr in xmlParametryUdalosti)
            this.AddParametrUdalostiByXmlNode(parametr, nsmgr, row.Poradi);

        return row;
    }

    /// <summary>
    /// Adds one parameter row whose Poradi is copied from the owning event rather than read from
    /// the parameter node. ShowUdalostiParam filters on exactly this value.
    /// </summary>
    private TransakcniLogSystemuDataSet.ParametryUdalostiRow AddParametrUdalostiByXmlNode(System.Xml.XmlNode parametr, System.Xml.XmlNamespaceManager nsmgr, int poradi)
    {

        System.Text.StringBuilder StrB = new System.Text.StringBuilder();

        // === Parametr ===
        TransakcniLogSystemuDataSet.ParametryUdalostiDataTable table = transakcniLogSystemuDataSet.ParametryUdalosti;
        var row = table.NewParametryUdalostiRow();
        // === Poradi ===
        row.Poradi = poradi;
        // === NazeParametru ===
        row.NazevParametru = this.GetValue(parametr, nsmgr, "trp:NazevParametru");
        // _AllText here is the name and then the value, each followed by a space, for example
        // "Spis 12 " for name "Spis" and value "12".
        StrB.Append(row.NazevParametru).Append(' ');
        // === HodnotaParametru ===
        row.HodnotaParametru = this.GetValue(parametr, nsmgr, "trp:HodnotaParametru");
        StrB.Append(row.HodnotaParametru).Append(' ');

        row._AllText = StrB.ToString();
        // === Pridani radku ParametryUdalosti ===
        table.AddParametryUdalostiRow(row);

        return row;
    }


    /// <summary>
    /// Limits the parameter grid to the parameters of the event shown at the given grid row.
    /// Indexes outside the grid, such as -1, are ignored and the current filter stays in place.
    /// </summary>
    public void ShowUdalostiParam(int rowUdalostiIndex)
    {
        if (rowUdalostiIndex >= 0 && rowUdalostiIndex < dataGridViewUdalosti.Rows.Count)
        {
            DataGridViewRow dataGridViewRow = this.dataGridViewUdalosti.Rows[rowUdalostiIndex];
            object value = dataGridViewRow.Cells["poradiDataGridViewTextBoxColumn"].Value;
            // Only an int cell changes the filter; a null or DBNull cell leaves the earlier filter
            // unchanged. For example, Poradi 5 gives the filter "poradi=5".
            if (value is int poradi)
            {
                this.bindingSourceParametryUdalosti.Filter = "poradi=" + poradi.ToString();
            }
        }
    }

    /// <summary>
    /// Reads the embedded documents in two passes. The first pass handles full documents
    /// (DokumentUplnyVlozeny) and the second handles documents given only by their id
    /// (DokumentIdVlozeny). Both passes push their rows into the combined grid
    /// dataGridViewDokumentyVlozene.
    /// </summary>
    public void ReadDokumentyVlozene(XmlNode dokumentyVlozene, XmlNamespaceManager ns)
    {
        // The combined grid receives the column definitions of both source grids, so it can show
        // the position columns and the document columns side by side.
        CopyColumnDefinition(dataGridViewDokumenty, dataGridViewDokumentyVlozene, "");
        CopyColumnDefinition(dataGridViewVlozene, dataGridViewDokumentyVlozene, "");

        var tableDokumentyVlozene = nahledUdajeDokumentuDataSet.DokumentVlozeny;
        var tableDokument = nahledUdajeDokumentuDataSet.Dokument;
        tableDokumentyVlozene.Clear();
        tableDokument.Clear();

        XmlNodeList xmlDokumentyVlozeneTmp = dokumentyVlozene.SelectNodes("doc:DokumentUplnyVlozeny", ns);
        foreach (XmlNode dokumentVlozenyTMP in xmlDokumentyVlozeneTmp)
        {
            // Each embedded document gives two rows: its position in the spis (a DokumentVlozeny
            // row) and its profile (a Dokument row), both built from the same XML node.
            var rowDokumentVlozeny = tableDokumentyVlozene.NewDokumentVlozenyRow();
            this.currentxmlNode = dokumentVlozenyTMP;
            this.currentRow = rowDokumentVlozeny;
            // === DokumentVlozeny
            //NsSpgdss
            SetItem("PoradiVeSpisu", false);
            SetItem("StavZarazeniDoSpisu", false);
            SetItem("DatumCasVlozeniDoSpisu", false);
            SetItem("DatumCasVyjmutiZeSpisu", false);

            tableDokumentyVlozene.AddDokumentVlozenyRow(rowDokumentVlozeny);


            // === DokumentUplny
            var rowDokument = tableDokument.NewDokumentRow();
            // The profile is read from the ProfilDokumentu child, so the shared node is switched
            // to that child before ReadDokumentProfil runs.
            XmlNode xmlDokument = dokumentVlozenyTMP.SelectSingleNode("doc:ProfilDokumentu", ns);
            this.currentxmlNode = xmlDokument;
            this.currentRow = rowDokument;
            // Profil
            ReadDokumentProfil(rowDokument);

            tableDokument.AddDokumentRow(rowDokument);
        }
        // The position rows are copied into the grid first, and then the document rows are merged
        // into it.
        CopyRowsData(tableDokumentyVlozene, dataGridViewDokumentyVlozene, "", -1);
        MergeRowsData(tableDokument, dataGridViewDokumentyVlozene, "", -1);


        // === DokumentIdVlozeny
        var tableDokumentIdVlozene = nahledUdajeDokumentuDataSet.DokumentId;
        tableDokumentIdVlozene.Clear();
        // The DokumentVlozeny table is not cleared here, so the position rows of the second pass
        // are appended after those of the first.
        tableDokument.Clear();

        XmlNodeList xmlDokumentIdVlozeneTmp = dokumentyVlozene.SelectNodes("doc:DokumentIdVlozeny", ns);
        foreach (XmlNode dokumentIdVlozenyTMP in xmlDokumentIdVlozeneTmp)
        {
            var rowDokumentVlozeny = tableDokumentyVlozene.NewDokumentVlozenyRow();
            this.currentxmlNode = dokumentIdVlozenyTMP;
            this.currentRow = rowDokumentVlozeny;
            // === DokumentVlozeny
            //NsSpgdss
            SetItem("PoradiVeSpisu", false);
            SetItem("StavZarazeniDoSpisu", false);
            SetItem("DatumCasVlozeniDoSpisu", false);
            SetItem("DatumCasVyjmutiZeSpisu", false);

            tableDokumentyVlozene.AddDokumentVlozenyRow(rowDokumentVlozeny);


            // === DokumentId
            var rowDokumentIdVlozeny = tableDokumentIdVlozene.NewDokumentIdRow();
            this.currentxmlNode = dokumentIdVlozenyTMP;
            this.currentRow = rowDokumentIdVlozeny;
            //NsEssl
            SetItem("IdentifikatorHodnotaID", "IdDokument/Identifikator/HodnotaID", false);
            SetItem("IdentifikatorZdrojID", "IdDokument/Identifikator/ZdrojID", false);


            tableDokumentIdVlozene.AddDokumentIdRow(rowDokumentIdVlozeny);
        }

        // The start index for the copy and merge below is taken from the row count of
        // tableDokument at this point.
        int rowDocumentIndex = tableDokument.Rows.Count - 1;
        CopyRowsData(tableDokumentyVlozene, dataGridViewDokumentyVlozene, "", rowDocumentIndex);
        MergeRowsData(tableDokumentIdVlozene, dataGridViewDokumentyVlozene, "", rowDocumentIndex);

    }


    /// <summary>
    /// Entering a row of the combined grid shows that row's values in the key/value detail list.
    /// </summary>
    private void dataGridViewDokumentyVlozene_RowEnter(object sender, DataGridViewCellEventArgs e)
    {
        this.ShowDetailData(this.dataGridViewDokumentyVlozene, this.keyValueDataSetDokumentyVlozene.Polozky, e.RowIndex);
    }


    /// <summary>
    /// Entering an event row refilters the parameter grid to that event's Poradi.
    /// </summary>
    private void dataGridViewUdalosti_RowEnter(object sender, DataGridViewCellEventArgs e)
    {
        ShowUdalostiParam(e.RowIndex);
    }

    /// <summary>
    /// Standard dispose override: the components container is disposed only on an explicit dispose,
    /// and the base class always runs afterwards.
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
