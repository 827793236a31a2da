using System;

namespace DBSearcher.Example;

// Opens the dialogs as the program's main window would from its menu: About, then Licence.
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        using (var about = new About())
        {
            about.ShowDialog();
        }
        using (var licence = new Licence())
        {
            licence.ShowDialog();
        }
    }
}
