/*
 * Loads XML elements into the preview's typed data sets and wires the grid and text box events
 * that browse them. Each reader points the shared fields currentxmlNode and currentRow at one XML
 * element and one new row, then calls SetItem once per column. Both fields must therefore be set
 * before every run of SetItem calls, and the row is added to its table only after those calls. The
 * transaction log readers build event rows and parameter rows linked by Poradi, each with an
 * _AllText column that the filter text boxes search with LIKE. Entering an event row narrows the
 * parameter grid to that event's Poradi.
 */
using LanroVel.NsEsss.Data;
using System;
using System.Text;
using System.Xml;

namespace LanroVel.NsEsss.WinApp.NS2024;
public partial class NahledSpisu : NahledControl {

    public void ShowSpisProfil(XmlNode spis, XmlNamespaceManager ns) {
        NahledUdajeDokumentuDataSet.SpisDataTable table = nahledUdajeDokumentuDataSet.Spis;

        // Clearing leaves this profile as the table's only row, which is why ShowDetailData below
        // is given row index 0.
        table.Clear();

        NahledUdajeDokumentuDataSet.SpisRow row = table.NewSpisRow();
        // SetItem reads from these shared fields, so they must point at this element and row
        // before the first call.
        currentxmlNode = spis;
        currentRow = row;
        // The two-string form gives the column name, then a path relative to the element. The
        // one-string calls pass the column name alone.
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
        SetItem("DruhDokumentuNazev", "DruhDokumentu/Nazev", false);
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
        SetItem("VecnaSkupinaJednoduchySpisovyZnak", "VecnaSkupina/JednoduchySpisovyZnak", false);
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

        // The row is added only after every column is set.
        table.AddSpisRow(row);
        this.ShowDetailData(nahledUdajeDokumentuDataSet.Spis, dataGridViewSpis, keyValueDataSetSpis.Polozky, 0);
    }

    /// <summary>
    /// Each call appends its rows (MakePreview empties the table first), so the free and the fixed
    /// references stand together, each row marked with its typOdkazu.
    /// </summary>
    public void ReadKrizoveOdkazy(XmlNode krizoveOdkazy, XmlNamespaceManager ns, string typOdkazu) {
        NahledUdajeDokumentuDataSet.KrizovyOdkazDataTable table = nahledUdajeDokumentuDataSet.KrizovyOdkaz;

        // "*" matches every child element whatever its name, so the child's LocalName decides
        // which column pair is filled below.
        XmlNodeList krizovyOdkazNodeList = krizoveOdkazy.SelectNodes("*", ns);
        foreach (XmlNode krizovyOdkaz in krizovyOdkazNodeList) {
            NahledUdajeDokumentuDataSet.KrizovyOdkazRow row = table.NewKrizovyOdkazRow();
            currentxmlNode = krizovyOdkaz;
            currentRow = row;
            // The child is the SpisId or DokumentId element itself; its name picks the columns.
            SetItem(krizovyOdkaz.LocalName + "IdentifikatorHodnotaID", "Identifikator/HodnotaID", false);
            SetItem(krizovyOdkaz.LocalName + "IdentifikatorZdrojID", "Identifikator/ZdrojID", false);
            // TypOdkazu does not come from the XML. It is the caller's argument, so one call's
            // rows all share it.
            row.TypOdkazu = typOdkazu;
            table.AddKrizovyOdkazRow(row);
        }
    }

    public void ReadPoznamka(XmlNode uzivatelskePoznamky, XmlNamespaceManager ns) {
        NahledUdajeDokumentuDataSet.PoznamkyDataTable table = nahledUdajeDokumentuDataSet.Poznamky;

        // Unlike ReadKrizoveOdkazy, this reader replaces earlier notes instead of appending to
        // them.
        table.Clear();

        // The "doc" prefix must be defined in ns, or SelectNodes throws an XPathException. An
        // element with no UzivatelskaPoznamka children leaves the table empty.
        XmlNodeList uzivatelskaPoznamkaNodeList = uzivatelskePoznamky.SelectNodes("doc:UzivatelskaPoznamka", ns);
        foreach (XmlNode uzivatelskaPoznamka in uzivatelskaPoznamkaNodeList) {
            NahledUdajeDokumentuDataSet.PoznamkyRow row = table.NewPoznamkyRow();
            currentxmlNode = uzivatelskaPoznamka;
            currentRow = row;
            SetItem("Poznamka", "Poznamka", false);
            SetItem("provedlKdo", "provedlKdo", false);
            SetItem("provedlKdy", "provedlKdy", false);

            table.AddPoznamkyRow(row);
        }
    }

    private TransakcniLogSystemuDataSet.UdalostiRow AddUdalostByXmlNode(XmlNode udalost, XmlNamespaceManager nsmgr) {
        // Accumulates the row's searchable text, each value followed by a space, for the LIKE
        // filter in tbxFilter_TextChanged.
        StringBuilder filter = new StringBuilder();

        TransakcniLogSystemuDataSet.UdalostiDataTable udalostiDataTable = transakcniLogSystemuDataSet.Udalosti;

        TransakcniLogSystemuDataSet.UdalostiRow newUdalostiRow = udalostiDataTable.NewUdalostiRow();
        // A missing or unreadable Poradi becomes 0. Every such event then shares Poradi 0 with its
        // parameter rows.
        newUdalostiRow.Poradi = GetValueNumber(udalost, nsmgr, "trp:Poradi").GetValueOrDefault();
        filter.Append(newUdalostiRow.Poradi).Append(' ');
        DateTime? datumVzniku = GetValueDateTime(udalost, nsmgr, "trp:DatumVzniku");
        // DatumVzniku is assigned only when a date was read, otherwise the column is left unset.
        if (datumVzniku != null) newUdalostiRow.DatumVzniku = datumVzniku.Value;
        newUdalostiRow.provedlKdo = GetValue(udalost, nsmgr, "trp:provedlKdo")!;
        filter.Append(newUdalostiRow.provedlKdo).Append(' ');
        string? typUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiId");
        // The Id form wins. The Text form is used only when the Id is missing, empty or
        // whitespace.
        if (string.IsNullOrWhiteSpace(typUdalosti)) typUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiText");
        newUdalostiRow.TypUdalosti = typUdalosti!;
        filter.Append(newUdalostiRow.TypUdalosti).Append(' ');
        newUdalostiRow.PopisUdalosti = GetValue(udalost, nsmgr, "trp:PopisUdalosti")!;
        string? typObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuId");
        if (string.IsNullOrWhiteSpace(typObjektu)) typObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuText");
        newUdalostiRow.TypObjektu = typObjektu!;
        filter.Append(newUdalostiRow.TypObjektu).Append(' ');
        newUdalostiRow.ObjektHodnotaID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:HodnotaID")!;
        filter.Append(newUdalostiRow.ObjektHodnotaID).Append(' ');
        newUdalostiRow.ObjektZdrojID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:ZdrojID")!;
        filter.Append(newUdalostiRow.ObjektZdrojID).Append(' ');
        // PopisUdalosti is read earlier but appended last. For Poradi 3, provedlKdo u1, type T,
        // object type O, ids 42 and S and description d, _AllText is "3 u1 T O 42 S d " with a
        // trailing space.
        filter.Append(newUdalostiRow.PopisUdalosti).Append(' ');
        newUdalostiRow._AllText = filter.ToString();
        // The event row is added before its parameters. Parameters are tied to it only through the
        // Poradi value passed below.
        udalostiDataTable.AddUdalostiRow(newUdalostiRow);

        XmlNodeList parametryUdalosti = udalost.SelectNodes("trp:ParametryUdalosti/trp:ParametrUdalosti", nsmgr)!;
        // The parameters get the row's Poradi after the default was applied, so an event without
        // Poradi passes 0.
        foreach (XmlNode parametr in parametryUdalosti) AddParametrUdalostiByXmlNode(parametr, nsmgr, newUdalostiRow.Poradi);

        return newUdalostiRow;
    }


    TransakcniLogSystemuDataSet.ParametryUdalostiRow AddParametrUdalostiByXmlNode(XmlNode parametr, XmlNamespaceManager nsmgr, int poradi) {
        StringBuilder filter = new StringBuilder();

        TransakcniLogSystemuDataSet.ParametryUdalostiDataTable parametryUdalostiDataTable = transakcniLogSystemuDataSet.ParametryUdalosti;

        TransakcniLogSystemuDataSet.ParametryUdalostiRow newParametryUdalostiRow = parametryUdalostiDataTable.NewParametryUdalostiRow();
        // Poradi is the only link back to the event, and it is the value ParamsFilter matches on.
        newParametryUdalostiRow.Poradi = poradi;
        newParametryUdalostiRow.NazevParametru = GetValue(parametr, nsmgr, "trp:NazevParametru")!;
        filter.Append(newParametryUdalostiRow.NazevParametru).Append(' ');
        newParametryUdalostiRow.HodnotaParametru = GetValue(parametr, nsmgr, "trp:HodnotaParametru")!;
        filter.Append(newParametryUdalostiRow.HodnotaParametru).Append(' ');
        // _AllText here is just the name and value, e.g. "Delka 12 " for name Delka and value 12.
        newParametryUdalostiRow._AllText = filter.ToString();
        parametryUdalostiDataTable.AddParametryUdalostiRow(newParametryUdalostiRow);

        return newParametryUdalostiRow;
    }

    public void ShowUdalostiParam(int rowUdalostiIndex) {
        // An index outside the grid's rows, such as -1, changes nothing.
        if ((rowUdalostiIndex >= 0) && (rowUdalostiIndex < dataGridViewUdalosti.Rows.Count)) {
            System.Windows.Forms.DataGridViewRow row = dataGridViewUdalosti.Rows[rowUdalostiIndex];
            object? cellValue = row.Cells["poradiDataGridViewTextBoxColumn"].Value;
            // The filter changes only when the cell holds an int. Any other value leaves the
            // previous event's parameters showing. For Poradi 3 the filter is "poradi=3", with
            // the typed parameter text.
            if (cellValue is int poradi) {
                // Kept so tbxFilterParams_TextChanged can rebuild the filter for the same event
                // when only the text changes.
                selectedPoradi = poradi;
                bindingSourceParametryUdalosti.Filter = ParamsFilter(selectedPoradi, tbxFilterParams.Text);
            }
        }
    }

    public void ReadDokumentyVlozene(XmlNode dokumentyVlozene, XmlNamespaceManager ns) {
        // Copies column definitions from two other grids into dataGridViewDokumentyVlozene, so it
        // can show filing columns and document columns side by side.
        CopyColumnDefinition(dataGridViewDokumenty, dataGridViewDokumentyVlozene, "");
        CopyColumnDefinition(dataGridViewVlozene, dataGridViewDokumentyVlozene, "");

        NahledUdajeDokumentuDataSet.DokumentVlozenyDataTable dokumentVlozenyTable = nahledUdajeDokumentuDataSet.DokumentVlozeny;
        NahledUdajeDokumentuDataSet.DokumentDataTable dokumentTable = nahledUdajeDokumentuDataSet.Dokument;

        // Both tables are emptied so this element's documents replace any shown before.
        dokumentVlozenyTable.Clear();
        dokumentTable.Clear();

        XmlNodeList dokumentVlozenyNodeList = dokumentyVlozene.SelectNodes("doc:DokumentUplnyVlozeny", ns);
        foreach (XmlNode documentVlozeny in dokumentVlozenyNodeList) {
            NahledUdajeDokumentuDataSet.DokumentVlozenyRow row = dokumentVlozenyTable.NewDokumentVlozenyRow();
            currentxmlNode = documentVlozeny;
            currentRow = row;
            // These four filing columns are read the same way for full documents and for
            // DokumentIdVlozeny entries.
            SetItem("PoradiVeSpisu", false);
            SetItem("StavZarazeniDoSpisu", false);
            SetItem("DatumCasVlozeniDoSpisu", false);
            SetItem("DatumCasVyjmutiZeSpisu", false);
            dokumentVlozenyTable.AddDokumentVlozenyRow(row);

            NahledUdajeDokumentuDataSet.DokumentRow docRow = dokumentTable.NewDokumentRow();
            // SelectSingleNode returns null when ProfilDokumentu is absent, and ReadDokumentProfil
            // then runs with a null currentxmlNode.
            XmlNode? profilDokumentu = documentVlozeny.SelectSingleNode("doc:ProfilDokumentu", ns);
            currentxmlNode = profilDokumentu;
            currentRow = docRow;
            // ReadDokumentProfil fills docRow through the shared fields set just above.
            ReadDokumentProfil(docRow);
            dokumentTable.AddDokumentRow(docRow);
        }
        // -1 is passed when the grid holds no earlier rows. The filing rows are copied first, then
        // the document columns are merged into the same rows.
        CopyRowsData(dokumentVlozenyTable, dataGridViewDokumentyVlozene, "", -1);
        MergeRowsData(dokumentTable, dataGridViewDokumentyVlozene, "", -1);

        NahledUdajeDokumentuDataSet.DokumentIdDataTable dokumentIdTable = nahledUdajeDokumentuDataSet.DokumentId;
        // dokumentTable is not cleared, so its row count still equals the number of full documents
        // when dokMaxIndex is computed below.
        dokumentIdTable.Clear();
        // Emptying the filing table means the second CopyRowsData copies only DokumentIdVlozeny
        // rows, not the full documents again.
        dokumentVlozenyTable.Clear();

        XmlNodeList dokumentIdVlozenyNodeList = dokumentyVlozene.SelectNodes("doc:DokumentIdVlozeny", ns);
        foreach (XmlNode documentVlozeny in dokumentIdVlozenyNodeList) {
            // The filing table now holds only these rows, appended below after the full documents.
            NahledUdajeDokumentuDataSet.DokumentVlozenyRow row = dokumentVlozenyTable.NewDokumentVlozenyRow();
            currentxmlNode = documentVlozeny;
            currentRow = row;
            SetItem("PoradiVeSpisu", false);
            SetItem("StavZarazeniDoSpisu", false);
            SetItem("DatumCasVlozeniDoSpisu", false);
            SetItem("DatumCasVyjmutiZeSpisu", false);
            dokumentVlozenyTable.AddDokumentVlozenyRow(row);

            NahledUdajeDokumentuDataSet.DokumentIdRow docIdRow = dokumentIdTable.NewDokumentIdRow();
            // The identifier comes from the same element as the filing columns, under DokumentId,
            // so both rows read one node.
            currentxmlNode = documentVlozeny;
            currentRow = docIdRow;
            SetItem("IdentifikatorZdrojID", "DokumentId/Identifikator/ZdrojID", false);
            SetItem("IdentifikatorHodnotaID", "DokumentId/Identifikator/HodnotaID", false);
            dokumentIdTable.AddDokumentIdRow(docIdRow);
        }
        // Index of the last full-document row. With three DokumentUplnyVlozeny it is 2, and with
        // none it is -1, the same value the first pass used.
        int dokMaxIndex = dokumentTable.Rows.Count - 1;
        CopyRowsData(dokumentVlozenyTable, dataGridViewDokumentyVlozene, "", dokMaxIndex);
        // Merges the identifier columns into the rows just copied, using the same starting index.
        MergeRowsData(dokumentIdTable, dataGridViewDokumentyVlozene, "", dokMaxIndex);
    }

    private void dataGridViewDokumentyVlozene_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {
        // Shows the entered row's columns as key and value pairs in the detail grid.
        this.ShowDetailData(dataGridViewDokumentyVlozene, keyValueDataSetDokumentyVlozene.Polozky, e.RowIndex);
    }

    private void dataGridViewUdalosti_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {
        // Entering an event row switches the parameter grid to that event's parameters.
        ShowUdalostiParam(e.RowIndex);
    }

    private void btSaveAsExcel_Click(object sender, EventArgs e) {
        // Exports the events table shown in dataGridViewUdalosti.
        SaveAsExcel(dataGridViewUdalosti, transakcniLogSystemuDataSet.Udalosti);
    }

    private void btSaveAsExcelParams_Click(object sender, EventArgs e) {
        // Exports the parameter table shown in dataGridViewParams.
        SaveAsExcel(dataGridViewParams, transakcniLogSystemuDataSet.ParametryUdalosti);
    }

    private void tbxFilter_TextChanged(object sender, EventArgs e) {
        // Substring match on _AllText. The input is escaped so characters such as % or ' in it are
        // matched literally. An empty box gives '%%', which matches every row whose _AllText is
        // set.
        bindingSourceUdalosti.Filter = string.Format(" [_AllText] LIKE '%{0}%'", EscapeLikeValue(tbxFilter.Text));
    }

    private void tbxFilterParams_TextChanged(object sender, EventArgs e) {
        // The event restriction from selectedPoradi is kept, so typing only narrows the current
        // event's parameters.
        bindingSourceParametryUdalosti.Filter = ParamsFilter(selectedPoradi, tbxFilterParams.Text);
    }

    protected override void Dispose(bool disposing) {
        // Disposes components only on an explicit dispose. base.Dispose runs in both cases.
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
