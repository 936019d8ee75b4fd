namespace renlelia
{
    using System;
    using System.Threading;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            bool flag  = true;
            Mutex mutex = new Mutex(true, "Launcher", out flag);
            if (!flag)
            {
                MessageBox.Show("Launcher is already running.");
            }
            else
            {
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new LauncherForm());
                GC.KeepAlive(mutex);
            }
        }
    }
}
