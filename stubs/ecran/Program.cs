// Stand-in for "ecran engine.exe" and "ecran explorer.exe", programs that are not in this source:
// one plain window that names the program it was started as.
namespace renlelia
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            string n = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location);
            Form f = new Form();
            f.Name = n;
            f.Text = n;
            f.Controls.Add(new Label { Text = n + " (stand-in)", Dock = DockStyle.Fill });
            Application.Run(f);
        }
    }
}
