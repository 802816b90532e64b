/*
 * Each test shows a preview control in a real form, fills it through MakePreview and reads its
 * grids back by control name. Preview first validates the XML against the 2024 schemas, then docks
 * the control into the shared form on first use. Grid brings each grid's tab forward before it is
 * read, and SelectRow moves a master grid's current row so its detail grid follows. Each preview
 * test fills the same control twice, so the second assertions catch rows left over from the first
 * entity. The last test writes a DataTable to xlsx through ExcelUtils and reads the sheet back
 * with OpenXML.
 */
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using LanroVel.NsEsss.Tests.Data;
using LanroVel.NsEsss.Validator;
using LanroVel.NsEsss.WinApp.MsExcel;
using LanroVel.NsEsss.WinApp.NS2024;
using Xunit;
using Control = System.Windows.Forms.Control;

namespace LanroVel.NsEsss.Tests.WinApp;

/// <summary>
/// The four previews, each shown in a form and filled by MakePreview: first from an entity with two
/// of each repeated part (tests/Data/Nahled*.xml), then from the shared sample of the same kind
/// (tests/Data/Export*.xml), which must replace it.
/// </summary>
[Collection("WinForms")]
public class NahledTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own form, and Dispose
    /// closes it.
    /// </summary>
    readonly Form form = new() { Width = 1000, Height = 700 };

    public void Dispose() => form.Dispose();

    /// <summary>
    /// When xml is given, sample is not read and may be null, as the regex-trimmed calls pass it.
    /// </summary>
    T Preview<T>(T control, string sample, string xml = null) where T : NahledControl
    {
        xml ??= Samples.Read(sample);
        // The schema check comes first, so a failing test points at the preview and not at a
        // sample that has drifted from the schemas.
        var valid = new NsEssl2024XmlValidator(xml).KomplexXmlValidation(xml, "Export", NahledControl.NameSpaceApi);
        Assert.True(valid.IsValid, valid.ErrorText);
        // The control joins the form only on its first preview; later calls refill the same
        // instance, which is what lets the tests check that old rows are replaced.
        if (control.Parent == null)
        {
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
        }
        control.MakePreview(xml);
        // Pumps pending window messages so layout and data binding settle before the grids are
        // read.
        Application.DoEvents();
        return control;
    }

    /// <summary>
    /// Searches the whole control tree; Single throws when a name is missing or appears twice, so
    /// grid names must be unique within a preview.
    /// </summary>
    static T Find<T>(Control control, string name) where T : Control => (T)control.Controls.Find(name, true).Single();

    /// <summary>The grid, with its tab brought to the front as a user would (Mono fills a bound grid's cells once it is shown).</summary>
    static DataGridView Grid(Control control, string name)
    {
        DataGridView view = Find<DataGridView>(control, name);
        // Walks up from the grid and selects every enclosing TabPage, so a grid inside nested tab
        // controls is also made visible.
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
        // Columns[name] gives null when no column has that Name, and the search falls back to
        // DataPropertyName; First throws if neither matches.
        DataGridViewColumn col = view.Columns[column] ?? view.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == column);
        // The placeholder new row is skipped, and a null cell becomes "", which is why expected
        // arrays hold "" for missing values.
        return view.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[col.Index].Value?.ToString() ?? "").ToArray();
    }

    /// <summary>A detail grid (Položka – Hodnota) as a dictionary.</summary>
    static Dictionary<string, string> Detail(Control control, string grid) =>
        Column(control, grid, "PolozkaName").Zip(Column(control, grid, "PolozkaValue"), (k, v) => (k, v)).ToDictionary(p => p.k, p => p.v);

    static void SelectRow(Control control, string grid, int row)
    {
        DataGridView view = Grid(control, grid);
        // Setting CurrentCell makes that row current, and the dependent grids follow it: the
        // parameters grid lists "Nazev" for the first event but StaryNazev and NovyNazev once row
        // 1 is current.
        view.CurrentCell = view.Rows[row].Cells[0];
        Application.DoEvents();
    }

    [Fact]
    public void NahledDokumentShowsTheDocumentAndThenOnlyTheNextOne()
    {
        var nahled = Preview(new NahledDokument(), "NahledDokument.xml");

        // Keys are the PolozkaName texts exactly as the grid shows them, so the lookups below
        // depend on those labels.
        var profil = Detail(nahled, "dataGridViewDokumentPolozky");
        Assert.Equal("DOK-10", profil["Identifikátor"]);
        Assert.Equal("7", profil["Pořadí v rámci evidence"]);
        Assert.Equal("Žádost", profil["Druh dokumentu - Název"]);
        Assert.Equal("1.1", profil["Věcná skupina - Spisový znak"]);
        // The lookup uses the raw PolozkaName text, so this key has no display label.
        Assert.Equal("11", profil["VecnaSkupinaJednoduchySpisovyZnak"]);
        Assert.Equal(new[] { "SUB-11", "SUB-12" }, Column(nahled, "dataGridViewSouvisejiciSubjekty", "IdentifikatorHodnotaId"));
        Assert.Equal(new[] { "Alfa s.r.o.", "" }, Column(nahled, "dataGridViewSouvisejiciSubjekty", "ObchodniNazev"));
        Assert.Equal(new[] { "Žadatel", "Zmocněnec" }, Column(nahled, "dataGridViewSouvisejiciSubjekty", "Duvodvazby"));
        // A related-entity row carries either a file or a document identifier, and the other
        // column stays empty.
        Assert.Equal(new[] { "SPIS-9", "" }, Column(nahled, "dataGridView4", "SpisIdIdentifikatorHodnotaID"));
        Assert.Equal(new[] { "", "DOK-9" }, Column(nahled, "dataGridView4", "DokumentIdIdentifikatorHodnotaID"));
        Assert.Equal(new[] { "RR-1" }, Column(nahled, "dataGridViewDoruceni", "PodaciCislo"));
        Assert.Equal(new[] { "SUB-11" }, Column(nahled, "dataGridViewDoruceni", "OdesilatelIdentifikatorHodnotaId"));
        Assert.Equal(new[] { "Nováková" }, Column(nahled, "dataGridViewVypraveni", "AdresatPrijmeni"));
        Assert.Equal(new[] { "novak", "svoboda" }, Column(nahled, "dataGridViewUdalosti", "provedlKdo"));
        Assert.Equal(new[] { "Nazev" }, Column(nahled, "dataGridViewParams", "NazevParametru"));
        SelectRow(nahled, "dataGridViewUdalosti", 1);
        Assert.Equal(new[] { "StaryNazev", "NovyNazev" }, Column(nahled, "dataGridViewParams", "NazevParametru"));

        // Same control, new entity: the single subject, delivery and event rows below show that
        // the two-of-each rows from NahledDokument.xml are gone.
        Preview(nahled, "ExportDokument.xml");

        Assert.Equal("DOK-1", Detail(nahled, "dataGridViewDokumentPolozky")["Identifikátor"]);
        Assert.Equal(new[] { "zadatel" }, Column(nahled, "dataGridViewSouvisejiciSubjekty", "Duvodvazby"));
        Assert.Equal(new[] { "SPIS-2", "" }, Column(nahled, "dataGridView4", "SpisIdIdentifikatorHodnotaID"));
        Assert.Equal(new[] { "RR123456789CZ" }, Column(nahled, "dataGridViewDoruceni", "PodaciCislo"));
        Assert.Equal(new[] { "Firma s.r.o." }, Column(nahled, "dataGridViewVypraveni", "AdresatObchodniNazev"));
        Assert.Equal(new[] { "novak" }, Column(nahled, "dataGridViewUdalosti", "provedlKdo"));
        Assert.Equal(new[] { "Žádost o informace" }, Column(nahled, "dataGridViewParams", "HodnotaParametru"));

        // Singleline lets .* span line breaks, and the greedy match removes everything from the
        // first <Doruceni> to the last </Doruceni>.
        Preview(nahled, null, Regex.Replace(Samples.Read("ExportDokument.xml"), "<Doruceni>.*</Doruceni>", "", RegexOptions.Singleline));

        // With no deliveries, only the placeholder row may remain, and the delivery detail grid
        // must not keep the previous delivery's items.
        Assert.DoesNotContain(Grid(nahled, "dataGridViewDoruceni").Rows.Cast<DataGridViewRow>(), r => !r.IsNewRow);
        Assert.Empty(Column(nahled, "dataGridViewDoruceniPolozky", "PolozkaValue"));
    }

    [Fact]
    public void NahledSpisuShowsTheFileItsDocumentsAndThenOnlyTheNextOne()
    {
        var nahled = Preview(new NahledSpisu(), "NahledSpis.xml");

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
        // The filter is read through Column, whose Grid call pumps messages; it is cleared again
        // so it cannot hide rows of the next preview.
        Find<TextBox>(nahled, "tbxFilter").Text = "svob";
        Assert.Equal(new[] { "svoboda" }, Column(nahled, "dataGridViewUdalosti", "provedlKdo"));
        Find<TextBox>(nahled, "tbxFilter").Text = "";

        Preview(nahled, "ExportSpis.xml");

        Assert.Equal(new[] { "SPIS-1" }, Column(nahled, "dataGridViewSpis", "IdentifikatorHodnotaID"));
        Assert.Equal(new[] { "Pevné" }, Column(nahled, "dataGridView4", "TypOdkazu"));
        Assert.Equal(new[] { "DOK-1", "DOK-2" }, Column(nahled, "dataGridViewDokumentyVlozene", "IdentifikatorHodnotaID"));
        Assert.Equal(new[] { "svobodova" }, Column(nahled, "dataGridViewUdalosti", "provedlKdo"));
        Assert.Empty(Column(nahled, "dataGridViewParams", "HodnotaParametru"));
    }

    [Fact]
    public void NahledSouboruShowsTheCurrentAndOldVersionsAndThenOnlyTheNextFile()
    {
        var nahled = Preview(new NahledSouboru(), "NahledSoubor.xml");

        var soubor = Detail(nahled, "dataGridView1");
        Assert.Equal("SOU-10", soubor["Soubor ID"]);
        Assert.Equal("3", soubor["Verze"]);
        Assert.Equal("navrh-v3.pdf", soubor["Jméno souboru v rámci transportního ZIPu"]);
        Assert.Equal(new[] { "navrh-v1.pdf", "navrh-v2.doc" }, Column(nahled, "dataGridViewStaraVerze", "dmLocalFileName"));
        Assert.Equal(new[] { "application/pdf", "application/msword" }, Column(nahled, "dataGridViewStaraVerze", "dmMimeType"));
        SelectRow(nahled, "dataGridViewUdalosti", 1);
        Assert.Equal(new[] { "Verze", "Konverze" }, Column(nahled, "dataGridViewParams", "NazevParametru"));
        // "PDF/A" narrows the list to the Konverze row, while "Verze" below keeps both rows.
        Find<TextBox>(nahled, "tbxFilterParams").Text = "PDF/A";
        Assert.Equal(new[] { "Konverze" }, Column(nahled, "dataGridViewParams", "NazevParametru"));
        Find<TextBox>(nahled, "tbxFilterParams").Text = "Verze";
        Assert.Equal(new[] { "Verze", "Konverze" }, Column(nahled, "dataGridViewParams", "NazevParametru"));
        Find<TextBox>(nahled, "tbxFilterParams").Text = "";

        // Refills the control with the one-old-version sample; the single old version and the
        // single event below show that the earlier rows were dropped.
        Preview(nahled, "ExportSoubor.xml");

        Assert.Equal("SOU-1", Detail(nahled, "dataGridView1")["Soubor ID"]);
        Assert.Equal(new[] { "zadost-v1.pdf" }, Column(nahled, "dataGridViewStaraVerze", "dmLocalFileName"));
        Assert.Equal(new[] { "novak" }, Column(nahled, "dataGridViewUdalosti", "provedlKdo"));

        // A file without old versions lists none (its current version is not one).
        Preview(nahled, null, Regex.Replace(Samples.Read("ExportSoubor.xml"), "<StareVerze>.*</StareVerze>", "", RegexOptions.Singleline));

        // The current version is shown in the detail grid, so an empty old-version grid here shows
        // that it is not counted twice.
        Assert.Empty(Column(nahled, "dataGridViewStaraVerze", "dmLocalFileName"));
    }

    [Fact]
    public void NahledSeznamUzivateluListsTheUsersOfOnlyTheLastList()
    {
        var nahled = Preview(new NahledSeznamUzivatelu(), "NahledSeznamUzivatelu.xml");

        Assert.Equal(new[] { "U-11", "U-12" }, Column(nahled, "dataGridViewUzivatel", "IdUzivatele"));
        Assert.Equal(new[] { "Novák", "Svobodová" }, Column(nahled, "dataGridViewUzivatel", "Prijmeni"));
        Assert.Equal(new[] { "Podatelna", "Spisovna" }, Column(nahled, "dataGridViewUzivatel", "OrganizacniJednotka"));

        // A second user list replaces the first; U-11 and U-12 must not remain alongside U-1 and
        // U-2.
        Preview(nahled, "ExportSeznamUzivatelu.xml");

        Assert.Equal(new[] { "U-1", "U-2" }, Column(nahled, "dataGridViewUzivatel", "IdUzivatele"));
    }

    [Fact]
    public void TableSaveAsExcelWritesTheHeaderAndTheRowsOfTheChosenColumns()
    {
        // The typed table is filled in memory with two events, so the test needs no sample file.
        var udalosti = new TransakcniLogSystemuDataSet().Udalosti;
        foreach (var (poradi, kdo) in new[] { (1, "novak"), (2, "svoboda") })
        {
            var row = udalosti.NewUdalostiRow();
            row.Poradi = poradi;
            row.provedlKdo = kdo;
            row.TypUdalosti = "Zalozeni";
            udalosti.AddUdalostiRow(row);
        }
        // A GUID name keeps parallel runs apart, and the finally block deletes the file even when
        // an assertion fails.
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
        try
        {
            // Column names and header texts are parallel lists, and the sheet follows their order:
            // provedlKdo comes before Poradi even though the table orders them the other way.
            ExcelUtils.TableSaveAsExcel(udalosti, file, new List<string> { "provedlKdo", "Poradi" }, new List<string> { "Realizoval", "Pořadí" });

            using var document = SpreadsheetDocument.Open(file, false);
            WorkbookPart workbook = document.WorkbookPart;
            Sheet sheet = workbook.Workbook.Sheets.Elements<Sheet>().First();
            // Cells are compared by InnerText, so the expected rows hold only if each cell stores
            // its text directly rather than a shared-string index; row one is the header, then one
            // row per table row, with numbers appearing as "1" and "2".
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
