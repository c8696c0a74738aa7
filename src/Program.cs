using PCM___23;
using PCM_Explorer.Artifacts;
using System;
using System.Windows.Forms;

static class Program
{
    /// <summary>
    /// Loads the career database named by the first argument, imports its results, and shows the
    /// main window. A failed import is reported in a MessageDialog; the program goes on with what
    /// is loaded.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        Application.EnableVisualStyles();
        Game game = GameLoader.Load(args[0]);
        string importError = null;
        try
        {
            new RaceDataImporter().Import(game, args[0]);
        }
        catch (Exception e)
        {
            importError = e.Message;
        }

        MainForm main = new MainForm();
        ViewHost.Add(new CyclistDashboard(), true);
        if (importError != null)
        {
            main.Shown += (sender, e) => new MessageDialog(importError).ShowDialog(main);
        }
        Application.Run(main);
    }
}
