using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Validator;
using System.Xml;

namespace LanroVel.NsEsss.WinApp;

/// <summary>
/// The base of the tests of an XML exported from the eSSL (file plan, transaction log): the tester
/// loads the XML from a file into the editor (fctb), it is checked against the schemas and the
/// required root element, the derived form previews it (MakePreview) in splitContainerPrava.Panel2,
/// the tester writes notes (rtfTestPopis) and marks the result. The test data (the derived form's
/// DTO), a copy of the XML and the notes live in the test's current version folder.
/// </summary>
public partial class TestExportBaseForm : Form
{
    protected AtestaceManager _manager;
    protected AtestaceDto _atestace;
    protected AtestaceTestDto _atestaceTest;
    protected AtestaceTestExportBaseDto atestaceTestExportData;
    protected string xmlRootElementName;
    protected string xmlRootElementNameSpace = "http://www.mvcr.cz/nsesss/v4";

    public TestExportBaseForm()
    {
        InitializeComponent();
    }

    public TestExportBaseForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew) : this()
    {
        _manager = manager;
        _atestace = atestace;
        _atestaceTest = atestaceTest;
        Text = $"{atestaceTest.Id.GetLabel()} – atestace č. {atestace.Id}";
        SetTestParams();
        if (createNew)
        {
            atestaceTestExportData = CreateTypeTestData();
            atestaceTestExportData.VersionId = atestaceTest.LastVersionId;
        }
        else
        {
            LoadTypeTestData();
        }
    }

    /// <summary>The test data file, the one whose existence the main window reads as "not new".</summary>
    protected string AtestaceTestDataFilePath => MainForm.TestDataFilePath(_manager, _atestace, _atestaceTest);

    /// <summary>The copy of the checked XML beside the test data.</summary>
    string XmlCopyFilePath => Path.ChangeExtension(AtestaceTestDataFilePath, ".export.xml");

    /// <summary>Sets xmlRootElementName (and xmlRootElementNameSpace when not the file plan's).</summary>
    public virtual void SetTestParams() { }

    protected virtual void LoadTypeTestData() { }

    protected virtual void SaveTypeTestData() { }

    protected virtual AtestaceTestExportBaseDto CreateTypeTestData() => new AtestaceTestExportBaseDto();

    /// <summary>Shows fctb.Text in the derived form's grids.</summary>
    public virtual void MakePreview() { }

    /// <summary>
    /// Shows the saved test: notes, the XML copy with its preview and the results. Not in the
    /// constructor: the derived form's controls and datasets exist only after its InitializeComponent.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (atestaceTestExportData == null)
            return;
        TestPrubeh.LoadNotes(rtfTestPopis, atestaceTestExportData, AtestaceTestDataFilePath);
        if (File.Exists(XmlCopyFilePath))
        {
            fctb.Text = File.ReadAllText(XmlCopyFilePath);
            ShowPreview();
        }
        tsbPoznamky.Checked = !splitContainerMain.Panel1Collapsed;
        ShowStatus();
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
        base.OnFormClosing(e);
        if (atestaceTestExportData != null && atestaceTestExportData.TestWasStarted)
            SaveTest();
    }

    /// <summary>Loads the exported XML from a file into the editor and checks it.</summary>
    public virtual void LoadXmlFile(string fileName)
    {
        fctb.Text = File.ReadAllText(fileName);
        atestaceTestExportData.XmlBylNacten = true;
        CheckXml();
    }

    /// <summary>
    /// Checks the editor's XML against the schemas and the required root element, and previews
    /// it. A new check starts the test again: a result marked before is cleared.
    /// </summary>
    public void CheckXml()
    {
        string xmlText = fctb.Text;
        atestaceTestExportData.ValidationResults = new NsEssl2024XmlValidator(xmlText).KomplexXmlValidation(xmlText, xmlRootElementName, xmlRootElementNameSpace);
        atestaceTestExportData.XmlBylPrekontrolovan = true;
        TestPrubeh.Start(_atestaceTest, atestaceTestExportData);
        ShowPreview();
        ShowStatus();
    }

    /// <summary>The tester's verdict: closes the test and its version with that result and saves.</summary>
    public void SetTestResult(bool success)
    {
        TestPrubeh.SetResult(_atestaceTest, atestaceTestExportData, success);
        SaveTest();
    }

    /// <summary>Saves the XML copy, the notes, the test data and the attestation (its test states).</summary>
    public void SaveTest()
    {
        if (!string.IsNullOrEmpty(fctb.Text))
            File.WriteAllText(XmlCopyFilePath, fctb.Text);
        TestPrubeh.SaveNotes(rtfTestPopis, atestaceTestExportData, AtestaceTestDataFilePath);
        SaveTypeTestData();
        _manager.SaveAtestace(_atestace);
        ShowStatus();
    }

    void ShowPreview()
    {
        try
        {
            MakePreview();
        }
        catch (XmlException)
        {
            // Not XML: the check's results say so, the preview stays empty.
        }
        splitContainerPrava.Panel2Collapsed = false;
    }

    void ShowStatus()
    {
        var data = atestaceTestExportData;
        tsslStavTestu.Text = TestPrubeh.StatusText(_atestaceTest, data);
        if (!data.XmlBylPrekontrolovan)
        {
            tsslStavXml.Text = data.XmlBylNacten ? "XML načteno, nezkontrolováno" : "XML nenačteno";
            tbxValidace.Text = "";
            return;
        }
        bool valid = data.ValidationResults.IsValid;
        tsslStavXml.Text = valid ? "XML je platné" : "XML není platné";
        tsslStavXml.ForeColor = tbxValidace.ForeColor = valid ? Color.DarkGreen : Color.DarkRed;
        tbxValidace.Text = valid ? $"XML odpovídá schématu a má požadovaný kořenový element {xmlRootElementName}." : data.ValidationResults.ErrorText;
    }

    void tsbNacistXml_Click(object sender, EventArgs e)
    {
        if (openFileDialogXml.ShowDialog(this) == DialogResult.OK)
            LoadXmlFile(openFileDialogXml.FileName);
    }

    void tsbZkontrolovatXml_Click(object sender, EventArgs e) => CheckXml();

    void tsbPoznamky_CheckedChanged(object sender, EventArgs e) => splitContainerMain.Panel1Collapsed = !tsbPoznamky.Checked;

    void tsbUspesny_Click(object sender, EventArgs e) => SetTestResult(true);

    void tsbNeuspesny_Click(object sender, EventArgs e) => SetTestResult(false);

    void tsbUlozit_Click(object sender, EventArgs e) => SaveTest();
}
