using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;

using System.Xml;

using static LanroVel.NsEsss.WinApp.NS2024.TransakcniLogSystemuDataSet;
using static LanroVel.NsEsss.WinApp.NS2024.NahledControl;

namespace LanroVel.NsEsss.WinApp;

public partial class TestExportTransakcniLogSystemuForm : TestExportBaseForm
{
    #region constructor
    public TestExportTransakcniLogSystemuForm()
    {
        InitializeComponent();
    }

    public TestExportTransakcniLogSystemuForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
        : base(manager, atestace, atestaceTest, createNew)
    {
        InitializeComponent();
        splitContainerMain.Panel1Collapsed = true;
        splitContainerPrava.Panel2Collapsed = true;
    }
    #endregion constructor

    #region test params
    public override void SetTestParams()
    {
        xmlRootElementName = "TransakcniLogSystemu";
        xmlRootElementNameSpace = NameSpaceLog;
    }
    #endregion test params

    #region load and save settings
    protected override void LoadTypeTestData()
    {
        atestaceTestExportData = _manager.LoadObject<AtestaceExportTransakcniLogSystemuDto>(AtestaceTestDataFilePath);
    }

    protected override void SaveTypeTestData()
    {
        // The cast requires the data created by CreateTypeTestData or LoadTypeTestData; any other
        // type throws InvalidCastException.
        _manager.SaveObject((AtestaceExportTransakcniLogSystemuDto)atestaceTestExportData, AtestaceTestDataFilePath);
    }

    protected override AtestaceTestExportBaseDto CreateTypeTestData()
    {
        return new AtestaceExportTransakcniLogSystemuDto();
    }

    #endregion load and save settings

    #region filters
    private void tbxFilter_TextChanged(object sender, EventArgs e)
    {
        // _AllText joins all shown fields with spaces, so one term searches every column. A term
        // can also match across two adjacent fields.
        bindingSourceUdalosti.Filter = $" [_AllText] LIKE '%{EscapeLikeValue(tbxFilter.Text)}%'";
    }

    private void tbxFilterParams_TextChanged(object sender, EventArgs e)
    {
        ApplyParamsFilter();
    }

    private int? _selectedPoradi;

    private void ApplyParamsFilter()
    {
        string filter = $" [_AllText] LIKE '%{EscapeLikeValue(tbxFilterParams.Text)}%'";
        if (_selectedPoradi is int poradi)
        {
            filter = "poradi=" + poradi + " AND" + filter;
        }
        bindingSourceParametryUdalosti.Filter = filter;
    }

    /// <summary>
    /// Builds a LIKE pattern for a DataView filter. '[', ']', '*' and '%' are wrapped in brackets
    /// so they match literally, and a quote is doubled because the value sits inside a quoted
    /// literal. For example, "50% O'Neil" becomes "50[%] O''Neil". Null is treated as empty, which
    /// matches every row.
    /// </summary>
    private static string EscapeLikeValue(string value)
    {
        System.Text.StringBuilder escaped = new();
        foreach (char c in value ?? string.Empty)
        {
            if (c == '[' || c == ']' || c == '*' || c == '%')
            {
                escaped.Append('[').Append(c).Append(']');
            }
            else if (c == '\'')
            {
                escaped.Append("''");
            }
            else
            {
                escaped.Append(c);
            }
        }
        return escaped.ToString();
    }
    #endregion filters

    #region click
    private void btSaveAsExcel_Click(object sender, EventArgs e)
    {
        SaveAsExcel(dataGridViewUdalosti, transakcniLogSystemuDataSet.Udalosti);
    }
    private void btSaveAsExcelParams_Click(object sender, EventArgs e)
    {
        SaveAsExcel(dataGridViewParams, transakcniLogSystemuDataSet.ParametryUdalosti);
    }
    #endregion click

    #region preview
    public override void MakePreview()
    {
        try
        {
            XmlDocument document = new();
            UdalostiDataTable proTable = transakcniLogSystemuDataSet.Udalosti;
            ParametryUdalostiDataTable pxTable = transakcniLogSystemuDataSet.ParametryUdalosti;
            // Both tables are cleared before parsing. If LoadXml throws, the grids stay empty and
            // the exception propagates; the finally block only restores the cursor.
            proTable.Clear();
            pxTable.Clear();
            Cursor.Current = Cursors.WaitCursor;
            string xmlText = fctb.Text;
            document.LoadXml(xmlText);

            XmlNamespaceManager namespaceManager = new(document.NameTable);
            // The prefix must be registered, or the prefixed XPath below throws and nothing is
            // loaded.
            namespaceManager.AddNamespace("trp", NameSpaceLog);
            XmlNodeList Udalosti = document.SelectNodes("trp:TransakcniLogSystemu/trp:Udalosti/trp:Udalost", namespaceManager);
            foreach (XmlNode udalost in Udalosti)
            {
                AddUdalostByXmlNode(udalost, namespaceManager);
            }
            // Shows the parameters of the first event. With no events the index check fails and
            // the parameter filter keeps its previous value.
            ShowUdalostiParam(0);
        }
        finally
        {
            Cursor.Current = Cursors.Default;
        }
    }

    private UdalostiRow AddUdalostByXmlNode(XmlNode udalost, XmlNamespaceManager nsmgr)
    {
        System.Text.StringBuilder allText = new();
        UdalostiDataTable proTable = transakcniLogSystemuDataSet.Udalosti;
        UdalostiRow proRow = proTable.NewUdalostiRow();
        // A missing Poradi becomes 0. Parameters are linked only by Poradi, so events without one
        // or with duplicate values share a parameter list.
        proRow.Poradi = GetValueNumber(udalost, nsmgr, "trp:Poradi") ?? 0;
        allText.Append(proRow.Poradi).Append(" ");
        // When no date is found, DatumVzniku is left unset.
        DateTime? time = GetValueDateTime(udalost, nsmgr, "trp:DatumVzniku");
        if (time != null)
        {
            proRow.DatumVzniku = time.Value;
        }
        proRow.provedlKdo = GetValue(udalost, nsmgr, "trp:provedlKdo");
        allText.Append(proRow.provedlKdo).Append(" ");
        string typUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiId");
        // The Id is preferred, and the text is used only when the Id is missing or whitespace.
        if (string.IsNullOrWhiteSpace(typUdalosti))
        {
            typUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiText");
        }
        proRow.TypUdalosti = typUdalosti;
        allText.Append(proRow.TypUdalosti).Append(" ");
        proRow.PopisUdalosti = GetValue(udalost, nsmgr, "trp:PopisUdalosti");
        string typObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuId");
        if (string.IsNullOrWhiteSpace(typObjektu))
        {
            typObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuText");
        }
        proRow.TypObjektu = typObjektu;
        allText.Append(proRow.TypObjektu).Append(" ");
        proRow.ObjektHodnotaID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:HodnotaID");
        allText.Append(proRow.ObjektHodnotaID).Append(" ");
        proRow.ObjektZdrojID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:ZdrojID");
        allText.Append(proRow.ObjektZdrojID).Append(" ");
        // PopisUdalosti is read earlier but appended last to the search text.
        allText.Append(proRow.PopisUdalosti).Append(" ");
        proRow._AllText = allText.ToString();
        proTable.AddUdalostiRow(proRow);
        XmlNodeList ParametriUdalosti = udalost.SelectNodes("trp:ParametryUdalosti/trp:ParametrUdalosti", nsmgr);
        foreach (XmlNode parametr in ParametriUdalosti)
        {
            AddParametrUdalostiByXmlNode(parametr, nsmgr, proRow.Poradi);
        }
        return proRow;
    }

    private ParametryUdalostiRow AddParametrUdalostiByXmlNode(XmlNode parametr, XmlNamespaceManager nsmgr, int poradi)
    {
        System.Text.StringBuilder allText = new();
        ParametryUdalostiDataTable pxTable = transakcniLogSystemuDataSet.ParametryUdalosti;
        ParametryUdalostiRow pxRow = pxTable.NewParametryUdalostiRow();
        pxRow.Poradi = poradi;
        pxRow.NazevParametru = GetValue(parametr, nsmgr, "trp:NazevParametru");
        allText.Append(pxRow.NazevParametru).Append(' ');
        pxRow.HodnotaParametru = GetValue(parametr, nsmgr, "trp:HodnotaParametru");
        allText.Append(pxRow.HodnotaParametru).Append(' ');
        pxRow._AllText = allText.ToString();
        pxTable.AddParametryUdalostiRow(pxRow);
        return pxRow;
    }
    #endregion preview

    #region manage data
    private void dataGridViewUdalosti_CellEnter(object sender, DataGridViewCellEventArgs e)
    {
        int selectedRow = e.RowIndex;
        ShowUdalostiParam(selectedRow);
    }

    public void ShowUdalostiParam(int rowUdalostiIndex)
    {
        // here add only filter
        if (rowUdalostiIndex >= 0 && rowUdalostiIndex < dataGridViewUdalosti.Rows.Count)
        {
            var row = dataGridViewUdalosti.Rows[rowUdalostiIndex];
            var value = row.Cells[nameof(poradiDataGridViewTextBoxColumn)].Value;
            // Non-int values leave the current parameter filter unchanged.
            if (value is int poradi)
            {
                _selectedPoradi = poradi;
                ApplyParamsFilter();
            }
        }
    }
    #endregion manage data
}
