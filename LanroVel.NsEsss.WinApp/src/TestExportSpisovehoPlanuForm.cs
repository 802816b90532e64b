/*
 * Turns the XML text in the base form's editor (fctb) into rows of the SpisovyZnak table, one row
 * for each PlanVecnaSkupina element at any depth, and the designer-bound grid shows them through
 * bindingSource1. MakePreview clears the table and picks the top-level groups under the
 * SpisovyPlan root in the nsesss v4 namespace. ReadVecneSkupiny then walks each subtree and calls
 * AddVecnaSkupinaByXmlNode for every group. Each row also gets a joined _AllText string that the
 * filter box matches with a LIKE expression. The remaining overrides plug loading, saving and
 * creating the test data into the base form, and the save button passes the grid and table to the
 * base SaveAsExcel.
 */
using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;
using FastColoredTextBoxNS;
using System.Xml;
using static LanroVel.NsEsss.WinApp.NS2024.NahledControl;

namespace LanroVel.NsEsss.WinApp;

public partial class TestExportSpisovehoPlanuForm : TestExportBaseForm
{
    public TestExportSpisovehoPlanuForm() : base()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Hiding the second panel of splitContainerPrava also hides splitContainerPreview, and with it
    /// the grid, until that panel is shown again; the preview's upper panel is collapsed as well.
    /// </summary>
    public TestExportSpisovehoPlanuForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew) : base(manager, atestace, atestaceTest, createNew)
    {
        InitializeComponent();
        splitContainerMain.Panel1Collapsed = true;
        splitContainerPrava.Panel2Collapsed = true;
        splitContainerPreview.Panel1Collapsed = true;
    }

    public override void SetTestParams()
    {
        // Matches the root element that MakePreview's XPath expects.
        xmlRootElementName = "SpisovyPlan";
    }

    protected override void LoadTypeTestData()
    {
        // Stores the loaded object in the shared atestaceTestExportData field, which
        // SaveTypeTestData later casts back to this same type.
        atestaceTestExportData = _manager.LoadObject<AtestaceTestExportSpisovehoPlanuDto>(this.AtestaceTestDataFilePath);
    }

    protected override void SaveTypeTestData()
    {
        // Throws InvalidCastException if the field holds any other export type than the one made
        // by LoadTypeTestData or CreateTypeTestData.
        _manager.SaveObject<AtestaceTestExportSpisovehoPlanuDto>((AtestaceTestExportSpisovehoPlanuDto)this.atestaceTestExportData, this.AtestaceTestDataFilePath);
    }

    protected override AtestaceTestExportBaseDto CreateTypeTestData()
    {
        return new AtestaceTestExportSpisovehoPlanuDto();
    }

    public override void MakePreview()
    {
        try
        {
            NS2024.SpisovyPlanDataSet.SpisovyZnakDataTable spisovyZnakDataTable = spisovyPlanDataSet1.SpisovyZnak;
            // Clearing first keeps repeated previews from adding duplicate rows.
            spisovyZnakDataTable.Clear();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            XmlDocument xmlDocument = new XmlDocument();
            // Malformed text throws XmlException here; the finally only restores the cursor, so
            // the exception still reaches the caller and the table stays empty.
            xmlDocument.LoadXml(fctb.Text);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDocument.NameTable);
            // The XPath needs this prefix bound, because unprefixed names in XPath 1.0 never match
            // elements that are in a namespace.
            nsmgr.AddNamespace("nsesss", "http://www.mvcr.cz/nsesss/v4");
            // Matches only direct PlanVecnaSkupina children of a SpisovyPlan root; if the root has
            // another name, the list is empty and so is the table.
            XmlNodeList nodeListVecneSkupiny = xmlDocument.SelectNodes("nsesss:SpisovyPlan/nsesss:PlanVecnaSkupina", nsmgr);
            foreach (XmlNode vecnaSkupina in nodeListVecneSkupiny)
            {
                ReadVecneSkupiny(vecnaSkupina, nsmgr);
            }
        }
        finally
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
    }

    /// <summary>
    /// Pre-order recursion: for group 1 with children 1.1 and 1.2, followed by group 2, the rows
    /// are added as 1, 1.1, 1.2, 2.
    /// </summary>
    void ReadVecneSkupiny(XmlNode vecnaSkupina, XmlNamespaceManager nsmgr)
    {
        AddVecnaSkupinaByXmlNode(vecnaSkupina, nsmgr);

        var subVecneSkupiny = vecnaSkupina.SelectNodes("nsesss:PlanVecnaSkupina", nsmgr);
        foreach (XmlNode subVecnaSkupina in subVecneSkupiny)
        {
            ReadVecneSkupiny(subVecnaSkupina, nsmgr);
        }
    }

    /// <summary>
    /// Fields with no value are simply not set, so the row keeps its default for them.
    /// </summary>
    NS2024.SpisovyPlanDataSet.SpisovyZnakRow AddVecnaSkupinaByXmlNode(XmlNode vecnaSkupina, XmlNamespaceManager nsmgr)
    {
        var filterAllText = new System.Text.StringBuilder();
        NS2024.SpisovyPlanDataSet.SpisovyZnakDataTable spisovyZnakDataTable = spisovyPlanDataSet1.SpisovyZnak;
        NS2024.SpisovyPlanDataSet.SpisovyZnakRow row = spisovyZnakDataTable.NewSpisovyZnakRow();

        row.Identifikator = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Identifikace/nsesss:Identifikator");
        // Each text value is appended with a trailing space, so separate fields don't run together
        // in _AllText.
        filterAllText.Append(row.Identifikator).Append(" ");

        row.PopisNazev = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Popis/nsesss:Nazev");
        filterAllText.Append(row.PopisNazev).Append(" ");
        row.PopisKomentar = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Popis/nsesss:Komentar");
        filterAllText.Append(row.PopisKomentar).Append(" ");

        var datumVytvoreni = GetValueDateTime(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Puvod/nsesss:DatumVytvoreni");
        if (datumVytvoreni.HasValue)
            row.DatumVytvoreni = datumVytvoreni.Value;

        row.JednoduchySpisovyZnak = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Trideni/nsesss:JednoduchySpisovyZnak");
        filterAllText.Append(row.JednoduchySpisovyZnak).Append(" ");
        row.PlneUrcenySpisovyZnak = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Trideni/nsesss:PlneUrcenySpisovyZnak");
        filterAllText.Append(row.PlneUrcenySpisovyZnak).Append(" ");

        var datumOtevreni = GetValueDateTime(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Manipulace/nsesss:DatumOtevreni");
        if (datumOtevreni.HasValue)
            row.DatumOtevreni = datumOtevreni.Value;
        var datumUzavreni = GetValueDateTime(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Manipulace/nsesss:DatumUzavreni");
        if (datumUzavreni.HasValue)
            row.DatumUzavreni = datumUzavreni.Value;

        row.SkartacniRezimIdentifikator = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Vyrazovani/nsesss:SkartacniRezim/nsesss:Identifikator");
        filterAllText.Append(row.SkartacniRezimIdentifikator).Append(" ");
        row.SkartacniRezimNazev = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Vyrazovani/nsesss:SkartacniRezim/nsesss:Nazev");
        filterAllText.Append(row.SkartacniRezimNazev).Append(" ");
        row.SkartacniRezimKomentar = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Vyrazovani/nsesss:SkartacniRezim/nsesss:Komentar");
        filterAllText.Append(row.SkartacniRezimKomentar).Append(" ");
        row.SkartacniRezimOduvodneni = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Vyrazovani/nsesss:SkartacniRezim/nsesss:Oduvodneni");
        filterAllText.Append(row.SkartacniRezimOduvodneni).Append(" ");
        row.SkartacniRezimSkartacniZnak = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Vyrazovani/nsesss:SkartacniRezim/nsesss:SkartacniZnak");
        filterAllText.Append(row.SkartacniRezimSkartacniZnak).Append(" ");
        var skartacniLhuta = GetValueNumber(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Vyrazovani/nsesss:SkartacniRezim/nsesss:SkartacniLhuta");
        // A missing lhůta adds just a space, which keeps the field spacing regular.
        filterAllText.Append(skartacniLhuta?.ToString() ?? "").Append(" ");

        if (skartacniLhuta.HasValue)
            row.SkartacniRezimSkartacniLhuta = (short)skartacniLhuta.Value;
        row.SkartacniRezimSpousteciUdalost = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:Vyrazovani/nsesss:SkartacniRezim/nsesss:SpousteciUdalost");
        filterAllText.Append(row.SkartacniRezimSpousteciUdalost).Append(" ");

        var urcenoProTypoveSpisy = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:UrcenoProTypoveSpisy");
        filterAllText.Append(urcenoProTypoveSpisy).Append(" ");
        // Only the exact lowercase "ano" gives true; "Ano", a missing element or any other text
        // gives false.
        row.UrcenoProTypoveSpisy = urcenoProTypoveSpisy == "ano";

        row.ZpusobVedeni = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:ZpusobVedeni");
        filterAllText.Append(row.ZpusobVedeni).Append(" ");

        var trvalySkartacniSouhlas = GetValue(vecnaSkupina, nsmgr, "nsesss:EvidencniUdaje/nsesss:TrvalySkartacniSouhlas");
        filterAllText.Append(trvalySkartacniSouhlas).Append(" ");
        row.TrvalySkartacniSouhlas = trvalySkartacniSouhlas == "ano";

        // No grid column is bound to _AllText; it exists only for tbxFilter_TextChanged.
        row._AllText = filterAllText.ToString();
        spisovyZnakDataTable.AddSpisovyZnakRow(row);
        return row;
    }

    private void tbxFilter_TextChanged(object sender, EventArgs e)
    {
        // Typing 50% builds " [_AllText] LIKE '%50[%]%'". Empty text gives LIKE '%%', which
        // matches every row.
        bindingSource1.Filter = string.Format(" [_AllText] LIKE '%{0}%'", EscapeLikeValue(tbxFilter.Text));
    }

    /// <summary>
    /// Escapes text for a DataColumn LIKE pattern: brackets and wildcards are wrapped in brackets
    /// so they match literally, and single quotes are doubled so they can't end the string literal.
    /// Null counts as empty.
    /// </summary>
    static string EscapeLikeValue(string value)
    {
        var escaped = new System.Text.StringBuilder();
        foreach (char ch in value ?? "")
        {
            if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                escaped.Append('[').Append(ch).Append(']');
            else if (ch == '\'')
                escaped.Append("''");
            else
                escaped.Append(ch);
        }
        return escaped.ToString();
    }

    private void btSaveAsExcel_Click(object sender, EventArgs e)
    {
        // Passes both the grid and the SpisovyZnak table to the base SaveAsExcel.
        SaveAsExcel(this.dataGridViewSpisovyPlan, this.spisovyPlanDataSet1.SpisovyZnak);
    }
}
