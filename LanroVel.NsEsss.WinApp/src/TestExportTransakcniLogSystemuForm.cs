/*
 * Parses transaction log XML from the fctb editor into two tables of transakcniLogSystemuDataSet,
 * events (Udalosti) and their parameters (ParametryUdalosti), each bound to its own read-only
 * grid. MakePreview empties both tables, adds one event row per Udalost element plus one parameter
 * row per ParametrUdalosti child tagged with that event's Poradi, then shows the first event's
 * parameters. Each grid has a text box that filters on the hidden _AllText column, and entering an
 * event cell stores its Poradi in _selectedPoradi, which ParamsFilter combines with the parameter
 * filter text. Test settings are loaded and saved through _manager as
 * AtestaceExportTransakcniLogSystemuDto.
 */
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
        // Both event and parameter grids sit inside splitContainerPrava.Panel2, so this form
        // starts with them hidden, along with the main container's first panel.
        splitContainerMain.Panel1Collapsed = true;
        splitContainerPrava.Panel2Collapsed = true;
    }
    #endregion constructor

    #region test params
    public override void SetTestParams()
    {
        xmlRootElementName = "TransakcniLogSystemu";
        // The same NameSpaceLog is bound to the "trp" prefix in MakePreview, so the XPath queries
        // match only a root in this namespace.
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
        // The cast throws InvalidCastException if atestaceTestExportData holds any other DTO type.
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
        // Substring match over the concatenated _AllText; for example typing 50% gives "[_AllText]
        // LIKE '%50[%]%'", and empty text gives '%%', which matches every row.
        bindingSourceUdalosti.Filter = $" [_AllText] LIKE '%{EscapeLikeValue(tbxFilter.Text)}%'";
    }

    private void tbxFilterParams_TextChanged(object sender, EventArgs e)
    {
        ApplyParamsFilter();
    }

    /// <summary>
    /// Poradi of the event whose parameters are shown; null until a row with an integer Poradi is
    /// entered.
    /// </summary>
    private int? _selectedPoradi;

    private void ApplyParamsFilter()
    {
        bindingSourceParametryUdalosti.Filter = ParamsFilter(_selectedPoradi, tbxFilterParams.Text);
    }

    /// <summary>
    /// Escapes text for a DataColumn LIKE literal: wildcards and brackets are wrapped in brackets
    /// so they match literally, and a single quote is doubled so it does not end the string, e.g.
    /// O'Neil* becomes O''Neil[*]. Null is treated as empty.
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
            UdalostiDataTable udalostiTable = transakcniLogSystemuDataSet.Udalosti;
            ParametryUdalostiDataTable parametryTable = transakcniLogSystemuDataSet.ParametryUdalosti;
            // Tables are cleared before parsing, so repeated previews do not pile up rows; if
            // LoadXml throws, the tables stay empty and the exception propagates, with only the
            // cursor restored.
            udalostiTable.Clear();
            parametryTable.Clear();
            Cursor.Current = Cursors.WaitCursor;
            document.LoadXml(fctb.Text);

            XmlNamespaceManager namespaceManager = new(document.NameTable);
            namespaceManager.AddNamespace("trp", NameSpaceLog);
            XmlNodeList Udalosti = document.SelectNodes("trp:TransakcniLogSystemu/trp:Udalosti/trp:Udalost", namespaceManager);
            foreach (XmlNode udalost in Udalosti)
            {
                AddUdalostByXmlNode(udalost, namespaceManager);
            }
            // Shows the parameters of the first displayed row; with no rows the bounds check skips
            // it and _selectedPoradi keeps its earlier value.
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
        UdalostiDataTable udalostiTable = transakcniLogSystemuDataSet.Udalosti;
        UdalostiRow udalostRow = udalostiTable.NewUdalostiRow();
        // A missing Poradi becomes 0, and child parameters are tagged with this value.
        udalostRow.Poradi = GetValueNumber(udalost, nsmgr, "trp:Poradi") ?? 0;
        allText.Append(udalostRow.Poradi).Append(" ");
        DateTime? datumVzniku = GetValueDateTime(udalost, nsmgr, "trp:DatumVzniku");
        // An absent date leaves DatumVzniku unassigned rather than setting a default.
        if (datumVzniku != null)
        {
            udalostRow.DatumVzniku = datumVzniku.Value;
        }
        udalostRow.provedlKdo = GetValue(udalost, nsmgr, "trp:provedlKdo");
        allText.Append(udalostRow.provedlKdo).Append(" ");
        // The Id element is preferred; the Text variant is used only when the Id is missing or
        // whitespace.
        string typUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiId");
        if (string.IsNullOrWhiteSpace(typUdalosti))
        {
            typUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiText");
        }
        udalostRow.TypUdalosti = typUdalosti;
        allText.Append(udalostRow.TypUdalosti).Append(" ");
        udalostRow.PopisUdalosti = GetValue(udalost, nsmgr, "trp:PopisUdalosti");
        string typObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuId");
        if (string.IsNullOrWhiteSpace(typObjektu))
        {
            typObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuText");
        }
        udalostRow.TypObjektu = typObjektu;
        allText.Append(udalostRow.TypObjektu).Append(" ");
        udalostRow.ObjektHodnotaID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:HodnotaID");
        allText.Append(udalostRow.ObjektHodnotaID).Append(" ");
        udalostRow.ObjektZdrojID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:ZdrojID");
        allText.Append(udalostRow.ObjektZdrojID).Append(" ");
        // PopisUdalosti goes last in _AllText, and DatumVzniku is never added, so the event filter
        // cannot match dates.
        allText.Append(udalostRow.PopisUdalosti).Append(" ");
        udalostRow._AllText = allText.ToString();
        udalostiTable.AddUdalostiRow(udalostRow);
        XmlNodeList parametryUdalosti = udalost.SelectNodes("trp:ParametryUdalosti/trp:ParametrUdalosti", nsmgr);
        foreach (XmlNode parametr in parametryUdalosti)
        {
            AddParametrUdalostiByXmlNode(parametr, nsmgr, udalostRow.Poradi);
        }
        return udalostRow;
    }

    private ParametryUdalostiRow AddParametrUdalostiByXmlNode(XmlNode parametr, XmlNamespaceManager nsmgr, int poradi)
    {
        System.Text.StringBuilder allText = new();
        ParametryUdalostiDataTable parametryTable = transakcniLogSystemuDataSet.ParametryUdalosti;
        ParametryUdalostiRow parametrRow = parametryTable.NewParametryUdalostiRow();
        // Poradi is the only link back to the parent event, used by the parameter filter.
        parametrRow.Poradi = poradi;
        parametrRow.NazevParametru = GetValue(parametr, nsmgr, "trp:NazevParametru");
        allText.Append(parametrRow.NazevParametru).Append(' ');
        parametrRow.HodnotaParametru = GetValue(parametr, nsmgr, "trp:HodnotaParametru");
        allText.Append(parametrRow.HodnotaParametru).Append(' ');
        parametrRow._AllText = allText.ToString();
        parametryTable.AddParametryUdalostiRow(parametrRow);
        return parametrRow;
    }
    #endregion preview

    #region manage data
    private void dataGridViewUdalosti_CellEnter(object sender, DataGridViewCellEventArgs e)
    {
        // RowIndex may fall outside the grid, which ShowUdalostiParam ignores.
        ShowUdalostiParam(e.RowIndex);
    }

    public void ShowUdalostiParam(int rowUdalostiIndex)
    {
        // here add only filter
        if (rowUdalostiIndex >= 0 && rowUdalostiIndex < dataGridViewUdalosti.Rows.Count)
        {
            var row = dataGridViewUdalosti.Rows[rowUdalostiIndex];
            // Only an int value updates the filter; a DBNull or other value leaves the previous
            // parameter filter in place.
            var value = row.Cells[nameof(poradiDataGridViewTextBoxColumn)].Value;
            if (value is int poradi)
            {
                _selectedPoradi = poradi;
                ApplyParamsFilter();
            }
        }
    }
    #endregion manage data
}
