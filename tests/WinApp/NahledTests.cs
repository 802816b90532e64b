using System.Data;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using LanroVel.NsEsss.WinApp.MsExcel;
using LanroVel.NsEsss.WinApp.NS2024;
using Xunit;

namespace LanroVel.NsEsss.Tests.WinApp;

/// <summary>
/// The four previews, each shown in a form and filled by MakePreview from an export entity in
/// WinApp/Data (the first with two of each repeated part, the second a smaller entity).
/// </summary>
public class NahledTests : IDisposable
{
    readonly Form form = new() { Width = 1000, Height = 700 };

    public void Dispose() => form.Dispose();

    internal static string Entity(string name)
    {
        using var reader = new StreamReader(typeof(NahledTests).Assembly.GetManifestResourceStream("WinApp.Data." + name));
        return reader.ReadToEnd();
    }

    T Preview<T>(T control, string entity) where T : NahledControl
    {
        if (control.Parent == null)
        {
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
        }
        control.MakePreview(Entity(entity));
        Application.DoEvents();
        return control;
    }

    static T Find<T>(Control control, string name) where T : Control => (T)control.Controls.Find(name, true).Single();

    /// <summary>The grid, with its tab brought to the front as a user would (Mono fills a bound grid's cells once it is shown).</summary>
    static DataGridView Grid(Control control, string name)
    {
        DataGridView view = Find<DataGridView>(control, name);
        for (Control parent = view; parent != null; parent = parent.Parent)
            if (parent is TabPage page)
                ((TabControl)page.Parent).SelectedTab = page;
        Application.DoEvents();
        return view;
    }

    /// <summary>The shown rows' values of a grid column, found by Name or else by DataPropertyName.</summary>
    static string[] Column(Control control, string grid, string column)
    {
        DataGridView view = Grid(control, grid);
        DataGridViewColumn col = view.Columns[column] ?? view.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == column);
        return view.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[col.Index].Value?.ToString() ?? "").ToArray();
    }

    /// <summary>A detail grid (Položka – Hodnota) as a dictionary.</summary>
    static Dictionary<string, string> Detail(Control control, string grid) =>
        Column(control, grid, "PolozkaName").Zip(Column(control, grid, "PolozkaValue"), (k, v) => (k, v)).ToDictionary(p => p.k, p => p.v);

    static void SelectRow(Control control, string grid, int row)
    {
        DataGridView view = Grid(control, grid);
        view.CurrentCell = view.Rows[row].Cells[0];
        Application.DoEvents();
    }

    [Fact]
    public void NahledDokumentShowsTheDocumentAndOnlyTheNextOne()
    {
        var nahled = Preview(new NahledDokument(), "Dokument1.xml");

        var profil = Detail(nahled, "dataGridViewDokumentPolozky");
        Assert.Equal("DOK-1", profil["Identifikátor"]);
        Assert.Equal("Žádost", profil["Druh dokumentu - Název"]);
        Assert.Equal("1.1", profil["Věcná skupina - Spisový znak"]);
        Assert.Equal("11", profil["VecnaSkupinaJednoduchySpisovyZnak"]);
        Assert.Equal(new[] { "SUB-1", "SUB-2" }, Column(nahled, "dataGridViewSouvisejiciSubjekty", "IdentifikatorHodnotaId"));
        Assert.Equal(new[] { "Alfa s.r.o.", "" }, Column(nahled, "dataGridViewSouvisejiciSubjekty", "ObchodniNazev"));
        Assert.Equal(new[] { "Žadatel", "Zmocněnec" }, Column(nahled, "dataGridViewSouvisejiciSubjekty", "Duvodvazby"));
        Assert.Equal(new[] { "SPIS-9", "" }, Column(nahled, "dataGridView4", "SpisIdIdentifikatorHodnotaID"));
        Assert.Equal(new[] { "", "DOK-9" }, Column(nahled, "dataGridView4", "DokumentIdIdentifikatorHodnotaID"));
        Assert.Equal(new[] { "RR-1" }, Column(nahled, "dataGridViewDoruceni", "PodaciCislo"));
        Assert.Equal(new[] { "SUB-1" }, Column(nahled, "dataGridViewDoruceni", "OdesilatelIdentifikatorHodnotaId"));
        Assert.Equal(new[] { "Nováková" }, Column(nahled, "dataGridViewVypraveni", "AdresatPrijmeni"));
        Assert.Equal(new[] { "novak", "svoboda" }, Column(nahled, "dataGridViewUdalosti", "provedlKdo"));
        Assert.Equal(new[] { "Nazev" }, Column(nahled, "dataGridViewParams", "NazevParametru"));
        SelectRow(nahled, "dataGridViewUdalosti", 1);
        Assert.Equal(new[] { "StaryNazev", "NovyNazev" }, Column(nahled, "dataGridViewParams", "NazevParametru"));

        Preview(nahled, "Dokument2.xml");

        Assert.Equal("DOK-2", Detail(nahled, "dataGridViewDokumentPolozky")["Identifikátor"]);
        Assert.Empty(Column(nahled, "dataGridView4", "SpisIdIdentifikatorHodnotaID"));
        Assert.Empty(Grid(nahled, "dataGridViewSouvisejiciSubjekty").Rows);
        Assert.Empty(Grid(nahled, "dataGridViewDoruceni").Rows);
        Assert.Empty(Grid(nahled, "dataGridViewVypraveni").Rows);
        Assert.Equal(new[] { "dvorak" }, Column(nahled, "dataGridViewUdalosti", "provedlKdo"));
        Assert.Equal(new[] { "Odpověď" }, Column(nahled, "dataGridViewParams", "HodnotaParametru"));
    }

    [Fact]
    public void NahledSpisuShowsTheFileItsDocumentsAndOnlyTheNextOne()
    {
        var nahled = Preview(new NahledSpisu(), "Spis1.xml");

        Assert.Equal(new[] { "Spis" }, Column(nahled, "dataGridViewSpis", "DruhDokumentuNazev"));
        Assert.Equal(new[] { "2.1" }, Column(nahled, "dataGridViewSpis", "VecnaSkupinaSpisovyZnak"));
        Assert.Equal(new[] { "21" }, Column(nahled, "dataGridViewSpis", "VecnaSkupinaJednoduchySpisovyZnak"));
        Assert.Equal(new[] { "", "SPIS-8" }, Column(nahled, "dataGridView4", "SpisIdIdentifikatorHodnotaID"));
        Assert.Equal(new[] { "DOK-9", "" }, Column(nahled, "dataGridView4", "DokumentIdIdentifikatorHodnotaID"));
        Assert.Equal(new[] { "Volné", "Pevné" }, Column(nahled, "dataGridView4", "TypOdkazu"));
        Assert.Equal(new[] { "DOK-11", "DOK-12" }, Column(nahled, "dataGridViewDokumentyVlozene", "IdentifikatorHodnotaID"));
        Assert.Equal(new[] { "Žádost o stavební povolení", "" }, Column(nahled, "dataGridViewDokumentyVlozene", "Nazev"));
        Assert.Equal(new[] { "1", "2" }, Column(nahled, "dataGridViewDokumentyVlozene", "PoradiVeSpisu"));
        SelectRow(nahled, "dataGridViewUdalosti", 1);
        Assert.Equal(new[] { "DOK-11", "DOK-12" }, Column(nahled, "dataGridViewParams", "HodnotaParametru"));
        Find<TextBox>(nahled, "tbxFilter").Text = "svob";
        Assert.Equal(new[] { "svoboda" }, Column(nahled, "dataGridViewUdalosti", "provedlKdo"));
        Find<TextBox>(nahled, "tbxFilter").Text = "";

        Preview(nahled, "Spis2.xml");

        Assert.Equal(new[] { "SPIS-2" }, Column(nahled, "dataGridViewSpis", "IdentifikatorHodnotaID"));
        Assert.Empty(Column(nahled, "dataGridView4", "TypOdkazu"));
        Assert.Empty(Grid(nahled, "dataGridViewDokumentyVlozene").Rows);
        Assert.Equal(new[] { "dvorak" }, Column(nahled, "dataGridViewUdalosti", "provedlKdo"));
        Assert.Equal(new[] { "Kontrola" }, Column(nahled, "dataGridViewParams", "HodnotaParametru"));
    }

    [Fact]
    public void NahledSouboruShowsTheCurrentAndOldVersionsAndOnlyTheNextFile()
    {
        var nahled = Preview(new NahledSouboru(), "Soubor1.xml");

        var soubor = Detail(nahled, "dataGridView1");
        Assert.Equal("SOU-1", soubor["Soubor ID"]);
        Assert.Equal("3", soubor["Verze"]);
        Assert.Equal("application/pdf", soubor["MimeType"]);
        Assert.Equal(new[] { "zadost-v1.pdf", "zadost-v2.doc" }, Column(nahled, "dataGridViewStaraVerze", "dmLocalFileName"));
        Assert.Equal(new[] { "application/pdf", "application/msword" }, Column(nahled, "dataGridViewStaraVerze", "dmMimeType"));
        SelectRow(nahled, "dataGridViewUdalosti", 1);
        Assert.Equal(new[] { "Verze", "Konverze" }, Column(nahled, "dataGridViewParams", "NazevParametru"));
        Find<TextBox>(nahled, "tbxFilterParams").Text = "PDF/A";
        Assert.Equal(new[] { "Konverze" }, Column(nahled, "dataGridViewParams", "NazevParametru"));
        Find<TextBox>(nahled, "tbxFilterParams").Text = "";

        Preview(nahled, "Soubor2.xml");

        Assert.Equal("SOU-2", Detail(nahled, "dataGridView1")["Soubor ID"]);
        Assert.Empty(Column(nahled, "dataGridViewStaraVerze", "dmLocalFileName"));
        Assert.Empty(Column(nahled, "dataGridViewUdalosti", "provedlKdo"));
        Assert.Empty(Column(nahled, "dataGridViewParams", "NazevParametru"));
    }

    [Fact]
    public void NahledSeznamUzivateluListsTheUsersOfOnlyTheLastList()
    {
        var nahled = Preview(new NahledSeznamUzivatelu(), "SeznamUzivatelu1.xml");

        Assert.Equal(new[] { "U-1", "U-2" }, Column(nahled, "dataGridViewUzivatel", "IdUzivatele"));
        Assert.Equal(new[] { "Novák", "Svobodová" }, Column(nahled, "dataGridViewUzivatel", "Prijmeni"));
        Assert.Equal(new[] { "Podatelna", "Spisovna" }, Column(nahled, "dataGridViewUzivatel", "OrganizacniJednotka"));

        Preview(nahled, "SeznamUzivatelu2.xml");

        Assert.Equal(new[] { "U-3" }, Column(nahled, "dataGridViewUzivatel", "IdUzivatele"));
    }

    [Fact]
    public void TableSaveAsExcelWritesTheHeaderAndTheRowsOfTheChosenColumns()
    {
        var udalosti = new TransakcniLogSystemuDataSet().Udalosti;
        foreach (var (poradi, kdo) in new[] { (1, "novak"), (2, "svoboda") })
        {
            var row = udalosti.NewUdalostiRow();
            row.Poradi = poradi;
            row.provedlKdo = kdo;
            row.TypUdalosti = "Zalozeni";
            udalosti.AddUdalostiRow(row);
        }
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
        try
        {
            ExcelUtils.TableSaveAsExcel(udalosti, file, new List<string> { "provedlKdo", "Poradi" }, new List<string> { "Realizoval", "Pořadí" });

            using var document = SpreadsheetDocument.Open(file, false);
            WorkbookPart workbook = document.WorkbookPart;
            Sheet sheet = workbook.Workbook.Sheets.Elements<Sheet>().First();
            var rows = ((WorksheetPart)workbook.GetPartById(sheet.Id)).Worksheet.Descendants<Row>()
                .Select(r => r.Elements<Cell>().Select(c => c.InnerText).ToArray()).ToArray();
            Assert.Equal(new[] { new[] { "Realizoval", "Pořadí" }, new[] { "novak", "1" }, new[] { "svoboda", "2" } }, rows);
        }
        finally
        {
            File.Delete(file);
        }
    }
}
