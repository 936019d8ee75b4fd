using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace renlelia {
    // The Download window: fetches the address typed into it and saves it where the user chooses.
    public class DownloadForm : Form {
        public ToolStripMenuItem Cut, Copy, Paste, SelectA;
        private TextBox q;
        private Button b;
        private ContextMenuStrip c;

        public DownloadForm() {
            q = new TextBox();
            b = new Button();
            c = new ContextMenuStrip();
            Cut = new ToolStripMenuItem("Cut", null, (s, e) => q.Cut());
            Copy = new ToolStripMenuItem("Copy", null, (s, e) => q.Copy());
            Paste = new ToolStripMenuItem("Paste", null, (s, e) => q.Paste());
            SelectA = new ToolStripMenuItem("Select", null, (s, e) => q.SelectAll());
            c.Items.AddRange(new ToolStripItem[] { Cut, Copy, Paste, SelectA });
            c.ShowImageMargin = false;
            q.ContextMenuStrip = c;
            q.ContextMenu = null;
            q.Dock = DockStyle.Fill;
            q.Font = new Font("Microsoft Sans Serif", 13.75f);
            b.Dock = DockStyle.Right;
            b.FlatStyle = FlatStyle.Flat;
            b.Text = "↓";
            b.Width = 40;
            b.MouseDown += d;
            Controls.Add(q);
            Controls.Add(b);
            BackColor = Color.White;
            ClientSize = new Size(500, 28);
            Name = "DownloadForm";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Download";
        }

        private void d(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left && q.Text != "") {
                Uri u;
                try {
                    u = new Uri(q.Text.Contains("://") ? q.Text : "http://" + q.Text);
                } catch (UriFormatException r) {
                    MessageBox.Show(r.Message);
                    return;
                }
                var o = new SaveFileDialog();
                o.FileName = Path.GetFileName(u.LocalPath);
                if (o.ShowDialog() == DialogResult.OK) {
                    try {
                        new WebClient().DownloadFile(u, o.FileName);
                    } catch (WebException r) {
                        MessageBox.Show(r.Message);
                    }
                }
            }
        }
    }
}
