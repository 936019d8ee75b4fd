// The start of the programs whose main window is MainForm (ecran picture, ecran text).
namespace renlelia
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
