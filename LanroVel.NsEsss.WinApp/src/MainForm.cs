/*
 * Lists the attestations stored under the manager's root folder, opens one of them, and shows its
 * tests and its editable test parameters. The grids are rebuilt from the manager's files whenever
 * the manager raises AtestaceSaved. The opened attestation is held in _atestace and shared by the
 * tests grid, the parameter grid and the test forms. An attestation must be opened (double-click
 * or button) before tests can be opened or parameters saved; until then those two buttons stay
 * disabled. Each test opens modally in the form CreateTestForm picks for its kind, and whether
 * that form starts a new test depends on its data file already existing.
 */
using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;

namespace LanroVel.NsEsss.WinApp;

/// <summary>
/// The main window: the attestations under RootPath, and for the opened one its tests and its test
/// parameters. A test is opened in the form of its kind (CreateTestForm).
/// </summary>
public partial class MainForm : Form
{
    readonly AtestaceManager _manager;
    /// <summary>
    /// Null until OpenAtestace runs; ShowTests returns early while it is null, and the test and
    /// parameter handlers rely on the buttons being enabled only after it is set.
    /// </summary>
    AtestaceDto _atestace;

    public MainForm(AtestaceManager manager)
    {
        InitializeComponent();
        _manager = manager;
        // Subscribed before the first load, so every later save through this manager reloads the
        // attestation list and the tests grid.
        _manager.AtestaceSaved += AtestaceSaved;
        toolStripStatusLabelRootPath.Text = $"Kořenový adresář atestací: {_manager.RootPath}";
        // At this point nothing is selected and _atestace is null, so the list is filled with no
        // row made current by SelectRow.
        LoadAtestaceList();
    }

    /// <summary>
    /// The data file of a test in its current version folder; while it does not exist, the test
    /// form starts a new test (createNew).
    /// </summary>
    public static string TestDataFilePath(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto test)
    {
        // For test.Id ExportDavky the result is <version folder of
        // CurrentTestVersion>\ExportDavky.xml, since the enum's name is used as the file name.
        return Path.Combine(manager.GetVerzePath(atestace, test, test.CurrentTestVersion), $"{test.Id}.xml");
    }

    /// <summary>The attestation's value of a test parameter, or its default while it holds none.</summary>
    public static string TestParamValue(AtestaceDto atestace, TestParamsEnum param)
    {
        // A null TestParams dictionary and a missing key both give the default, but a key stored
        // with an empty string returns that empty string.
        return atestace.TestParams != null && atestace.TestParams.TryGetValue(param, out var value) ? value : param.GetDefaultValue();
    }

    /// <summary>
    /// The form of a test kind, or null while that kind's form is not in the build. Each form
    /// joins here with one line.
    /// </summary>
    internal Form CreateTestForm(AtestaceTestDto test, bool createNew)
    {
        // Every case passes the same four arguments; any kind without a case returns null, which
        // OpenTest reports to the user instead of opening a form.
        switch (test.Id)
        {
            case AtestaceTypTestuEnum.ExportSpisovehoPlanu: return new TestExportSpisovehoPlanuForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.ExportTransakcniLogSystemu: return new TestExportTransakcniLogSystemuForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.ExportDavky: return new TestExportDavkyForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsTest: return new TestCallWsTestForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka1: return new TestCallWsDavka1Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka2: return new TestCallWsDavka2Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka21: return new TestCallWsDavka21Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka3: return new TestCallWsDavka3Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka4: return new TestCallWsDavka4Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka41: return new TestCallWsDavka41Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka42: return new TestCallWsDavka42Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka5: return new TestCallWsDavka5Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka51: return new TestCallWsDavka51Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka52: return new TestCallWsDavka52Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka6: return new TestCallWsDavka6Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka7: return new TestCallWsDavka7Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka8: return new TestCallWsDavka8Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka81: return new TestCallWsDavka81Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka82: return new TestCallWsDavka82Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallWsDavka9: return new TestCallWsDavka9Form(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallCiselnikySeznam: return new TestCallCiselnikySeznamForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallCiselnikZadost: return new TestCallCiselnikZadostForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallSouborZadost: return new TestCallSouborZadostForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallProfilDokumentuZadost: return new TestCallProfilDokumentuZadostForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallProfilSpisuZadost: return new TestCallProfilSpisuZadostForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallProfilTypovehoSpisuZadost: return new TestCallProfilTypovehoSpisuZadostForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallDavkySeznam: return new TestCallDavkySeznamForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallDavkaZadost: return new TestCallDavkaZadostForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallDokumentZalozeni: return new TestCallDokumentZalozeniForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallSpisZalozeni: return new TestCallSpisZalozeniForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallOsobaZalozeni: return new TestCallOsobaZalozeniForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallOsobaUprava: return new TestCallOsobaUpravaForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallProfilOsobyZadost: return new TestCallProfilOsobyZadostForm(_manager, _atestace, test, createNew);
            case AtestaceTypTestuEnum.CallOsobySeznam: return new TestCallOsobySeznamForm(_manager, _atestace, test, createNew);
            default: return null;
        }
    }

    void AtestaceSaved()
    {
        LoadAtestaceList();
        ShowTests();
    }

    void LoadAtestaceList()
    {
        // Read before Rows.Clear, which drops the current row; when no row is current, the opened
        // attestation's id is used instead.
        int? selectedId = (dataGridViewAtestace.CurrentRow?.Tag as int?) ?? _atestace?.Id;
        dataGridViewAtestace.Rows.Clear();
        // Ids run from 1 to LastAtestaceId; an id whose folder has no atestace.xml is skipped, so
        // gaps in numbering are allowed and a LastAtestaceId of 0 gives an empty list.
        for (int id = 1; id <= _manager.AtestaceGlobal.LastAtestaceId; id++)
        {
            var fileName = Path.Combine(_manager.GetAtestacePath(new AtestaceDto(id)), "atestace.xml");
            if (!File.Exists(fileName))
                continue;
            var atestace = _manager.LoadObject<AtestaceDto>(fileName);
            int index = dataGridViewAtestace.Rows.Add(atestace.Id, atestace.Status.GetDescription(), DateText(atestace.From), DateText(atestace.To));
            // The id kept in Tag is what the open handlers and SelectRow read back.
            dataGridViewAtestace.Rows[index].Tag = atestace.Id;
        }
        // With selectedId null the comparison is false for every row, so nothing is reselected.
        SelectRow(dataGridViewAtestace, tag => (int)tag == selectedId);
    }

    void OpenAtestace(int atestaceId)
    {
        _atestace = _manager.LoadAtestace(atestaceId);
        // LoadAtestace adds the missing tests; saving keeps them (and AtestaceSaved shows them).
        _manager.SaveAtestace(_atestace);
        ShowTestParams();
        // Enabled only here, because both buttons' handlers dereference _atestace.
        btOtevritTest.Enabled = btUlozitParametry.Enabled = true;
    }

    void ShowTests()
    {
        if (_atestace == null)
            return;
        lbAtestace.Text = $"Atestace č. {_atestace.Id} – {_atestace.Status.GetDescription()}";
        // Matched by Id rather than by reference, because each reload may put new test objects
        // into the rows' Tags.
        var selectedId = (dataGridViewTesty.CurrentRow?.Tag as AtestaceTestDto)?.Id;
        dataGridViewTesty.Rows.Clear();
        foreach (var test in _atestace.Tests)
        {
            int index = dataGridViewTesty.Rows.Add(test.Id.GetLabel(), test.Id.GetDescription(), test.Status.GetDescription(), DateText(test.From), DateText(test.To));
            dataGridViewTesty.Rows[index].Tag = test;
        }
        SelectRow(dataGridViewTesty, tag => ((AtestaceTestDto)tag).Id == selectedId);
    }

    void ShowTestParams()
    {
        dataGridViewParametry.Rows.Clear();
        // One row per enum member; the enum value in Tag is the key btUlozitParametry_Click writes
        // back.
        foreach (var param in EnumUtils.GetItems<TestParamsEnum>())
        {
            int index = dataGridViewParametry.Rows.Add(param.ToString(), param.GetDescription(), TestParamValue(_atestace, param));
            dataGridViewParametry.Rows[index].Tag = param;
        }
    }

    static string DateText(DateTime? date)
    {
        // Quoted separators keep '.' and ':' whatever the current culture's date separators are; a
        // null date shows as an empty cell.
        return date?.ToString("dd'.'MM'.'yyyy HH':'mm") ?? string.Empty;
    }

    static void SelectRow(DataGridView grid, Func<object, bool> match)
    {
        // The first matching row becomes current via its first cell; with no match the grid's
        // current cell is left unchanged.
        foreach (DataGridViewRow row in grid.Rows)
        {
            if (match(row.Tag))
            {
                grid.CurrentCell = row.Cells[0];
                return;
            }
        }
    }

    void btNovaAtestace_Click(object sender, EventArgs e)
    {
        // After the reload, the new id is selected in place of the earlier selection, but the
        // attestation is not opened.
        int atestaceId = _manager.MakeNewAtestace();
        LoadAtestaceList();
        SelectRow(dataGridViewAtestace, tag => (int)tag == atestaceId);
    }

    void btOtevritAtestaci_Click(object sender, EventArgs e)
    {
        if (dataGridViewAtestace.CurrentRow != null)
            OpenAtestace((int)dataGridViewAtestace.CurrentRow.Tag);
    }

    void dataGridViewAtestace_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        // RowIndex is -1 for a double-click on the column header, which must not open anything.
        if (e.RowIndex >= 0)
            OpenAtestace((int)dataGridViewAtestace.Rows[e.RowIndex].Tag);
    }

    void btUlozitParametry_Click(object sender, EventArgs e)
    {
        // Commits a value still being typed in a cell; without it the last edit would be missed.
        dataGridViewParametry.EndEdit();
        var testParams = new Dictionary<TestParamsEnum, string>();
        foreach (DataGridViewRow row in dataGridViewParametry.Rows)
        {
            // Convert.ToString turns an empty cell (null Value) into an empty string, so a cleared
            // parameter is stored as "" and TestParamValue will no longer fall back to its
            // default.
            testParams[(TestParamsEnum)row.Tag] = Convert.ToString(row.Cells[colParametrHodnota.Index].Value);
        }
        // The whole dictionary is replaced, so every parameter, including unchanged defaults, is
        // stored explicitly.
        _atestace.TestParams = testParams;
        _manager.SaveAtestace(_atestace);
    }

    void btOtevritTest_Click(object sender, EventArgs e)
    {
        if (dataGridViewTesty.CurrentRow != null)
            OpenTest((AtestaceTestDto)dataGridViewTesty.CurrentRow.Tag);
    }

    void dataGridViewTesty_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.RowIndex >= 0)
            OpenTest((AtestaceTestDto)dataGridViewTesty.Rows[e.RowIndex].Tag);
    }

    void OpenTest(AtestaceTestDto test)
    {
        // A test with no data file in its current version folder opens as a new test.
        bool createNew = !File.Exists(TestDataFilePath(_manager, _atestace, test));
        // A null form is allowed by using and is simply not disposed; a created form is disposed
        // after its modal dialog closes.
        using (var form = CreateTestForm(test, createNew))
        {
            if (form == null)
            {
                MessageBox.Show(this, $"Test „{test.Id.GetLabel()}“ zatím není v této verzi programu k dispozici.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Blocks until the test form closes; any refresh of the grids comes only through the
            // AtestaceSaved event.
            form.ShowDialog(this);
        }
    }
}
