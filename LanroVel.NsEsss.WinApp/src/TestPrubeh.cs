using LanroVel.NsEsss.Data;

namespace LanroVel.NsEsss.WinApp;

/// <summary>
/// What every test form does alike: the tester's notes beside the test data, the test's start and
/// the tester's verdict (the test data's dates and result, the status and dates of the test and of
/// its current version in the attestation), and the status line telling them.
/// </summary>
static class TestPrubeh
{
    /// <summary>Shows the notes saved beside the test data file.</summary>
    public static void LoadNotes(RichTextBoxExtended.RichTextBoxExtended rtf, AtestaceTestDataDto data, string dataFilePath)
    {
        if (string.IsNullOrEmpty(data.TestDescriptionRtfFile))
            return;
        string file = Path.Combine(Path.GetDirectoryName(dataFilePath), data.TestDescriptionRtfFile);
        if (File.Exists(file))
            rtf.Rtf = File.ReadAllText(file);
    }

    /// <summary>Saves the notes beside the test data file (same name, .rtf).</summary>
    public static void SaveNotes(RichTextBoxExtended.RichTextBoxExtended rtf, AtestaceTestDataDto data, string dataFilePath)
    {
        string file = Path.ChangeExtension(dataFilePath, ".rtf");
        data.TestDescriptionRtfFile = Path.GetFileName(file);
        File.WriteAllText(file, rtf.Rtf);
    }

    /// <summary>A new run of the test (a check, a call): it is open again, a verdict given before is cleared.</summary>
    public static void Start(AtestaceTestDto test, AtestaceTestDataDto data)
    {
        var now = DateTime.Now;
        data.TestStarted ??= now;
        data.TestCompleted = null;
        data.TestWasSuccessful = null;
        SetStatus(test, AtestaceStatusEnum.Opened, now, null);
    }

    /// <summary>The tester's verdict closes the test and its version with that result.</summary>
    public static void SetResult(AtestaceTestDto test, AtestaceTestDataDto data, bool success)
    {
        var now = DateTime.Now;
        data.TestStarted ??= now;
        data.TestCompleted = now;
        data.TestWasSuccessful = success;
        SetStatus(test, success ? AtestaceStatusEnum.ClosedSuccess : AtestaceStatusEnum.ClosedFailure, now, now);
    }

    static void SetStatus(AtestaceTestDto test, AtestaceStatusEnum status, DateTime now, DateTime? to)
    {
        var verze = test.CurrentTestVersion;
        test.Status = verze.Status = status;
        test.From ??= now;
        verze.From ??= now;
        test.To = verze.To = to;
    }

    public static string StatusText(AtestaceTestDto test, AtestaceTestDataDto data) =>
        $"Stav testu: {test.Status.GetDescription()}"
        + (data.TestWasSuccessful == null ? "" : $", výsledek: {(data.TestWasSuccessful.Value ? "úspěšný" : "neúspěšný")} ({data.TestCompletedTxt})");
}
