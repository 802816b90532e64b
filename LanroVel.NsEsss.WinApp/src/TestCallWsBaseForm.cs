using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Validator;
using LanroVel.NsEsss.WsCaller;
using System.Net.Http;
using static LanroVel.NsEsss.WinApp.NS2024.NahledControl;

namespace LanroVel.NsEsss.WinApp;

/// <summary>
/// The base of the web-service tests: the request is built from the test's template
/// (TemplateDataDir/TemplateDataFile) with the attestation's test parameters and checked; the editor's
/// request (fctb) is posted as SOAP 1.1 to the url parameter with the header SOAPAction; the
/// response's body is checked and shown (fctbOdpoved) with the results; the tester writes notes
/// (rtfTestPopis) and marks the result. The test data (by default AtestaceTestCallWsDto), the request,
/// the response and the notes live in the test's current version folder.
/// </summary>
public partial class TestCallWsBaseForm : Form
{
    protected AtestaceManager _manager;
    protected AtestaceDto _atestace;
    protected AtestaceTestDto _atestaceTest;
    protected AtestaceTestCallWsDto atestaceTestCallWsData;

    protected string SoapAction;
    protected string inXmlRootElementName;
    protected string inXmlFirstChildElementName;
    protected string xmlRootElementName;
    protected string xmlFirstChildElementName;
    protected string TemplateDataDir;
    protected string TemplateDataFile;

    /// <summary>The request check of this opening (the test data keeps only whether it passed).</summary>
    ValidationResultsDto inValidationResults;
    /// <summary>Why the last call brought no answer.</summary>
    string chybaVolani;

    public TestCallWsBaseForm()
    {
        InitializeComponent();
    }

    public TestCallWsBaseForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew) : this()
    {
        _manager = manager;
        _atestace = atestace;
        _atestaceTest = atestaceTest;
        Text = $"{atestaceTest.Id.GetLabel()} – atestace č. {atestace.Id}";
        SetTestParams();
        lbPozadavek.Text = $"Požadavek {inXmlRootElementName} (šablona {TemplateDataDir}/{TemplateDataFile})";
        if (createNew)
        {
            atestaceTestCallWsData = CreateTypeTestData();
            atestaceTestCallWsData.VersionId = atestaceTest.LastVersionId;
        }
        else
        {
            LoadTypeTestData();
        }
    }

    /// <summary>The test data file, the one whose existence the main window reads as "not new".</summary>
    protected string AtestaceTestDataFilePath => MainForm.TestDataFilePath(_manager, _atestace, _atestaceTest);

    string RequestFilePath => Path.ChangeExtension(AtestaceTestDataFilePath, ".request.xml");

    string ResponseFilePath => Path.ChangeExtension(AtestaceTestDataFilePath, ".response.xml");

    /// <summary>Sets the SOAP action, the request's and response's element names and the template.</summary>
    public virtual void SetTestParams() { }

    /// <summary>The test data of a new test; a form with its own DTO overrides the three.</summary>
    protected virtual AtestaceTestCallWsDto CreateTypeTestData() => new AtestaceTestCallWsDto();

    protected virtual void LoadTypeTestData() =>
        atestaceTestCallWsData = _manager.LoadObject<AtestaceTestCallWsDto>(AtestaceTestDataFilePath);

    protected virtual void SaveTypeTestData() =>
        _manager.SaveObject(atestaceTestCallWsData, AtestaceTestDataFilePath);

    /// <summary>The attestation's test parameters by name; those it does not hold take their default.</summary>
    Dictionary<string, string> TestParams() =>
        EnumUtils.GetItems<TestParamsEnum>().ToDictionary(p => p.ToString(), p => MainForm.TestParamValue(_atestace, p));

    /// <summary>Shows the saved test: notes, request, response and the results.</summary>
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (atestaceTestCallWsData == null)
            return;
        TestPrubeh.LoadNotes(rtfTestPopis, atestaceTestCallWsData, AtestaceTestDataFilePath);
        if (File.Exists(RequestFilePath))
            fctb.Text = File.ReadAllText(RequestFilePath);
        if (File.Exists(ResponseFilePath))
            fctbOdpoved.Text = File.ReadAllText(ResponseFilePath);
        tsbPoznamky.Checked = !splitContainerMain.Panel1Collapsed;
        ShowStatus();
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
        base.OnFormClosing(e);
        if (atestaceTestCallWsData != null && atestaceTestCallWsData.TestWasStarted)
            SaveTest();
    }

    /// <summary>Builds the request from the template with the attestation's parameters and checks it.</summary>
    public bool LoadRequest()
    {
        using (var reader = TestXmlFiles.GetFileTextWithReplace(TemplateDataDir, TemplateDataFile, TestParams()))
            fctb.Text = reader.ReadToEnd();
        atestaceTestCallWsData.InXmlBylNacten = true;
        return CheckRequest();
    }

    /// <summary>
    /// Checks the editor's request against the schemas, its root and first element. A check starts
    /// the test again: a result marked before is cleared.
    /// </summary>
    public bool CheckRequest()
    {
        string xmlText = fctb.Text;
        inValidationResults = new NsEssl2024XmlValidator(xmlText).KomplexXmlValidation(xmlText, inXmlRootElementName, NameSpaceApi, inXmlFirstChildElementName);
        atestaceTestCallWsData.InXmlBylPrekontrolovan = inValidationResults.IsValid;
        TestPrubeh.Start(_atestaceTest, atestaceTestCallWsData);
        ShowStatus();
        return inValidationResults.IsValid;
    }

    /// <summary>
    /// Checks the request (built from the template first when none is loaded), posts it and checks
    /// the answer's body: a SOAP fault or an answer that is no SOAP response is its failed result.
    /// The service counts as called only when an answer came. Saves the test.
    /// </summary>
    public async Task CallService()
    {
        var data = atestaceTestCallWsData;
        data.WsBylaVolana = data.OutXmlBylPrekontrolovan = false;
        data.OutValidationResults = null;
        chybaVolani = null;
        fctbOdpoved.Text = "";
        if (!(data.InXmlBylNacten ? CheckRequest() : LoadRequest()))
            return;
        string url = TestParams()[nameof(TestParamsEnum.url)];
        tsslStavVolani.Text = $"Volá se {url} …";
        tsbVolatSluzbu.Enabled = false;
        try
        {
            var odpoved = await SoapCaller.CallAsync(url, SoapAction, fctb.Text);
            data.WsBylaVolana = true;
            fctbOdpoved.Text = odpoved.Text;
            if (odpoved.Chyba != null)
            {
                data.OutValidationResults = new ValidationResultsDto(new[] { new ValidationResultDto(odpoved.Chyba, ValidationResultTypeEnum.Error) }, odpoved.Text);
            }
            else
            {
                data.OutValidationResults = new NsEssl2024XmlValidator(odpoved.BodyXml).KomplexXmlValidation(odpoved.BodyXml, xmlRootElementName, NameSpaceApi, xmlFirstChildElementName);
                data.OutXmlBylPrekontrolovan = true;
            }
        }
        catch (Exception ex) when (ex is HttpRequestException or TaskCanceledException or UriFormatException or InvalidOperationException)
        {
            string duvod = ex.GetBaseException().Message;
            chybaVolani = $"Volání služby {SoapAction} na {url} se nezdařilo: {ex.Message}" + (duvod == ex.Message ? "" : $" ({duvod})");
        }
        finally
        {
            tsbVolatSluzbu.Enabled = true;
        }
        SaveTest();
    }

    /// <summary>The tester's verdict: closes the test and its version with that result and saves.</summary>
    public void SetTestResult(bool success)
    {
        TestPrubeh.SetResult(_atestaceTest, atestaceTestCallWsData, success);
        SaveTest();
    }

    /// <summary>Saves the request, the response, the notes, the test data and the attestation.</summary>
    public void SaveTest()
    {
        File.WriteAllText(RequestFilePath, fctb.Text);
        File.WriteAllText(ResponseFilePath, fctbOdpoved.Text);
        TestPrubeh.SaveNotes(rtfTestPopis, atestaceTestCallWsData, AtestaceTestDataFilePath);
        SaveTypeTestData();
        _manager.SaveAtestace(_atestace);
        ShowStatus();
    }

    void ShowStatus()
    {
        var data = atestaceTestCallWsData;
        tsslStavTestu.Text = TestPrubeh.StatusText(_atestaceTest, data);
        var lines = new List<string>();
        if (inValidationResults != null)
            lines.Add(inValidationResults.IsValid ? $"Požadavek odpovídá schématu a má kořenový element {inXmlRootElementName}." : "Požadavek není platný:\r\n" + inValidationResults.ErrorText);
        else if (data.InXmlBylNacten)
            lines.Add(data.InXmlBylPrekontrolovan ? "Požadavek byl zkontrolován a byl platný." : "Požadavek nebyl zkontrolován nebo nebyl platný.");
        bool ok = false;
        if (chybaVolani != null)
            lines.Add(chybaVolani);
        else if (!data.WsBylaVolana)
            lines.Add("Služba nebyla volána.");
        else
        {
            ok = data.OutValidationResults.IsValid;
            lines.Add(ok ? $"Služba {SoapAction} odpověděla, odpověď odpovídá schématu a má kořenový element {xmlRootElementName}."
                : $"Služba {SoapAction} odpověděla, odpověď není v pořádku:\r\n" + data.OutValidationResults.ErrorText);
        }
        tsslStavVolani.Text = chybaVolani != null ? "Volání se nezdařilo" : !data.WsBylaVolana ? "Služba nebyla volána" : ok ? "Odpověď je platná" : "Odpověď není platná";
        tsslStavVolani.ForeColor = tbxValidace.ForeColor = ok ? Color.DarkGreen : Color.DarkRed;
        tbxValidace.Text = string.Join("\r\n", lines);
    }

    void tsbNacistPozadavek_Click(object sender, EventArgs e) => LoadRequest();

    async void tsbVolatSluzbu_Click(object sender, EventArgs e) => await CallService();

    void tsbPoznamky_CheckedChanged(object sender, EventArgs e) => splitContainerMain.Panel1Collapsed = !tsbPoznamky.Checked;

    void tsbUspesny_Click(object sender, EventArgs e) => SetTestResult(true);

    void tsbNeuspesny_Click(object sender, EventArgs e) => SetTestResult(false);

    void tsbUlozit_Click(object sender, EventArgs e) => SaveTest();
}
