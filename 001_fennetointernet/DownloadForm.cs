using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace renlelia {
    // The Download window: fetches the address typed into it and saves it where the user chooses.
    public class DownloadForm : Form {
        public ToolStripMenuItem cutItem, copyItem, pasteItem, selectItem;
        private TextBox addressBox;
        private Button downloadButton;
        private ContextMenuStrip editMenu;

        public DownloadForm() {
            addressBox = new TextBox();
            downloadButton = new Button();
            editMenu = new ContextMenuStrip();
            cutItem = new ToolStripMenuItem("Cut", null, (s, e) => addressBox.Cut());
            copyItem = new ToolStripMenuItem("Copy", null, (s, e) => addressBox.Copy());
            pasteItem = new ToolStripMenuItem("Paste", null, (s, e) => addressBox.Paste());
            selectItem = new ToolStripMenuItem("Select", null, (s, e) => addressBox.SelectAll());
            editMenu.Items.AddRange(new ToolStripItem[] { cutItem, copyItem, pasteItem, selectItem });
            editMenu.ShowImageMargin = false;
            addressBox.ContextMenuStrip = editMenu;
            addressBox.ContextMenu = null;
            addressBox.Dock = DockStyle.Fill;
            addressBox.Font = new Font("Microsoft Sans Serif", 13.75f);
            downloadButton.Dock = DockStyle.Right;
            downloadButton.FlatStyle = FlatStyle.Flat;
            downloadButton.Text = "↓";
            downloadButton.Width = 40;
            downloadButton.MouseDown += downloadButton_MouseDown;
            Controls.Add(addressBox);
            Controls.Add(downloadButton);
            BackColor = Color.White;
            ClientSize = new Size(500, 28);
            Name = "DownloadForm";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Download";
        }

        private void downloadButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left && addressBox.Text != "") {
                Uri u;
                try {
                    u = new Uri(addressBox.Text.Contains("://") ? addressBox.Text : "http://" + addressBox.Text);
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
