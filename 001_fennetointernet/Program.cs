using System;
using System.Windows.Forms;

namespace renlelia {
    internal static class Program {
        [STAThread]
        private static void Main() {
            Gecko.Xpcom.Initialize("Firefox");
            Application.Run(new MainForm());
        }
    }
}
