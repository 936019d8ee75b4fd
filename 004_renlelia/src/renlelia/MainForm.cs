using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using renlelia.Properties;

namespace renlelia
{
    public class MainForm : Form
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr h, int M, int w, int l);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public struct MARGINS
        {
            public int Left, Right, Top, Bottom;
        }

        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr h, ref MARGINS p);

        public MainForm.DWM.MARGINS frameMargins;

        private Panel topPanel;
        private Button L;
        private Button V;
        private Button newTabButton;
        private Button closeTabButton;
        private Panel mainPanel;
        private ContextMenuStrip mainMenu;
        private ToolStripMenuItem fullScreenItem;
        private ToolStripMenuItem infoItem;
        private IContainer components;
        private TabControl tabControl;
        private ToolStripMenuItem newWindowItem;
        private Button menuButton;
        private ToolStripMenuItem optionsHeader;
        private ToolStripMenuItem settingsHeader;
        private ToolStripMenuItem languageItem;
        private ContextMenuStrip c2;
        private ToolStripMenuItem languagesHeader;
        private ToolStripMenuItem englishItem;
        private ToolStripMenuItem chineseItem;
        private ToolStripMenuItem russianItem;
        private ToolStripMenuItem germanItem;
        private ToolStripMenuItem frenchItem;
        private ContextMenuStrip actionMenu;
        private ToolStripMenuItem updateTabItem;
        private ToolStripMenuItem aeroItem;
        private ToolStripMenuItem newTabItem;
        private Button b1;
        private Button b9;
        private Button b12;
        private Button b11;
        private Button b2;
        private ContextMenuStrip c3;
        private ToolStripMenuItem cu;
        private ToolStripMenuItem co;
        private ToolStripMenuItem p;
        private ToolStripMenuItem se;
        private OpenFileDialog o1;
        private SaveFileDialog s1;
        private FontDialog n1;
        private ColorDialog l1;
        private PrintDialog r1;
        private PrintDocument d1;
        private Panel p4;
        private Panel p3;
        private ToolStripMenuItem toolsItem;
        private ContextMenuStrip toolsMenu;
        private ToolStripMenuItem ec2;
        private ToolStripMenuItem ec1;
        private ToolStripMenuItem ec3;
        private ToolStripMenuItem ec4;
        private ToolStripMenuItem ec5;
        private ToolStripMenuItem toolsHeader;

        public class DWM
        {
            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern void DwmExtendFrameIntoClientArea(IntPtr h, ref DWM.MARGINS M);
            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern bool DwmIsCompositionEnabled();
            [DllImport("UxTheme.dll")]
            public static extern int SetWindowThemeAttribute(IntPtr h,
                WindowThemeAttributeType w, ref WTA_OPTIONS a, uint s);
            public static uint WTNCA_NODRAWCAPTION = 0x00000001;
            public static uint WTNCA_NODRAWICON = 0x00000002;
            public static uint WTNCA_NOSYSMENU = 0x00000004;
            public static uint WTNCA_NOMIRRORHELP = 0x00000008;
            public struct MARGINS
            {
                public int Left, Right, Top, Bottom;
            }
            public struct WTA_OPTIONS
            {
                public uint Flags, Mask;
            }
            public enum WindowThemeAttributeType : int
            {
                WTA_NONCLIENT = 1,
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            if (DWM.DwmIsCompositionEnabled())
            {
                frameMargins = new DWM.MARGINS();
                DWM.DwmExtendFrameIntoClientArea(Handle, ref frameMargins);
                DWM.WTA_OPTIONS Y = new DWM.WTA_OPTIONS();
                Y.Flags = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                Y.Mask = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                DWM.SetWindowThemeAttribute(Handle, DWM.WindowThemeAttributeType.WTA_NONCLIENT,
                    ref Y, (uint)Marshal.SizeOf(typeof(DWM.WTA_OPTIONS)));
            }
            base.OnLoad(e);
        }

        private int nextTab = 1;
        public MainForm()
        {
            this.InitializeComponent();
        }
        TabPage CurrentTab
        {
            get
            {
                return this.tabControl.SelectedTab;
            }
        }
        RichTextBox W
        {
            get
            {
                return (RichTextBox)this.CurrentTab.Controls[0];
            }
        }
        private void MainForm_Load(object s, EventArgs e)
        {
            RichTextBox R = new RichTextBox();
            this.tabControl.TabPages.Add("Document");
            this.tabControl.SelectTab(this.nextTab - 1);
            this.tabControl.SelectedTab.BackColor = Color.White;
            R.Dock = DockStyle.Fill;
            R.ContextMenuStrip = this.c3;
            R.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.CurrentTab.Controls.Add(R);
            this.nextTab++;
            this.updateTabItem.PerformClick();
            this.mainPanel.Show();
            this.V.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            if (Environment.OSVersion.Version.Build >= 7000)
            {
                this.aeroItem.PerformClick();
            }
            else
            {
                this.topPanel.BackColor = Color.White;
                this.mainPanel.BackColor = Color.White;
                this.p3.BorderStyle = BorderStyle.None;
                this.p4.BorderStyle = BorderStyle.None;
            }
            Graphics DPI = this.CreateGraphics();
            if (DPI.DpiX < 120)
            {
                p3.Size = new Size(249, 25);
            }
            else if (DPI.DpiX >= 120 && DPI.DpiX < 144)
            {
                p3.Size = new Size(333, 31);
            }
            else if (DPI.DpiX == 144)
            {
                if (DPI.DpiX > 144)
                {
                    p3.Size = new Size(498, 48);
                }
                else
                {
                    p3.Size = new Size(372, 38);
                }
            }
            else
            {
                p3.Size = new Size(498, 48);
            }
            DPI.Dispose();
            this.WindowState = FormWindowState.Maximized;
            this.W.Select();
        }
        private void tabControl_SelectedIndexChanged(object s, EventArgs e)
        {
            try
            {
                this.b9.BackColor=this.W.SelectionColor;
                this.W.Select();
            }
            catch
            {
            }
            this.updateTabItem.PerformClick();
        }
        private void k(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.W.Undo();
                this.W.Select();
            }
        }
        private void j(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.W.Redo();
                this.W.Select();
            }
        }
        private void newTabButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.newTabItem.PerformClick();
            }
        }
        private void closeTabButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.tabControl.TabPages.Count > 1)
                {
                    this.tabControl.SelectedTab.Dispose();
                    this.tabControl.SelectedIndex = -1;
                    this.tabControl.SelectTab(this.tabControl.TabPages.Count - 1);
                    this.nextTab--;
                    this.W.Select();
                }
                if (this.tabControl.TabPages.Count == 1)
                {
                    this.closeTabButton.Hide();
                    Graphics DPI = this.CreateGraphics();
                    if (DPI.DpiX < 120)
                    {
                        p3.Size = new Size(249, 25);
                    }
                    else if (DPI.DpiX >= 120 && DPI.DpiX < 144)
                    {
                        p3.Size = new Size(333, 31);
                    }
                    else if (DPI.DpiX == 144)
                    {
                        if (DPI.DpiX > 144)
                        {
                            p3.Size = new Size(498, 48);
                        }
                        else
                        {
                            p3.Size = new Size(372, 38);
                        }
                    }
                    else
                    {
                        p3.Size = new Size(498, 48);
                    }
                    DPI.Dispose();
                }
            }
        }
        private void newTabItem_Click(object s, EventArgs e)
        {
            RichTextBox R = new RichTextBox();
            if (this.englishItem.Enabled == false)
            {
                this.tabControl.TabPages.Add("Document");
            }
            if (this.chineseItem.Enabled == false)
            {
                this.tabControl.TabPages.Add("文件");
            }
            if (this.russianItem.Enabled == false)
            {
                this.tabControl.TabPages.Add("Документ");
            }
            if (this.germanItem.Enabled == false)
            {
                this.tabControl.TabPages.Add("Dokument");
            }
            if (this.frenchItem.Enabled == false)
            {
                this.tabControl.TabPages.Add("Document");
            }
            this.tabControl.SelectTab(this.nextTab - 1);
            this.tabControl.SelectedTab.BackColor = Color.White;
            R.Dock = DockStyle.Fill;
            R.ContextMenuStrip = this.c3;
            R.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.CurrentTab.Controls.Add(R);
            this.nextTab++;
            this.closeTabButton.Show();
            this.W.Select();
            Graphics DPI = this.CreateGraphics();
            if (DPI.DpiX < 120)
            {
                p3.Size = new Size(285, 25);
            }
            else if (DPI.DpiX >= 120 && DPI.DpiX < 144)
            {
                p3.Size = new Size(380, 31);
            }
            else if (DPI.DpiX == 144)
            {
                if (DPI.DpiX > 144)
                {
                    p3.Size = new Size(568, 48);
                }
                else
                {
                    p3.Size = new Size(427, 38);
                }
            }
            else
            {
                p3.Size = new Size(568, 48);
            }
            DPI.Dispose();
            this.b9.BackColor = Color.Black;
        }
        private void updateTabItem_Click(object s, EventArgs e)
        {
            try
            {
                if (this.languageItem.Text == "English" && string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "Document")
                {
                    this.tabControl.SelectedTab.Text = "Document";
                }
                if (this.languageItem.Text == "简体中文版" && string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "文件")
                {
                    this.tabControl.SelectedTab.Text = "文件";
                }
                if (this.languageItem.Text == "Русский" && string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "Документ")
                {
                    this.tabControl.SelectedTab.Text = "Документ";
                }
                if (this.languageItem.Text == "Deutsch" && string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "Dokument")
                {
                    this.tabControl.SelectedTab.Text = "Dokument";
                }
                if (this.languageItem.Text == "Français" && string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "Document")
                {
                    this.tabControl.SelectedTab.Text = "Document";
                }
            }
            catch
            {
            }
            Graphics DPI = this.CreateGraphics();
            if (DPI.DpiX < 120)
            {
                tabControl.ItemSize = new Size(245, 22);
            }
            else if (DPI.DpiX >= 120 && DPI.DpiX < 144)
            {
                tabControl.ItemSize = new Size(329, 28);
            }
            else if (DPI.DpiX == 144)
            {
                if (DPI.DpiX > 144)
                {
                    tabControl.ItemSize = new Size(494, 44);
                }
                else
                {
                    tabControl.ItemSize = new Size(368, 33);
                }
            }
            else
            {
                tabControl.ItemSize = new Size(494, 44);
            }
            DPI.Dispose();
        }
        private void aeroItem_Click(object s, EventArgs e)
        {
            if (DWM.DwmIsCompositionEnabled())
            {
                Color L = Color.FromArgb(255, 221, 220, 220);
                TransparencyKey = L;
                this.topPanel.BackColor = L;
                this.mainPanel.BackColor = L;
                MARGINS margins = new MARGINS();
                margins.Top = 1800;
                IntPtr hWnd = Handle;
                DwmExtendFrameIntoClientArea(hWnd, ref margins);
                this.p3.BorderStyle = BorderStyle.FixedSingle;
                this.p4.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.topPanel.BackColor = Color.White;
                this.mainPanel.BackColor = Color.White;
                this.p3.BorderStyle = BorderStyle.None;
                this.p4.BorderStyle = BorderStyle.None;
            }
        }
        private void topPanel_MouseDown(object s, MouseEventArgs e)
        {
            if (this.FormBorderStyle == FormBorderStyle.Sizable && e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        private void mainPanel_MouseDown(object s, MouseEventArgs e)
        {
            if (this.FormBorderStyle == FormBorderStyle.Sizable && e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        private Point DragStartPosition = Point.Empty;
        private void tabControl_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.tabControl.TabPages.Count > 1)
                {
                    this.DragStartPosition = new Point(e.X, e.Y);
                }
                else if(this.FormBorderStyle == FormBorderStyle.Sizable)
                {
                    ReleaseCapture();
                    SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
                }
            }
        }
        private void newWindowItem_Click(object s, EventArgs e)
        {
            try
            {
                Process.Start("ecran text.exe");
            }
            catch
            {
                MessageBox.Show("ecran text.exe is missing.");
            }
        }
        private void fullScreenItem_Click(object s, EventArgs e)
        {
            if (this.FormBorderStyle != FormBorderStyle.None)
            {
                this.FormBorderStyle = FormBorderStyle.None;
                this.WindowState = FormWindowState.Normal;
                this.WindowState = FormWindowState.Maximized;
                this.topPanel.BackColor = Color.White;
                this.mainPanel.BackColor = Color.White;
                this.p3.BorderStyle = BorderStyle.None;
                this.p4.BorderStyle = BorderStyle.None;
                this.TopMost = true;
                this.newWindowItem.Visible = false;
                this.infoItem.Visible = false;
                this.toolsItem.Visible = false;
                if(this.englishItem.Enabled==false)
                {
                    this.fullScreenItem.Text = "Exit Full Screen";
                }
                if (this.chineseItem.Enabled == false)
                {
                    this.fullScreenItem.Text = "退出全屏";
                }
                if (this.russianItem.Enabled == false)
                {
                    this.fullScreenItem.Text = "Небольшой";
                }
                if (this.germanItem.Enabled == false)
                {
                    this.fullScreenItem.Text = "Vollbild verlassen";
                }
                if (this.frenchItem.Enabled == false)
                {
                    this.fullScreenItem.Text = "Écran normal";
                }
            }
            else
            {
                this.FormBorderStyle = FormBorderStyle.Sizable;
                if (Environment.OSVersion.Version.Build >= 7000)
                {
                    this.aeroItem.PerformClick();
                }
                else
                {
                    this.topPanel.BackColor = Color.White;
                    this.mainPanel.BackColor = Color.White;
                    this.p3.BorderStyle = BorderStyle.None;
                    this.p4.BorderStyle = BorderStyle.None;
                }
                this.TopMost = false;
                this.newWindowItem.Visible = true;
                this.infoItem.Visible = true;
                this.toolsItem.Visible = true;
                if (this.englishItem.Enabled == false)
                {
                    this.fullScreenItem.Text = "Full Screen";
                }
                if (this.chineseItem.Enabled == false)
                {
                    this.fullScreenItem.Text = "全屏";
                }
                if (this.russianItem.Enabled == false)
                {
                    this.fullScreenItem.Text = "Большой";
                }
                if (this.germanItem.Enabled == false)
                {
                    this.fullScreenItem.Text = "Vollbild";
                }
                if (this.frenchItem.Enabled == false)
                {
                    this.fullScreenItem.Text = "Plein écran";
                }
            }
        }
        private void infoItem_Click(object s, EventArgs e)
        {
            if (this.chineseItem.Enabled == false)
            {
                MessageBox.Show("ecran text 23", "", MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }
            InfoForm f = new InfoForm();
            f.Show();
        }
        protected override bool ProcessCmdKey(ref Message m, Keys y)
        {
            if (y == (Keys.Control | Keys.T))
            {
                this.newTabItem.PerformClick();
                return true;
            }
            if (y == (Keys.Control | Keys.N))
            {
                this.newWindowItem.PerformClick();
                return true;
            }
            if (y == Keys.F11)
            {
                this.fullScreenItem.PerformClick();
            }
            return base.ProcessCmdKey(ref m, y);
        }
        private void menuButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.mainMenu.Show(this.menuButton, new Point(0, this.menuButton.Height));
                this.W.Select();
            }
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (this.tabControl.TabPages.Count > 1)
            {
                if (this.englishItem.Enabled == false && !ConfirmCloseAllEn())
                {
                    e.Cancel = true;
                }
                if (this.chineseItem.Enabled == false && !ConfirmCloseAllZh())
                {
                    e.Cancel = true;
                }
                if (this.russianItem.Enabled == false && !ConfirmCloseAllRu())
                {
                    e.Cancel = true;
                }
                if (this.germanItem.Enabled == false && !ConfirmCloseAllDe())
                {
                    e.Cancel = true;
                }
                if (this.frenchItem.Enabled == false && !ConfirmCloseAllFr())
                {
                    e.Cancel = true;
                }
            }
        }
        public static bool ConfirmCloseAllEn()
        {
            DialogResult D = MessageBox.Show("Close all tabs?", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        public static bool ConfirmCloseAllZh()
        {
            DialogResult D = MessageBox.Show("关闭所有标签吗？", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        public static bool ConfirmCloseAllRu()
        {
            DialogResult D = MessageBox.Show("Закрыть все вкладки?", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        public static bool ConfirmCloseAllDe()
        {
            DialogResult D = MessageBox.Show("Alle Tabs schließen?", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        public static bool ConfirmCloseAllFr()
        {
            DialogResult D = MessageBox.Show("Fermer tous les onglets?", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }

        private void languageItem_Click(object s, EventArgs e)
        {
            this.c2.Show(this.menuButton, new Point(0, this.menuButton.Height));
        }
        private void englishItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = false;
            this.chineseItem.Enabled = true;
            this.russianItem.Enabled = true;
            this.germanItem.Enabled = true;
            this.frenchItem.Enabled = true;
            this.languageItem.Text = "English";
            if (string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "Document")
            {
                this.tabControl.SelectedTab.Text = "Document";
            }
            this.updateTabItem.PerformClick();
            languagesHeader.Text = "    LANGUAGES";
            optionsHeader.Text = "    OPTIONS";
            settingsHeader.Text = "    SETTINGS";
            newWindowItem.Text = "New Window";
            fullScreenItem.Text = "Full Screen";
            infoItem.Text = "Info";
            b2.Text = "Open";
            b11.Text = "Save";
            b1.Text = "Font";
            b12.Text = "Print";
            cu.Text = "Cut";
            co.Text = "Copy";
            p.Text = "Paste";
            se.Text = "Select";
            toolsItem.Text = "Tools";
            toolsHeader.Text = "    TOOLS";
            if(this.FormBorderStyle==FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "Exit Full Screen";
            }
            this.W.Select();
        }
        private void chineseItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = true;
            this.chineseItem.Enabled = false;
            this.russianItem.Enabled = true;
            this.germanItem.Enabled = true;
            this.frenchItem.Enabled = true;
            this.languageItem.Text = "简体中文版";
            if (string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "文件")
            {
                this.tabControl.SelectedTab.Text = "文件";
            }
            this.updateTabItem.PerformClick();
            this.languagesHeader.Text = "    语言";
            this.optionsHeader.Text = "    选项";
            this.settingsHeader.Text = "    首选项";
            this.newWindowItem.Text = "新窗口";
            this.fullScreenItem.Text = "全屏";
            this.infoItem.Text = "信息";
            this.b2.Text = "打开";
            this.b11.Text = "节省";
            this.b1.Text = "字形";
            this.b12.Text = "打印";
            this.cu.Text = "切";
            this.co.Text = "复制";
            this.p.Text = "贴";
            this.se.Text = "选择";
            this.toolsItem.Text = "工具";
            this.toolsHeader.Text = "    工具";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "退出全屏";
            }
            this.W.Select();
        }
        private void russianItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = true;
            this.chineseItem.Enabled = true;
            this.russianItem.Enabled = false;
            this.germanItem.Enabled = true;
            this.frenchItem.Enabled = true;
            this.languageItem.Text = "Русский";
            if (string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "Документ")
            {
                this.tabControl.SelectedTab.Text = "Документ";
            }
            this.updateTabItem.PerformClick();
            this.languagesHeader.Text = "    ЯЗЫКИ";
            this.optionsHeader.Text = "    ОПЦИИ";
            this.settingsHeader.Text = "    НАСТРОЙКИ";
            this.newWindowItem.Text = "Новое Окно";
            this.fullScreenItem.Text = "Большой";
            this.infoItem.Text = "Информация";
            this.b2.Text = "Открыть";
            this.b11.Text = "Спасать";
            this.b1.Text = "Шрифт";
            this.b12.Text = "Печатать";
            this.cu.Text = "Вырезать";
            this.co.Text = "Скопируйте";
            this.p.Text = "Паста";
            this.se.Text = "Выбирать";
            this.toolsItem.Text = "Инструменты";
            this.toolsHeader.Text = "    ИНСТРУМЕНТЫ";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "Небольшой";
            }
            this.W.Select();
        }
        private void germanItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = true;
            this.chineseItem.Enabled = true;
            this.russianItem.Enabled = true;
            this.germanItem.Enabled = false;
            this.frenchItem.Enabled = true;
            this.languageItem.Text = "Deutsch";
            if (string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "Dokument")
            {
                this.tabControl.SelectedTab.Text = "Dokument";
            }
            this.updateTabItem.PerformClick();
            this.languagesHeader.Text = "    SPRACHEN";
            this.optionsHeader.Text = "    OPTIONEN";
            this.settingsHeader.Text = "    EINSTELLUNGEN";
            this.newWindowItem.Text = "Neues Fenster";
            this.fullScreenItem.Text = "Vollbild";
            this.infoItem.Text = "Info";
            this.b2.Text = "Öffnen";
            this.b11.Text = "Speichern";
            this.b1.Text = "Schriftart";
            this.b12.Text = "Drucken";
            this.cu.Text = "Schneiden";
            this.co.Text = "Kopieren";
            this.p.Text = "Einfügen";
            this.se.Text = "Selektieren";
            this.toolsItem.Text = "Werkzeuge";
            this.toolsHeader.Text = "    WERKZEUGE";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "Vollbild verlassen";
            }
            this.W.Select();
        }
        private void frenchItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = true;
            this.chineseItem.Enabled = true;
            this.russianItem.Enabled = true;
            this.germanItem.Enabled = true;
            this.frenchItem.Enabled = false;
            this.languageItem.Text = "Français";
            if (string.IsNullOrEmpty(this.W.Text) && this.tabControl.SelectedTab.Text != "Document")
            {
                this.tabControl.SelectedTab.Text = "Document";
            }
            this.updateTabItem.PerformClick();
            this.languagesHeader.Text = "    LANGUES";
            this.optionsHeader.Text = "    OPTIONS";
            this.settingsHeader.Text = "    REGLAGES";
            this.newWindowItem.Text = "Nouvelle fenêtre";
            this.fullScreenItem.Text = "Plein écran";
            this.infoItem.Text = "Info";
            this.b2.Text = "Ouvrir";
            this.b11.Text = "Sauver";
            this.b1.Text = "TypeFace";
            this.b12.Text = "Imprimer";
            this.cu.Text = "Couper";
            this.co.Text = "Copier";
            this.p.Text = "Coller";
            this.se.Text = "Sélectionner";
            this.toolsItem.Text = "Outils";
            this.toolsHeader.Text = "    OUTILS";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "Écran normal";
            }
            this.W.Select();
        }
        private void cu_(object s, EventArgs e)
        {
            this.W.Cut();
        }
        private void co_(object s, EventArgs e)
        {
            this.W.Copy();
        }
        private void p_Click(object s, EventArgs e)
        {
            this.W.Paste();
        }
        private void s_(object s, EventArgs e)
        {
            this.W.SelectAll();
        }

        private void b2_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.tabControl.SelectedTab.Select();
                this.o1.Filter = "Text (*.txt) | *.txt";
                this.o1.FileName = "";
                if (this.o1.ShowDialog() == DialogResult.OK)
                {
                    this.W.LoadFile(this.o1.FileName, RichTextBoxStreamType.PlainText);
                    this.tabControl.SelectedTab.Text = this.o1.FileName;
                    this.updateTabItem.PerformClick();
                }
            }
        }
        private void b11_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.W.Select();
                this.s1.Filter = "Text (*.txt) | *.txt";
                this.s1.FileName = this.tabControl.SelectedTab.Text;
                if (this.s1.ShowDialog() == DialogResult.OK)
                {
                    this.W.SaveFile(this.s1.FileName, RichTextBoxStreamType.PlainText);
                    this.tabControl.SelectedTab.Text = this.s1.FileName;
                    this.updateTabItem.PerformClick();
                }
            }
        }

        private void b1_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.W.Select();
                if (this.n1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        this.W.SelectionFont = this.n1.Font;
                    }
                    catch
                    {
                        this.W.Select(this.W.SelectionStart, 0);
                    }
                }
            }
        }
        private void b9_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.W.Select();
                if (this.l1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        this.W.SelectionColor = this.l1.Color;
                        this.b9.BackColor = this.l1.Color;
                    }
                    catch
                    {
                        this.W.Select(this.W.SelectionStart, 0);
                    }
                }
            }
        }
        private void b12_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.W.Select();
                if (r1.ShowDialog() == DialogResult.OK)
                {
                    this.d1.Print();
                }
            }
        }
        private int d1p;
        private void d1_(object s, PrintPageEventArgs e)
        {
            int c, l;
            StringFormat f = new StringFormat(StringFormatFlags.LineLimit);
            string x = this.W.Text.Substring(this.d1p);
            e.Graphics.MeasureString(x, this.W.Font, e.MarginBounds.Size, f, out c, out l);
            e.Graphics.DrawString(x, this.W.Font, Brushes.Black, e.MarginBounds, f);
            this.d1p += c;
            e.HasMorePages = this.d1p < this.W.Text.Length;
            if (!e.HasMorePages) this.d1p = 0;
        }

        private void tabControl_MouseMove(object s, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            Rectangle DragRect = new Rectangle(this.DragStartPosition, Size.Empty);
            DragRect.Inflate(SystemInformation.DragSize);
            TabPage TP = this.Hover();
            if (TP != null && !DragRect.Contains(e.X, e.Y))
            {
                this.tabControl.DoDragDrop(TP, DragDropEffects.All);
                this.DragStartPosition = Point.Empty;
            }
        }
        private void tabControl_DragOver(object s, DragEventArgs e)
        {
            TabPage TP = this.Hover();
            if (TP == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            if (e.Data.GetDataPresent(typeof(TabPage)))
            {
                e.Effect = DragDropEffects.Move;
                TabPage Source = (TabPage)e.Data.GetData(typeof(TabPage));
                if (TP == Source) return;
                Rectangle TRect = this.tabControl.GetTabRect(this.tabControl.TabPages.IndexOf(TP));
                TRect.Inflate(-3, -3);
                if (TRect.Contains(this.tabControl.PointToClient(new Point(e.X, e.Y))))
                {
                    this.Swap(Source, TP);
                    this.tabControl.SelectedTab = Source;
                }
            }
        }
        private TabPage Hover()
        {
            for (int i = 0; i <= this.tabControl.TabCount - 1; i++)
            {
                if (this.tabControl.GetTabRect(i).Contains(this.tabControl.PointToClient(Cursor.Position)))
                {
                    return this.tabControl.TabPages[i];
                }
            }
            return null;
        }
        private void Swap(TabPage tp1, TabPage tp2)
        {
            int I1 = this.tabControl.TabPages.IndexOf(tp1);
            int I2 = this.tabControl.TabPages.IndexOf(tp2);
            this.tabControl.SelectedIndex = -1;
            this.tabControl.TabPages.Remove(tp1);
            this.tabControl.TabPages.Insert(I2, tp1);
            this.tabControl.TabPages.Remove(tp2);
            this.tabControl.TabPages.Insert(I1, tp2);
        }

        private void toolsItem_Click(object s, EventArgs e)
        {
            this.toolsMenu.Show(this.menuButton, new Point(0, this.menuButton.Height));   
        }
        private void ec2_(object s, EventArgs e)
        {
            try
            {
                Process.Start("ecran internet.exe");
            }
            catch
            {
                MessageBox.Show("ecran internet.exe is missing.");
            }
        }
        private void ec1_(object s, EventArgs e)
        {
            try
            {
                Process.Start("ecran engine.exe");
            }
            catch
            {
                MessageBox.Show("ecran engine.exe is missing.");
            }
        }
        private void ec3_(object s, EventArgs e)
        {
            try
            {
                Process.Start("ecran explorer.exe");
            }
            catch
            {
                MessageBox.Show("ecran explorer.exe is missing.");
            }
        }
        private void ec4_(object s, EventArgs e)
        {
            try
            {
                Process.Start("ecran picture.exe");
            }
            catch
            {
                MessageBox.Show("ecran picture.exe is missing.");
            }
        }
        private void ec5_(object s, EventArgs e)
        {
            try
            {
                Process.Start("ecran media.exe");
            }
            catch
            {
                MessageBox.Show("ecran media.exe is missing.");
            }
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.tabControl = new TabControl();
            this.mainMenu = new ContextMenuStrip(this.components);
            this.optionsHeader = new ToolStripMenuItem();
            this.newWindowItem = new ToolStripMenuItem();
            this.fullScreenItem = new ToolStripMenuItem();
            this.toolsItem = new ToolStripMenuItem();
            this.infoItem = new ToolStripMenuItem();
            this.settingsHeader = new ToolStripMenuItem();
            this.languageItem = new ToolStripMenuItem();
            this.topPanel = new Panel();
            this.p3 = new Panel();
            this.b11 = new Button();
            this.b2 = new Button();
            this.newTabButton = new Button();
            this.closeTabButton = new Button();
            this.L = new Button();
            this.V = new Button();
            this.p4 = new Panel();
            this.b1 = new Button();
            this.b9 = new Button();
            this.b12 = new Button();
            this.menuButton = new Button();
            this.mainPanel = new Panel();
            this.c2 = new ContextMenuStrip(this.components);
            this.languagesHeader = new ToolStripMenuItem();
            this.englishItem = new ToolStripMenuItem();
            this.chineseItem = new ToolStripMenuItem();
            this.russianItem = new ToolStripMenuItem();
            this.germanItem = new ToolStripMenuItem();
            this.frenchItem = new ToolStripMenuItem();
            this.actionMenu = new ContextMenuStrip(this.components);
            this.aeroItem = new ToolStripMenuItem();
            this.newTabItem = new ToolStripMenuItem();
            this.updateTabItem = new ToolStripMenuItem();
            this.c3 = new ContextMenuStrip(this.components);
            this.cu = new ToolStripMenuItem();
            this.co = new ToolStripMenuItem();
            this.p = new ToolStripMenuItem();
            this.se = new ToolStripMenuItem();
            this.o1 = new OpenFileDialog();
            this.s1 = new SaveFileDialog();
            this.n1 = new FontDialog();
            this.l1 = new ColorDialog();
            this.r1 = new PrintDialog();
            this.d1 = new PrintDocument();
            this.toolsMenu = new ContextMenuStrip(this.components);
            this.toolsHeader = new ToolStripMenuItem();
            this.ec2 = new ToolStripMenuItem();
            this.ec1 = new ToolStripMenuItem();
            this.ec3 = new ToolStripMenuItem();
            this.ec4 = new ToolStripMenuItem();
            this.ec5 = new ToolStripMenuItem();
            this.mainMenu.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.p3.SuspendLayout();
            this.p4.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.c2.SuspendLayout();
            this.actionMenu.SuspendLayout();
            this.c3.SuspendLayout();
            this.toolsMenu.SuspendLayout();
            this.SuspendLayout();
            // tabControl
            this.tabControl.AllowDrop = true;
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.tabControl.ImeMode = ImeMode.On;
            this.tabControl.ItemSize = new Size(245, 22);
            this.tabControl.Location = new Point(0, 25);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(968, 570);
            this.tabControl.SizeMode = TabSizeMode.Fixed;
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new EventHandler(this.tabControl_SelectedIndexChanged);
            this.tabControl.DragOver += new DragEventHandler(this.tabControl_DragOver);
            this.tabControl.MouseDown += new MouseEventHandler(this.tabControl_MouseDown);
            this.tabControl.MouseMove += new MouseEventHandler(this.tabControl_MouseMove);
            // mainMenu
            this.mainMenu.BackColor = Color.White;
            this.mainMenu.DropShadowEnabled = false;
            this.mainMenu.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.mainMenu.Items.AddRange(new ToolStripItem[] {
                this.optionsHeader,
                this.newWindowItem,
                this.fullScreenItem,
                this.toolsItem,
                this.infoItem,
                this.settingsHeader,
                this.languageItem});
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.ShowImageMargin = false;
            this.mainMenu.Size = new Size(135, 172);
            // optionsHeader
            this.optionsHeader.Enabled = false;
            this.optionsHeader.Font = new Font("Segoe UI", 7.875F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.optionsHeader.Name = "optionsHeader";
            this.optionsHeader.Size = new Size(134, 24);
            this.optionsHeader.Text = "    OPTIONS";
            // newWindowItem
            this.newWindowItem.Name = "newWindowItem";
            this.newWindowItem.Size = new Size(134, 24);
            this.newWindowItem.Text = "New Window";
            this.newWindowItem.Click += new EventHandler(this.newWindowItem_Click);
            // fullScreenItem
            this.fullScreenItem.Name = "fullScreenItem";
            this.fullScreenItem.Size = new Size(134, 24);
            this.fullScreenItem.Text = "Full Screen";
            this.fullScreenItem.Click += new EventHandler(this.fullScreenItem_Click);
            // toolsItem
            this.toolsItem.Name = "toolsItem";
            this.toolsItem.Size = new Size(134, 24);
            this.toolsItem.Text = "Tools";
            this.toolsItem.Click += new EventHandler(this.toolsItem_Click);
            // infoItem
            this.infoItem.Name = "infoItem";
            this.infoItem.Size = new Size(134, 24);
            this.infoItem.Text = "Info";
            this.infoItem.Click += new EventHandler(this.infoItem_Click);
            // settingsHeader
            this.settingsHeader.Enabled = false;
            this.settingsHeader.Font = new Font("Segoe UI", 7.875F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.settingsHeader.Name = "settingsHeader";
            this.settingsHeader.Size = new Size(134, 24);
            this.settingsHeader.Text = "     SETTINGS";
            // languageItem
            this.languageItem.Name = "languageItem";
            this.languageItem.Size = new Size(134, 24);
            this.languageItem.Text = "English";
            this.languageItem.Click += new EventHandler(this.languageItem_Click);
            // topPanel
            this.topPanel.BackColor = Color.White;
            this.topPanel.Controls.Add(this.p3);
            this.topPanel.Controls.Add(this.p4);
            this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Location = new Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new Size(968, 25);
            this.topPanel.TabIndex = 1;
            this.topPanel.MouseDown += new MouseEventHandler(this.topPanel_MouseDown);
            // p3
            this.p3.BorderStyle = BorderStyle.FixedSingle;
            this.p3.Controls.Add(this.b11);
            this.p3.Controls.Add(this.b2);
            this.p3.Controls.Add(this.newTabButton);
            this.p3.Controls.Add(this.closeTabButton);
            this.p3.Controls.Add(this.L);
            this.p3.Controls.Add(this.V);
            this.p3.Dock = DockStyle.Left;
            this.p3.Location = new Point(0, 0);
            this.p3.Margin = new Padding(2);
            this.p3.Name = "p3";
            this.p3.Size = new Size(250, 25);
            this.p3.TabIndex = 30;
            // b11
            this.b11.BackColor = Color.White;
            this.b11.Dock = DockStyle.Left;
            this.b11.FlatAppearance.BorderSize = 0;
            this.b11.FlatStyle = FlatStyle.Flat;
            this.b11.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.b11.Location = new Point(212, 0);
            this.b11.Name = "b11";
            this.b11.Size = new Size(72, 23);
            this.b11.TabIndex = 25;
            this.b11.Text = "Save";
            this.b11.UseVisualStyleBackColor = false;
            this.b11.MouseDown += new MouseEventHandler(this.b11_);
            // b2
            this.b2.BackColor = Color.White;
            this.b2.Dock = DockStyle.Left;
            this.b2.FlatAppearance.BorderSize = 0;
            this.b2.FlatStyle = FlatStyle.Flat;
            this.b2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.b2.Location = new Point(140, 0);
            this.b2.Name = "b2";
            this.b2.Size = new Size(72, 23);
            this.b2.TabIndex = 26;
            this.b2.Text = "Open";
            this.b2.UseVisualStyleBackColor = false;
            this.b2.MouseDown += new MouseEventHandler(this.b2_);
            // newTabButton
            this.newTabButton.BackColor = Color.White;
            this.newTabButton.BackgroundImage = Resources.p;
            this.newTabButton.BackgroundImageLayout = ImageLayout.Zoom;
            this.newTabButton.Dock = DockStyle.Left;
            this.newTabButton.FlatAppearance.BorderSize = 0;
            this.newTabButton.FlatStyle = FlatStyle.Flat;
            this.newTabButton.Location = new Point(105, 0);
            this.newTabButton.Name = "newTabButton";
            this.newTabButton.Size = new Size(35, 23);
            this.newTabButton.TabIndex = 5;
            this.newTabButton.UseVisualStyleBackColor = false;
            this.newTabButton.MouseDown += new MouseEventHandler(this.newTabButton_MouseDown);
            // closeTabButton
            this.closeTabButton.BackColor = Color.White;
            this.closeTabButton.BackgroundImage = Resources.m;
            this.closeTabButton.BackgroundImageLayout = ImageLayout.Zoom;
            this.closeTabButton.Dock = DockStyle.Left;
            this.closeTabButton.FlatAppearance.BorderSize = 0;
            this.closeTabButton.FlatStyle = FlatStyle.Flat;
            this.closeTabButton.Location = new Point(70, 0);
            this.closeTabButton.Name = "closeTabButton";
            this.closeTabButton.Size = new Size(35, 23);
            this.closeTabButton.TabIndex = 6;
            this.closeTabButton.UseVisualStyleBackColor = false;
            this.closeTabButton.Visible = false;
            this.closeTabButton.MouseDown += new MouseEventHandler(this.closeTabButton_MouseDown);
            // Left
            this.L.BackColor = Color.White;
            this.L.BackgroundImage = Resources.f;
            this.L.BackgroundImageLayout = ImageLayout.Zoom;
            this.L.Dock = DockStyle.Left;
            this.L.FlatAppearance.BorderSize = 0;
            this.L.FlatStyle = FlatStyle.Flat;
            this.L.Location = new Point(35, 0);
            this.L.Name = "L";
            this.L.Size = new Size(35, 23);
            this.L.TabIndex = 7;
            this.L.UseVisualStyleBackColor = false;
            this.L.MouseDown += new MouseEventHandler(this.j);
            // V
            this.V.AccessibleDescription = "";
            this.V.AccessibleName = "";
            this.V.BackColor = Color.White;
            this.V.BackgroundImage = Resources.f;
            this.V.BackgroundImageLayout = ImageLayout.Zoom;
            this.V.Dock = DockStyle.Left;
            this.V.FlatAppearance.BorderSize = 0;
            this.V.FlatStyle = FlatStyle.Flat;
            this.V.Location = new Point(0, 0);
            this.V.Name = "V";
            this.V.Size = new Size(35, 23);
            this.V.TabIndex = 8;
            this.V.UseVisualStyleBackColor = false;
            this.V.MouseDown += new MouseEventHandler(this.k);
            // p4
            this.p4.BorderStyle = BorderStyle.FixedSingle;
            this.p4.Controls.Add(this.b1);
            this.p4.Controls.Add(this.b9);
            this.p4.Controls.Add(this.b12);
            this.p4.Controls.Add(this.menuButton);
            this.p4.Dock = DockStyle.Right;
            this.p4.Location = new Point(753, 0);
            this.p4.Margin = new Padding(2);
            this.p4.Name = "p4";
            this.p4.Size = new Size(215, 25);
            this.p4.TabIndex = 29;
            // b1
            this.b1.BackColor = Color.White;
            this.b1.Dock = DockStyle.Right;
            this.b1.FlatAppearance.BorderSize = 0;
            this.b1.FlatStyle = FlatStyle.Flat;
            this.b1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.b1.Location = new Point(-1, 0);
            this.b1.Name = "b1";
            this.b1.Size = new Size(72, 23);
            this.b1.TabIndex = 28;
            this.b1.Text = "Font";
            this.b1.UseVisualStyleBackColor = false;
            this.b1.MouseDown += new MouseEventHandler(this.b1_);
            // b9
            this.b9.BackColor = Color.Black;
            this.b9.Dock = DockStyle.Right;
            this.b9.FlatAppearance.BorderSize = 0;
            this.b9.FlatStyle = FlatStyle.Flat;
            this.b9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.b9.Location = new Point(71, 0);
            this.b9.Name = "b9";
            this.b9.Size = new Size(35, 23);
            this.b9.TabIndex = 27;
            this.b9.UseVisualStyleBackColor = false;
            this.b9.MouseDown += new MouseEventHandler(this.b9_);
            // b12
            this.b12.BackColor = Color.White;
            this.b12.Dock = DockStyle.Right;
            this.b12.FlatAppearance.BorderSize = 0;
            this.b12.FlatStyle = FlatStyle.Flat;
            this.b12.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.b12.Location = new Point(106, 0);
            this.b12.Name = "b12";
            this.b12.Size = new Size(72, 23);
            this.b12.TabIndex = 24;
            this.b12.Text = "Print";
            this.b12.UseVisualStyleBackColor = false;
            this.b12.MouseDown += new MouseEventHandler(this.b12_);
            // menuButton
            this.menuButton.BackColor = Color.White;
            this.menuButton.BackgroundImage = Resources.e;
            this.menuButton.BackgroundImageLayout = ImageLayout.Zoom;
            this.menuButton.Dock = DockStyle.Right;
            this.menuButton.FlatAppearance.BorderSize = 0;
            this.menuButton.FlatStyle = FlatStyle.Flat;
            this.menuButton.Location = new Point(178, 0);
            this.menuButton.Name = "menuButton";
            this.menuButton.Size = new Size(35, 23);
            this.menuButton.TabIndex = 0;
            this.menuButton.UseVisualStyleBackColor = false;
            this.menuButton.MouseDown += new MouseEventHandler(this.menuButton_MouseDown);
            // mainPanel
            this.mainPanel.Controls.Add(this.tabControl);
            this.mainPanel.Controls.Add(this.topPanel);
            this.mainPanel.Dock = DockStyle.Fill;
            this.mainPanel.Location = new Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new Size(968, 595);
            this.mainPanel.TabIndex = 2;
            this.mainPanel.Visible = false;
            this.mainPanel.MouseDown += new MouseEventHandler(this.mainPanel_MouseDown);
            // c2
            this.c2.BackColor = Color.White;
            this.c2.DropShadowEnabled = false;
            this.c2.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.c2.Items.AddRange(new ToolStripItem[] {
                this.languagesHeader,
                this.englishItem,
                this.chineseItem,
                this.russianItem,
                this.germanItem,
                this.frenchItem});
            this.c2.Name = "c1";
            this.c2.ShowImageMargin = false;
            this.c2.Size = new Size(127, 148);
            // languagesHeader
            this.languagesHeader.Enabled = false;
            this.languagesHeader.Font = new Font("Segoe UI", 7.875F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.languagesHeader.Name = "languagesHeader";
            this.languagesHeader.Size = new Size(126, 24);
            this.languagesHeader.Text = "    LANGUAGES";
            // englishItem
            this.englishItem.Enabled = false;
            this.englishItem.Name = "englishItem";
            this.englishItem.Size = new Size(126, 24);
            this.englishItem.Text = "English";
            this.englishItem.Click += new EventHandler(this.englishItem_Click);
            // chineseItem
            this.chineseItem.Name = "chineseItem";
            this.chineseItem.Size = new Size(126, 24);
            this.chineseItem.Text = "简体中文版";
            this.chineseItem.Click += new EventHandler(this.chineseItem_Click);
            // russianItem
            this.russianItem.Name = "russianItem";
            this.russianItem.Size = new Size(126, 24);
            this.russianItem.Text = "Русский";
            this.russianItem.Click += new EventHandler(this.russianItem_Click);
            // germanItem
            this.germanItem.Name = "germanItem";
            this.germanItem.Size = new Size(126, 24);
            this.germanItem.Text = "Deutsch";
            this.germanItem.Click += new EventHandler(this.germanItem_Click);
            // frenchItem
            this.frenchItem.Name = "frenchItem";
            this.frenchItem.Size = new Size(126, 24);
            this.frenchItem.Text = "Français";
            this.frenchItem.Click += new EventHandler(this.frenchItem_Click);
            // actionMenu
            this.actionMenu.BackColor = Color.White;
            this.actionMenu.DropShadowEnabled = false;
            this.actionMenu.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.actionMenu.Items.AddRange(new ToolStripItem[] {
                this.aeroItem,
                this.newTabItem,
                this.updateTabItem});
            this.actionMenu.Name = "actionMenu";
            this.actionMenu.ShowImageMargin = false;
            this.actionMenu.Size = new Size(45, 70);
            // aeroItem
            this.aeroItem.Name = "aeroItem";
            this.aeroItem.Size = new Size(44, 22);
            this.aeroItem.Click += new EventHandler(this.aeroItem_Click);
            // newTabItem
            this.newTabItem.Name = "newTabItem";
            this.newTabItem.Size = new Size(44, 22);
            this.newTabItem.Click += new EventHandler(this.newTabItem_Click);
            // updateTabItem
            this.updateTabItem.Name = "updateTabItem";
            this.updateTabItem.Size = new Size(44, 22);
            this.updateTabItem.Click += new EventHandler(this.updateTabItem_Click);
            // c3
            this.c3.BackColor = Color.White;
            this.c3.DropShadowEnabled = false;
            this.c3.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.c3.Items.AddRange(new ToolStripItem[] {
                this.cu,
                this.co,
                this.p,
                this.se});
            this.c3.Name = "c1";
            this.c3.ShowImageMargin = false;
            this.c3.Size = new Size(89, 100);
            // cu
            this.cu.Name = "cu";
            this.cu.Size = new Size(88, 24);
            this.cu.Text = "Cut";
            this.cu.Click += new EventHandler(this.cu_);
            // co
            this.co.Name = "co";
            this.co.Size = new Size(88, 24);
            this.co.Text = "Copy";
            this.co.Click += new EventHandler(this.co_);
            // p
            this.p.Name = "p";
            this.p.Size = new Size(88, 24);
            this.p.Text = "Paste";
            this.p.Click += new EventHandler(this.p_Click);
            // se
            this.se.Name = "se";
            this.se.Size = new Size(88, 24);
            this.se.Text = "Select";
            this.se.Click += new EventHandler(this.s_);
            // o1
            this.o1.FileName = "openFileDialog1";
            // r1
            this.r1.UseEXDialog = true;
            this.r1.Document = this.d1;
            this.d1.PrintPage += new PrintPageEventHandler(this.d1_);
            // toolsMenu
            this.toolsMenu.BackColor = Color.White;
            this.toolsMenu.DropShadowEnabled = false;
            this.toolsMenu.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.toolsMenu.Items.AddRange(new ToolStripItem[] {
                this.toolsHeader,
                this.ec2,
                this.ec1,
                this.ec3,
                this.ec4,
                this.ec5});
            this.toolsMenu.Name = "toolsMenu";
            this.toolsMenu.ShowImageMargin = false;
            this.toolsMenu.Size = new Size(103, 148);
            // toolsHeader
            this.toolsHeader.Enabled = false;
            this.toolsHeader.Font = new Font("Segoe UI", 7.875F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.toolsHeader.Name = "toolsHeader";
            this.toolsHeader.Size = new Size(102, 24);
            this.toolsHeader.Text = "    TOOLS";
            // ec2
            this.ec2.Name = "ec2";
            this.ec2.Size = new Size(102, 24);
            this.ec2.Text = "Internet";
            this.ec2.Click += new EventHandler(this.ec2_);
            // ec1
            this.ec1.Name = "ec1";
            this.ec1.Size = new Size(102, 24);
            this.ec1.Text = "Engine";
            this.ec1.Click += new EventHandler(this.ec1_);
            // ec3
            this.ec3.Name = "ec3";
            this.ec3.Size = new Size(102, 24);
            this.ec3.Text = "Explorer";
            this.ec3.Click += new EventHandler(this.ec3_);
            // ec4
            this.ec4.Name = "ec4";
            this.ec4.Size = new Size(102, 24);
            this.ec4.Text = "Picture";
            this.ec4.Click += new EventHandler(this.ec4_);
            // ec5
            this.ec5.Name = "ec5";
            this.ec5.Size = new Size(102, 24);
            this.ec5.Text = "Media";
            this.ec5.Click += new EventHandler(this.ec5_);
            // MainForm
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoValidate = AutoValidate.Disable;
            this.BackColor = Color.White;
            this.ClientSize = new Size(968, 595);
            this.Controls.Add(this.mainPanel);
            this.DoubleBuffered = true;
            this.MinimumSize = new Size(664, 454);
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ecran text";
            this.Load += new EventHandler(this.MainForm_Load);
            this.mainMenu.ResumeLayout(false);
            this.topPanel.ResumeLayout(false);
            this.p3.ResumeLayout(false);
            this.p4.ResumeLayout(false);
            this.mainPanel.ResumeLayout(false);
            this.c2.ResumeLayout(false);
            this.actionMenu.ResumeLayout(false);
            this.c3.ResumeLayout(false);
            this.toolsMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
