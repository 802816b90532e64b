/*
 * Drives MainForm through its buttons and grids on a fresh temporary root. The tests sit in the
 * WinForms collection, so they do not run in parallel with the other form tests. ShownForm builds
 * the form on a manager from AtestaceManagerTests.NewManager, Open selects a row and clicks the
 * open button, and ParamRow finds a parameter row by the enum kept in its Tag. The tests check the
 * attestation list, what opening shows and writes, and that saved parameters come back in a new
 * form.
 */
using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Tests.Atestace;
using LanroVel.NsEsss.WinApp;
using System.Windows.Forms;
using Xunit;

namespace LanroVel.NsEsss.Tests.WinApp;

[Collection("WinForms")]
public class MainFormTests : IDisposable
{
    readonly string root = Path.Combine(Path.GetTempPath(), "atestace-" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        if (Directory.Exists(root)) Directory.Delete(root, true);
    }

    MainForm ShownForm()
    {
        var form = new MainForm(AtestaceManagerTests.NewManager(root));
        // The form is shown before use, so its Load handling has run before the tests read the
        // grids.
        form.Show();
        return form;
    }

    static void Open(MainForm form, int row)
    {
        // Setting CurrentCell selects the row that the open button acts on.
        form.dataGridViewAtestace.CurrentCell = form.dataGridViewAtestace.Rows[row].Cells[0];
        form.btOtevritAtestaci.PerformClick();
    }

    static DataGridViewRow ParamRow(MainForm form, TestParamsEnum param) =>
        form.dataGridViewParametry.Rows.Cast<DataGridViewRow>().Single(r => (TestParamsEnum)r.Tag == param);

    [Fact]
    public void NewAtestaceIsListedWithStatusAndDate()
    {
        using var form = ShownForm();
        form.btNovaAtestace.PerformClick();
        form.btNovaAtestace.PerformClick();

        var rows = form.dataGridViewAtestace.Rows;
        Assert.Equal(2, rows.Count);
        Assert.Equal(2, rows[1].Cells[0].Value);
        Assert.Equal("Probíhá", rows[1].Cells[1].Value);
        Assert.NotEqual("", rows[1].Cells[2].Value);
        // After each new attestation, the newest row becomes the current one.
        Assert.Equal(1, form.dataGridViewAtestace.CurrentRow.Index);
    }

    [Fact]
    public void OpenShowsTestsAndDefaultParamsAndKeepsTheTests()
    {
        using var form = ShownForm();
        form.btNovaAtestace.PerformClick();
        form.btNovaAtestace.PerformClick();
        // Row 1 holds attestation 2, as the list checks in the test above show.
        Open(form, 1);

        int kinds = Enum.GetValues(typeof(AtestaceTypTestuEnum)).Length;
        Assert.Equal("Atestace č. 2 – Probíhá", form.lbAtestace.Text);
        Assert.Equal(kinds, form.dataGridViewTesty.Rows.Count);
        Assert.Equal("Test exportu spisového plánu z eSSL", form.dataGridViewTesty.Rows[0].Cells[0].Value);
        Assert.Equal("Připravený", form.dataGridViewTesty.Rows[0].Cells[2].Value);
        Assert.Equal("http://pc-name/ns-web-service", ParamRow(form, TestParamsEnum.url).Cells[2].Value);
        var manager = AtestaceManagerTests.NewManager(root);
        // Opening writes the prepared tests to atestace.xml, whereas LoadAtestace alone leaves the
        // file without tests.
        Assert.Equal(kinds, manager.LoadObject<AtestaceDto>(Path.Combine(root, "Atestace2", "atestace.xml")).Tests.Length);
    }

    [Fact]
    public void SavedParamsAreShownAfterRestart()
    {
        using (var form = ShownForm())
        {
            form.btNovaAtestace.PerformClick();
            form.btNovaAtestace.PerformClick();
            Open(form, 1);
            // Cells[2] holds the value, and edits reach the file only through the save button
            // below.
            ParamRow(form, TestParamsEnum.url).Cells[2].Value = "http://127.0.0.1:8099/ws";
            ParamRow(form, TestParamsEnum.cil).Cells[2].Value = "MojeESSL";
            form.btUlozitParametry.PerformClick();
        }

        // The first form has been disposed, so everything below is read back from disk.
        using var again = ShownForm();
        Assert.Equal(2, again.dataGridViewAtestace.Rows.Count);
        Open(again, 1);
        Assert.Equal("http://127.0.0.1:8099/ws", ParamRow(again, TestParamsEnum.url).Cells[2].Value);
        Assert.Equal("MojeESSL", ParamRow(again, TestParamsEnum.cil).Cells[2].Value);
        // A parameter left unedited still comes back with its value after the restart.
        Assert.Equal("EISSDX", ParamRow(again, TestParamsEnum.zdroj).Cells[2].Value);
    }
}
