/*
 * Drives the export test forms the way the main window opens them, each against a fresh atestace
 * in its own temporary folder. A test opens a form through Open, feeds it a sample or altered XML
 * file through LoadXmlFile, then checks the status labels, grids and binding sources. Saving or
 * giving a verdict writes through the manager, so the tests then read back either the stored test
 * data or the atestace by its Id. Dispose removes the folder afterwards.
 */
using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Tests.Atestace;
using LanroVel.NsEsss.Tests.Data;
using LanroVel.NsEsss.WinApp;
using System.Windows.Forms;
using Xunit;

namespace LanroVel.NsEsss.Tests.WinApp;

/// <summary>The export tests as the main window opens them: load, check, preview, verdict, save, reopen.</summary>
[Collection("WinForms")]
public class TestExportFormsTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own folder and never sees
    /// another test's saved files.
    /// </summary>
    readonly string root = Path.Combine(Path.GetTempPath(), "atestace-" + Guid.NewGuid().ToString("N"));
    readonly AtestaceManager manager;
    readonly AtestaceDto atestace;

    public TestExportFormsTests()
    {
        manager = AtestaceManagerTests.NewManager(root);
        atestace = manager.LoadAtestace(manager.MakeNewAtestace());
        // Stored at once, so the later LoadAtestace(atestace.Id) calls and the data-file checks in
        // Open start from a copy on disk.
        manager.SaveAtestace(atestace);
    }

    public void Dispose()
    {
        // Deletes recursively because the tests copy batch files and write altered XML into this
        // folder.
        if (Directory.Exists(root)) Directory.Delete(root, true);
    }

    /// <summary>The form of a test kind with createNew as the main window decides it.</summary>
    T Open<T>(AtestaceDto atestace, AtestaceTypTestuEnum kind, Func<AtestaceManager, AtestaceDto, AtestaceTestDto, bool, T> create) where T : Form
    {
        var test = atestace.Tests.Single(t => t.Id == kind);
        // createNew is true only while the test has no saved data file. A reopen after saving
        // therefore loads what was stored rather than starting empty.
        var form = create(manager, atestace, test, !File.Exists(MainForm.TestDataFilePath(manager, atestace, test)));
        form.Show();
        return form;
    }

    [Fact]
    public void FilePlanIsCheckedPreviewedAndKeptWithNoteAndResult()
    {
        using (var form = Open(atestace, AtestaceTypTestuEnum.ExportSpisovehoPlanu, (m, a, t, n) => new TestExportSpisovehoPlanuForm(m, a, t, n)))
        {
            form.LoadXmlFile(Samples.PathOf("SpisovyPlan.xml"));
            Assert.Equal("XML je platné", form.tsslStavXml.Text);
            Assert.Equal(new[] { "1", "1.1" }, form.dataGridViewSpisovyPlan.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            form.rtfTestPopis.Rtf = @"{\rtf1 Plan odpovida.}";
            // Giving the success verdict is what stores the status and note that are checked after
            // the form is closed.
            form.tsbUspesny.PerformClick();
            form.Close();
        }

        // Reloads from disk instead of reusing the instance in memory, so the checks prove the
        // verdict was persisted.
        var again = manager.LoadAtestace(atestace.Id);
        Assert.Equal(AtestaceStatusEnum.ClosedSuccess, again.Tests.Single(t => t.Id == AtestaceTypTestuEnum.ExportSpisovehoPlanu).CurrentTestVersion.Status);
        using var reopened = Open(again, AtestaceTypTestuEnum.ExportSpisovehoPlanu, (m, a, t, n) => new TestExportSpisovehoPlanuForm(m, a, t, n));
        // Two rows here come from the saved data, since Open now passes createNew as false.
        Assert.Equal(2, reopened.dataGridViewSpisovyPlan.Rows.Count);
        Assert.Contains("Plan odpovida.", reopened.rtfTestPopis.Rtf);
        Assert.StartsWith("Stav testu: Ukončen úspěšně, výsledek: úspěšný", reopened.tsslStavTestu.Text);
    }

    [Fact]
    public void LogEventsAreShownWithTheSelectedEventsParametersAndSaved()
    {
        using var form = Open(atestace, AtestaceTypTestuEnum.ExportTransakcniLogSystemu, (m, a, t, n) => new TestExportTransakcniLogSystemuForm(m, a, t, n));
        form.LoadXmlFile(Samples.PathOf("TransakcniLogSystemu.xml"));
        Assert.Equal("XML je platné", form.tsslStavXml.Text);
        Assert.Equal(2, form.bindingSourceUdalosti.Count);
        Assert.Equal(1, form.bindingSourceParametryUdalosti.Count);
        // The second event has no parameters, while the first, selected after loading, had one.
        form.ShowUdalostiParam(1);
        Assert.Equal(0, form.bindingSourceParametryUdalosti.Count);
        // Typed text filters the selected event's parameters, not all of them.
        ((TextBox)form.Controls.Find("tbxFilterParams", true).Single()).Text = "Nazev";
        Assert.Equal(0, form.bindingSourceParametryUdalosti.Count);
        form.tsbUlozit.PerformClick();

        var test = atestace.Tests.Single(t => t.Id == AtestaceTypTestuEnum.ExportTransakcniLogSystemu);
        var saved = manager.LoadObject<AtestaceExportTransakcniLogSystemuDto>(MainForm.TestDataFilePath(manager, atestace, test));
        Assert.True(saved.XmlBylNacten && saved.XmlBylPrekontrolovan && saved.ValidationResults.IsValid);
        // Saving data alone leaves the test Opened, unlike the verdict button in the first test.
        Assert.Equal(AtestaceStatusEnum.Opened, manager.LoadAtestace(atestace.Id).Tests.Single(t => t.Id == test.Id).Status);
    }

    [Theory]
    [InlineData("<nsesss:SkartacniLhuta>10<", "<nsesss:SkartacniLhuta>deset<", "deset", 2)]
    [InlineData("<nsesss:SpisovyPlan", "toto není XML <nsesss:SpisovyPlan", "Data at the root level", 0)]
    public void AnInvalidFilePlanShowsTheErrorAndIsNotValid(string from, string to, string error, int rows)
    {
        string file = Path.Combine(root, "chyba.xml");
        File.WriteAllText(file, File.ReadAllText(Samples.PathOf("SpisovyPlan.xml")).Replace(from, to));
        using var form = Open(atestace, AtestaceTypTestuEnum.ExportSpisovehoPlanu, (m, a, t, n) => new TestExportSpisovehoPlanuForm(m, a, t, n));
        form.LoadXmlFile(file);

        Assert.Equal("XML není platné", form.tsslStavXml.Text);
        Assert.Contains(error, form.tbxValidace.Text);
        Assert.Equal(rows, form.dataGridViewSpisovyPlan.Rows.Count);
    }

    [Fact]
    public void BatchItemsShowExactlyTheMissingFileAndTheWrongDigestAndAreSaved()
    {
        string davka = Directory.CreateDirectory(Path.Combine(root, "davka")).FullName;
        foreach (var name in new[] { "ExportDokument.xml", "ExportSpis.xml", "ExportSeznamUzivatelu.xml" })
            File.Copy(Samples.PathOf(name), Path.Combine(davka, name));
        // ExportSouvisejici data for SOU-1 is never copied, and altering this digest fragment
        // makes SPIS-1's file no longer match its recorded hash.
        File.WriteAllText(Path.Combine(davka, "Manifest.xml"), Samples.Read("Manifest.xml").Replace("c57f7bbabaed", "000000000000"));
        using var form = Open(atestace, AtestaceTypTestuEnum.ExportDavky, (m, a, t, n) => new TestExportDavkyForm(m, a, t, n));
        form.LoadXmlFile(Path.Combine(davka, "Manifest.xml"));

        Assert.Equal("XML je platné", form.tsslStavXml.Text);
        var test = atestace.Tests.Single(t => t.Id == AtestaceTypTestuEnum.ExportDavky);
        form.tsbUlozit.PerformClick();
        var saved = manager.LoadObject<AtestaceExportDavkyDto>(MainForm.TestDataFilePath(manager, atestace, test));
        Assert.True(saved.VsechnyXmlBylyPrekontrolovany);
        // Each entry reads id, file exists, hash correct, XML correct. SOU-1 is false throughout
        // because its file is absent.
        Assert.Equal(new[] { "DOK-1 True True True", "SPIS-1 True False True", "SOU-1 False False False", "UZIVATELE True True True" },
            saved.polozky.Select(p => $"{p.IdEntity} {p.fileExists} {p.fileHashCorrect} {p.fileXmlCorrect}"));
        Assert.Equal(Path.Combine(davka, "ExportSpis.xml"), saved.polozky[1].localFullFileName);
        // Four items, two fully correct (DOK-1 and UZIVATELE) and two with errors (SPIS-1 and
        // SOU-1).
        Assert.Equal("Položek dávky: 4, v pořádku: 2, s chybou: 2", form.lbSouhrn.Text);

        form.dataGridViewPolozky.CurrentCell = form.dataGridViewPolozky.Rows[1].Cells[0];
        // Moving the current cell raises selection events. Pumping pending messages lets the
        // preview switch to the file item before it is checked.
        Application.DoEvents();
        Assert.True(form.nahledSpisu.Visible);
        Assert.Equal("Náhled: Spis SPIS-1 (ExportSpis.xml)", form.lbNahled.Text);
        Assert.Equal(1, ((DataGridView)form.nahledSpisu.Controls.Find("dataGridViewSpis", true).Single()).Rows.Count);
    }
}
