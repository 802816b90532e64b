using LanroVel.NsEsss.Atestace;
using Microsoft.Extensions.Configuration;

namespace LanroVel.NsEsss.WinApp;

static class Program
{
    /// <summary>
    /// Reads appsettings.json beside the exe (RootPath: where the attestations live; empty takes
    /// AtestaceManager's default), then runs the main window over that folder.
    /// </summary>
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        var config = new ConfigurationBuilder()
            .SetBasePath(AppDomain.CurrentDomain.BaseDirectory)
            .AddJsonFile("appsettings.json")
            .Build();
        AtestaceManager manager;
        try
        {
            manager = new AtestaceManager(config);
        }
        catch (InvalidDataException ex)
        {
            MessageBox.Show(ex.Message, "Atestace eSSL", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }
        Application.Run(new MainForm(manager));
    }
}
