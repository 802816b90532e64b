using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Validator;
using LanroVel.NsEsss.Validator.Crypto;
using LanroVel.NsEsss.WinApp.NS2024;
using System.Xml;
using static LanroVel.NsEsss.WinApp.NS2024.NahledControl;

namespace LanroVel.NsEsss.WinApp;

/// <summary>
/// The export-batch test: the batch's manifest (Manifest/Polozka) is loaded and checked by the base;
/// each item's file, found next to the manifest by Umisteni/Jmeno, is checked for existence, its
/// digest against Otisk and its XML against the schemas (Export); the selected item is previewed by
/// the control of its TypEntity. The items and their flags are saved with the test data.
/// </summary>
public partial class TestExportDavkyForm : TestExportBaseForm
{
    /// <summary>The digest of Otisk: the manifest names no algorithm, its Otisk is the SHA-256 in hex.</summary>
    public const string OtiskAlgoritmus = "http://www.w3.org/2001/04/xmlenc#sha256";

    /// <summary>The folder of the manifest loaded from a file; null for a reopened test, which shows its saved items.</summary>
    string manifestDir;

    #region constructor
    public TestExportDavkyForm()
    {
        InitializeComponent();
    }

    public TestExportDavkyForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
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
        xmlRootElementName = "Manifest";
        xmlRootElementNameSpace = NameSpaceApi;
    }
    #endregion test params

    #region load and save settings
    AtestaceExportDavkyDto DavkaData => (AtestaceExportDavkyDto)atestaceTestExportData;

    protected override void LoadTypeTestData()
    {
        atestaceTestExportData = _manager.LoadObject<AtestaceExportDavkyDto>(AtestaceTestDataFilePath);
    }

    protected override void SaveTypeTestData()
    {
        _manager.SaveObject(DavkaData, AtestaceTestDataFilePath);
    }

    protected override AtestaceTestExportBaseDto CreateTypeTestData()
    {
        return new AtestaceExportDavkyDto();
    }
    #endregion load and save settings

    public override void LoadXmlFile(string fileName)
    {
        manifestDir = Path.GetDirectoryName(Path.GetFullPath(fileName));
        base.LoadXmlFile(fileName);
    }

    #region preview
    /// <summary>
    /// Lists the manifest's items: checked against their files when the manifest was loaded from a
    /// file, else (a reopened test) as they were saved.
    /// </summary>
    public override void MakePreview()
    {
        try
        {
            Cursor.Current = Cursors.WaitCursor;
            if (manifestDir != null)
            {
                DavkaData.VsechnyXmlBylyPrekontrolovany = false;
                DavkaData.polozky = new AtestaceManifestItemDto[0];
                ShowPolozky();
                DavkaData.polozky = ReadPolozky(fctb.Text);
                foreach (var polozka in DavkaData.polozky)
                    CheckPolozka(polozka);
                DavkaData.VsechnyXmlBylyPrekontrolovany = true;
            }
            ShowPolozky();
        }
        finally
        {
            Cursor.Current = Cursors.Default;
        }
    }

    static AtestaceManifestItemDto[] ReadPolozky(string xmlText)
    {
        XmlDocument document = new();
        document.LoadXml(xmlText);
        XmlNamespaceManager nsmgr = new(document.NameTable);
        nsmgr.AddNamespace("api", NameSpaceApi);
        return document.SelectNodes("api:Manifest/api:Polozka", nsmgr).Cast<XmlNode>().Select(polozka => new AtestaceManifestItemDto
        {
            IdEntity = GetValue(polozka, nsmgr, "api:IdEntity"),
            Jmeno = GetValue(polozka, nsmgr, "api:Jmeno"),
            Otisk = GetValue(polozka, nsmgr, "api:Otisk"),
            Poradi = GetValueNumber(polozka, nsmgr, "api:Poradi") ?? 0,
            TypEntity = GetValue(polozka, nsmgr, "api:TypEntity"),
            Umisteni = GetValue(polozka, nsmgr, "api:Umisteni"),
        }).ToArray();
    }

    /// <summary>Finds the item's file next to the manifest and checks its digest and XML.</summary>
    void CheckPolozka(AtestaceManifestItemDto polozka)
    {
        polozka.localFullFileName = Path.GetFullPath(Path.Combine(manifestDir, polozka.Umisteni ?? "", polozka.Jmeno ?? ""));
        polozka.fileExists = File.Exists(polozka.localFullFileName);
        if (!polozka.fileExists)
            return;
        string otisk = string.Concat(CryptoUtils.Hash(polozka.localFullFileName, OtiskAlgoritmus).Select(b => b.ToString("x2")));
        polozka.fileHashCorrect = string.Equals(otisk, polozka.Otisk?.Trim(), StringComparison.OrdinalIgnoreCase);
        string xmlText = File.ReadAllText(polozka.localFullFileName);
        polozka.fileXmlCorrect = new NsEssl2024XmlValidator(xmlText).KomplexXmlValidation(xmlText, "Export", NameSpaceApi).IsValid;
    }

    static bool JeVPoradku(AtestaceManifestItemDto polozka) => polozka.fileExists && polozka.fileHashCorrect && polozka.fileXmlCorrect;

    void ShowPolozky()
    {
        var polozky = DavkaData.polozky ?? new AtestaceManifestItemDto[0];
        dataGridViewPolozky.Rows.Clear();
        foreach (var polozka in polozky)
        {
            int index = dataGridViewPolozky.Rows.Add(polozka.Poradi, polozka.TypEntity, polozka.IdEntity, polozka.Umisteni, polozka.Jmeno,
                polozka.fileExists, polozka.fileHashCorrect, polozka.fileXmlCorrect, polozka.Otisk, polozka.localFullFileName);
            dataGridViewPolozky.Rows[index].Tag = polozka;
            if (!JeVPoradku(polozka))
                dataGridViewPolozky.Rows[index].DefaultCellStyle.ForeColor = Color.DarkRed;
        }
        int chyby = polozky.Count(polozka => !JeVPoradku(polozka));
        lbSouhrn.Text = $"Položek dávky: {polozky.Length}, v pořádku: {polozky.Length - chyby}, s chybou: {chyby}";
        lbSouhrn.ForeColor = chyby == 0 ? Color.DarkGreen : Color.DarkRed;
        ShowNahled(dataGridViewPolozky.CurrentRow?.Tag as AtestaceManifestItemDto);
    }

    /// <summary>Previews the item's file with the control of its TypEntity; none for a missing file.</summary>
    public NahledControl ShowNahled(AtestaceManifestItemDto polozka)
    {
        NahledControl nahled = polozka?.TypEntity switch
        {
            "Dokument" => nahledDokument,
            "Spis" => nahledSpisu,
            "Soubor" => nahledSouboru,
            "SeznamUzivatelu" => nahledSeznamUzivatelu,
            _ => null,
        };
        if (nahled == null || !File.Exists(polozka.localFullFileName))
            nahled = null;
        foreach (var control in new NahledControl[] { nahledDokument, nahledSpisu, nahledSouboru, nahledSeznamUzivatelu })
            control.Visible = control == nahled;
        lbNahled.Text = polozka == null ? "" : nahled == null ? $"Soubor {polozka.Jmeno} nelze zobrazit: nebyl nalezen." : $"Náhled: {polozka.TypEntity} {polozka.IdEntity} ({polozka.Jmeno})";
        if (nahled == null)
            return null;
        try
        {
            nahled.MakePreview(File.ReadAllText(polozka.localFullFileName));
        }
        catch (XmlException ex)
        {
            nahled.Visible = false;
            lbNahled.Text = $"Soubor {polozka.Jmeno} není XML: {ex.Message}";
        }
        return nahled;
    }

    private void dataGridViewPolozky_RowEnter(object sender, DataGridViewCellEventArgs e) => ShowNahled(dataGridViewPolozky.Rows[e.RowIndex].Tag as AtestaceManifestItemDto);
    #endregion preview
}
