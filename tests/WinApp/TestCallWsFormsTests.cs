/*
 * Runs the web-service test forms as the main window creates them, against the EsslStandIn
 * executable started under mono on a free loopback port. The constructor makes attestation 1 in a
 * shown MainForm and opens it. Each test sets parameters through the parameter grid and its save
 * button, opens a test form through CreateTestForm, and runs CallService under a WinForms
 * synchronization context, so that awaited continuations come back through the pumped message
 * loop. The checks cover the request templates, a valid answer that survives reopening, data
 * carried from batch 1 into a profile request, a broken parameter, a url where nothing listens and
 * a SOAP fault. Dispose kills the process if it is still running and then deletes the root.
 */
using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Tests.Atestace;
using LanroVel.NsEsss.WinApp;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace LanroVel.NsEsss.Tests.WinApp;

/// <summary>
/// The web-service tests as the main window opens them, against the stand-in eSSL (stubs/EsslStandIn)
/// that each test starts on a free port of 127.0.0.1.
/// </summary>
[Collection("WinForms")]
public class TestCallWsFormsTests : IDisposable
{
    readonly string root = Path.Combine(Path.GetTempPath(), "atestace-" + Guid.NewGuid().ToString("N"));
    readonly MainForm main;
    Process standIn;

    public TestCallWsFormsTests()
    {
        main = new MainForm(AtestaceManagerTests.NewManager(root));
        main.Show();
        // The new attestation becomes the current row, so the open button opens attestation 1
        // without any cell being picked.
        main.btNovaAtestace.PerformClick();
        main.btOtevritAtestaci.PerformClick();
    }

    public void Dispose()
    {
        main.Dispose();
        // The process is killed only if it was started and is still running; tests that never
        // start it leave standIn null.
        if (standIn != null && !standIn.HasExited) standIn.Kill();
        standIn?.Dispose();
        if (Directory.Exists(root)) Directory.Delete(root, true);
    }

    static int FreePort()
    {
        // Port 0 asks the system for a free port, and the listener is stopped at once so that the
        // started process can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>Starts the stand-in eSSL and returns its url once it listens.</summary>
    string StartStandIn()
    {
        int port = FreePort();
        string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(TestCallWsFormsTests).Assembly.CodeBase).LocalPath), "LanroVel.NsEsss.EsslStandIn.exe");
        // Standard output is redirected so that the first line the process prints can be read as
        // its readiness signal.
        standIn = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {port}") { UseShellExecute = false, RedirectStandardOutput = true });
        // ReadLine blocks until the process prints its first line, which must contain naslouchá;
        // only after that is the url returned.
        Assert.Contains("naslouchá", standIn.StandardOutput.ReadLine());
        return $"http://127.0.0.1:{port}/";
    }

    void SetParam(TestParamsEnum param, string value)
    {
        // The row is found by the enum in its Tag, and the save button then stores the value so
        // that forms opened later read it.
        main.dataGridViewParametry.Rows.Cast<DataGridViewRow>().Single(r => (TestParamsEnum)r.Tag == param).Cells[2].Value = value;
        main.btUlozitParametry.PerformClick();
    }

    /// <summary>The test's form from the main window's dispatch, createNew as the window decides it, shown.</summary>
    TestCallWsBaseForm Open(AtestaceTypTestuEnum kind)
    {
        // The test object is taken from the grid row's Tag, so it is the instance the main window
        // holds.
        var test = main.dataGridViewTesty.Rows.Cast<DataGridViewRow>().Select(r => (AtestaceTestDto)r.Tag).Single(t => t.Id == kind);
        // The attestation is read fresh from disk so that it carries the parameters saved so far.
        var atestace = AtestaceManagerTests.NewManager(root).LoadAtestace(1);
        // createNew is true only while the test has no data file, so a second Open of the same
        // kind reuses what the first call saved.
        var form = (TestCallWsBaseForm)main.CreateTestForm(test, !File.Exists(MainForm.TestDataFilePath(AtestaceManagerTests.NewManager(root), atestace, test)));
        form.Show();
        return form;
    }

    /// <summary>Runs the call as the window's button does, the form's messages pumped meanwhile.</summary>
    static void Call(TestCallWsBaseForm form)
    {
        var previous = SynchronizationContext.Current;
        // With this context, awaits inside CallService resume through the message queue that
        // DoEvents pumps below; the previous context is restored in finally.
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        try
        {
            var task = form.CallService();
            // Polling with DoEvents every 10 ms, rather than blocking on the task, lets
            // continuations posted to this thread run instead of waiting forever.
            while (!task.IsCompleted)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // GetResult rethrows any exception of the call without wrapping it, so the test fails
            // with that exception.
            task.GetAwaiter().GetResult();
        }
        finally
        {
            SynchronizationContext.SetSynchronizationContext(previous);
        }
    }

    [Theory]
    [InlineData(AtestaceTypTestuEnum.CallWsTest)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka1)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka2)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka21)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka3)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka4)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka41)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka42)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka5)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka51)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka52)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka6)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka7)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka8)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka81)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka82)]
    [InlineData(AtestaceTypTestuEnum.CallWsDavka9)]
    [InlineData(AtestaceTypTestuEnum.CallCiselnikySeznam)]
    [InlineData(AtestaceTypTestuEnum.CallCiselnikZadost)]
    [InlineData(AtestaceTypTestuEnum.CallSouborZadost)]
    [InlineData(AtestaceTypTestuEnum.CallProfilDokumentuZadost)]
    [InlineData(AtestaceTypTestuEnum.CallProfilSpisuZadost)]
    [InlineData(AtestaceTypTestuEnum.CallProfilTypovehoSpisuZadost)]
    [InlineData(AtestaceTypTestuEnum.CallDavkySeznam)]
    [InlineData(AtestaceTypTestuEnum.CallDavkaZadost)]
    [InlineData(AtestaceTypTestuEnum.CallDokumentZalozeni)]
    [InlineData(AtestaceTypTestuEnum.CallSpisZalozeni)]
    [InlineData(AtestaceTypTestuEnum.CallOsobaZalozeni)]
    [InlineData(AtestaceTypTestuEnum.CallOsobaUprava)]
    [InlineData(AtestaceTypTestuEnum.CallProfilOsobyZadost)]
    [InlineData(AtestaceTypTestuEnum.CallOsobySeznam)]
    public void TemplateWithDefaultParamsPassesItsCheck(AtestaceTypTestuEnum kind)
    {
        using var form = Open(kind);

        // With no parameter changed, LoadRequest must succeed for every listed kind; the text of
        // tbxValidace serves as the failure message.
        Assert.True(form.LoadRequest(), form.tbxValidace.Text);
    }

    [Fact]
    public void CallAgainstTheStandInIsCheckedAndKeptAfterReopening()
    {
        SetParam(TestParamsEnum.url, StartStandIn());
        using (var form = Open(AtestaceTypTestuEnum.CallWsDavka1))
        {
            Call(form);
            Assert.Equal("Odpověď je platná", form.tsslStavVolani.Text);
            Assert.Contains("<UdalostStatus UdalostId=\"4\" Udalost=\"DokumentZruseni\">", form.fctbOdpoved.Text);
            // Marking the test successful here is what the reopened form later reports in its test
            // status.
            form.tsbUspesny.PerformClick();
            form.Close();
        }

        // This time the data file exists, so createNew is false, and the request, the response and
        // the call status are read back from it.
        using var reopened = Open(AtestaceTypTestuEnum.CallWsDavka1);
        Assert.Equal("Odpověď je platná", reopened.tsslStavVolani.Text);
        Assert.Contains("<HodnotaID>Dokdav001</HodnotaID>", reopened.fctb.Text);
        Assert.Contains("UdalostiResponse", reopened.fctbOdpoved.Text);
        Assert.StartsWith("Stav testu: Ukončen úspěšně, výsledek: úspěšný", reopened.tsslStavTestu.Text);
    }

    // The eSSL answers a profile request with what an earlier batch created and edited (dávka 1).
    [Fact]
    public void ProfilDokumentuZadostGetsTheProfileOfTheDocumentOfBatch1()
    {
        SetParam(TestParamsEnum.url, StartStandIn());
        // Batch 1 runs first against the same process, so that process holds the document the
        // profile request then asks about.
        using (var davka = Open(AtestaceTypTestuEnum.CallWsDavka1))
            Call(davka);
        using var form = Open(AtestaceTypTestuEnum.CallProfilDokumentuZadost);

        Call(form);

        Assert.Equal("Odpověď je platná", form.tsslStavVolani.Text);
        Assert.Contains("<HodnotaID>Dokdav001</HodnotaID>", form.fctbOdpoved.Text);
        Assert.Contains("<Nazev>Stížnost na hluk z provozovny – doplněná</Nazev>", form.fctbOdpoved.Text);
    }

    // A parameter that breaks the request (a quote inside an attribute) stops the test before the call.
    [Fact]
    public void BrokenTemplateParameterFailsTheRequestCheckAndNothingIsCalled()
    {
        SetParam(TestParamsEnum.url, StartStandIn());
        // Saved after the url, so both values are in the file before the form opens.
        SetParam(TestParamsEnum.zdroj, "EIS\"SDX");
        using var form = Open(AtestaceTypTestuEnum.CallWsTest);

        Call(form);

        Assert.StartsWith("Požadavek není platný", form.tbxValidace.Text);
        Assert.Equal("Služba nebyla volána", form.tsslStavVolani.Text);
        // No call was made, so the response box stays empty.
        Assert.Equal("", form.fctbOdpoved.Text);
    }

    [Fact]
    public void UrlWhereNothingListensIsAFailedCallNotMarkedAsCalled()
    {
        // The port was free a moment ago and nothing is started on it, so the call cannot connect.
        SetParam(TestParamsEnum.url, $"http://127.0.0.1:{FreePort()}/");
        using (var form = Open(AtestaceTypTestuEnum.CallWsTest))
        {
            Call(form);
            Assert.Equal("Volání se nezdařilo", form.tsslStavVolani.Text);
            form.Close();
        }

        using var reopened = Open(AtestaceTypTestuEnum.CallWsTest);
        // The failed call is not kept as a call, so the reopened form shows the not-called status
        // again.
        Assert.Equal("Služba nebyla volána", reopened.tsslStavVolani.Text);
    }

    /// <summary>The WsTest form calling an action the eSSL does not know.</summary>
    class UnknownActionForm : TestCallWsTestForm
    {
        /// <summary>
        /// createNew is passed as true, so the form starts from the template rather than from saved
        /// data.
        /// </summary>
        public UnknownActionForm(AtestaceDto atestace, AtestaceTestDto test, string root)
            : base(AtestaceManagerTests.NewManager(root), atestace, test, true) { }

        public override void SetTestParams()
        {
            base.SetTestParams();
            // The action is set after the base runs, so it replaces whatever action the base set.
            SoapAction = "WsTestNeznamy";
        }
    }

    // A service that answers with a SOAP fault was called; the fault is the failed response.
    [Fact]
    public void SoapFaultIsShownAsTheFailedResponse()
    {
        SetParam(TestParamsEnum.url, StartStandIn());
        var atestace = AtestaceManagerTests.NewManager(root).LoadAtestace(1);
        // The form is built directly rather than through CreateTestForm, so that this subclass
        // with the unknown action is the one used.
        using var form = new UnknownActionForm(atestace, atestace.Tests.Single(t => t.Id == AtestaceTypTestuEnum.CallWsTest), root);
        form.Show();

        Call(form);

        Assert.Equal("Odpověď není platná", form.tsslStavVolani.Text);
        // The fault code and fault text of the response appear in the validation box.
        Assert.Contains("SOAP fault soap:Client: Neznámá akce SOAP: WsTestNeznamy", form.tbxValidace.Text);
    }
}
