using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace renlelia
{
    // The Info window: the program's name and version (its assembly's Product and Version).
    public class InfoForm : Form
    {
        public InfoForm()
        {
            Assembly a = typeof(InfoForm).Assembly;
            Label l = new Label();
            l.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(a, typeof(AssemblyProductAttribute))).Product + " " + a.GetName().Version.Major;
            l.Dock = DockStyle.Fill;
            l.TextAlign = ContentAlignment.MiddleCenter;
            l.Font = new Font("Microsoft Sans Serif", 12f);
            this.Controls.Add(l);
            this.BackColor = Color.White;
            this.ClientSize = new Size(300, 100);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Info";
        }
    }
}
