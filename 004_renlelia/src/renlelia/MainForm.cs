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
    public class F1 : Form
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr h, int M, int w, int l);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public struct MARGINS
        {
            public int L, R, T, B;
        }

        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr h, ref MARGINS p);

        public F1.DWM.MARGINS M;

        private Panel p1;
        private Button L;
        private Button V;
        private Button U;
        private Button w;
        private Panel p2;
        private ContextMenuStrip c1;
        private ToolStripMenuItem F;
        private ToolStripMenuItem N;
        private IContainer components;
        private TabControl t;
        private ToolStripMenuItem Wi;
        private Button b10;
        private ToolStripMenuItem op;
        private ToolStripMenuItem sea;
        private ToolStripMenuItem lang;
        private ContextMenuStrip c2;
        private ToolStripMenuItem Lan;
        private ToolStripMenuItem en;
        private ToolStripMenuItem cn;
        private ToolStripMenuItem su;
        private ToolStripMenuItem dd;
        private ToolStripMenuItem fr;
        private ContextMenuStrip c0;
        private ToolStripMenuItem ta;
        private ToolStripMenuItem Aero;
        private ToolStripMenuItem tab;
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
        private ToolStripMenuItem tools;
        private ContextMenuStrip c6;
        private ToolStripMenuItem ec2;
        private ToolStripMenuItem ec1;
        private ToolStripMenuItem ec3;
        private ToolStripMenuItem ec4;
        private ToolStripMenuItem ec5;
        private ToolStripMenuItem tool;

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
                public int L, R, T, B;
            }
            public struct WTA_OPTIONS
            {
                public uint F, M;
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
                M = new DWM.MARGINS();
                DWM.DwmExtendFrameIntoClientArea(Handle, ref M);
                DWM.WTA_OPTIONS Y = new DWM.WTA_OPTIONS();
                Y.F = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                Y.M = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                DWM.SetWindowThemeAttribute(Handle, DWM.WindowThemeAttributeType.WTA_NONCLIENT,
                    ref Y, (uint)Marshal.SizeOf(typeof(DWM.WTA_OPTIONS)));
            }
            base.OnLoad(e);
        }

        private int i = 1;
        public F1()
        {
            this.InitializeComponent();
        }
        TabPage T
        {
            get
            {
                return this.t.SelectedTab;
            }
        }
        RichTextBox W
        {
            get
            {
                return (RichTextBox)this.T.Controls[0];
            }
        }
        private void I(object s, EventArgs e)
        {
            RichTextBox R = new RichTextBox();
            this.t.TabPages.Add("Document");
            this.t.SelectTab(this.i - 1);
            this.t.SelectedTab.BackColor = Color.White;
            R.Dock = DockStyle.Fill;
            R.ContextMenuStrip = this.c3;
            R.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.T.Controls.Add(R);
            this.i++;
            this.ta.PerformClick();
            this.p2.Show();
            this.V.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            if (Environment.OSVersion.Version.Build >= 7000)
            {
                this.Aero.PerformClick();
            }
            else
            {
                this.p1.BackColor = Color.White;
                this.p2.BackColor = Color.White;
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
        private void t_(object s, EventArgs e)
        {
            try
            {
                this.b9.BackColor=this.W.SelectionColor;
                this.W.Select();
            }
            catch
            {
            }
            this.ta.PerformClick();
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
        private void H(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.tab.PerformClick();
            }
        }
        private void E(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.t.TabPages.Count > 1)
                {
                    this.t.SelectedTab.Dispose();
                    this.t.SelectedIndex = -1;
                    this.t.SelectTab(this.t.TabPages.Count - 1);
                    this.i--;
                    this.W.Select();
                }
                if (this.t.TabPages.Count == 1)
                {
                    this.w.Hide();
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
        private void tab_(object s, EventArgs e)
        {
            RichTextBox R = new RichTextBox();
            if (this.en.Enabled == false)
            {
                this.t.TabPages.Add("Document");
            }
            if (this.cn.Enabled == false)
            {
                this.t.TabPages.Add("文件");
            }
            if (this.su.Enabled == false)
            {
                this.t.TabPages.Add("Документ");
            }
            if (this.dd.Enabled == false)
            {
                this.t.TabPages.Add("Dokument");
            }
            if (this.fr.Enabled == false)
            {
                this.t.TabPages.Add("Document");
            }
            this.t.SelectTab(this.i - 1);
            this.t.SelectedTab.BackColor = Color.White;
            R.Dock = DockStyle.Fill;
            R.ContextMenuStrip = this.c3;
            R.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.T.Controls.Add(R);
            this.i++;
            this.w.Show();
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
        private void ta_(object s, EventArgs e)
        {
            try
            {
                if (this.lang.Text == "English" && string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "Document")
                {
                    this.t.SelectedTab.Text = "Document";
                }
                if (this.lang.Text == "简体中文版" && string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "文件")
                {
                    this.t.SelectedTab.Text = "文件";
                }
                if (this.lang.Text == "Русский" && string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "Документ")
                {
                    this.t.SelectedTab.Text = "Документ";
                }
                if (this.lang.Text == "Deutsch" && string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "Dokument")
                {
                    this.t.SelectedTab.Text = "Dokument";
                }
                if (this.lang.Text == "Français" && string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "Document")
                {
                    this.t.SelectedTab.Text = "Document";
                }
            }
            catch
            {
            }
            Graphics DPI = this.CreateGraphics();
            if (DPI.DpiX < 120)
            {
                t.ItemSize = new Size(245, 22);
            }
            else if (DPI.DpiX >= 120 && DPI.DpiX < 144)
            {
                t.ItemSize = new Size(329, 28);
            }
            else if (DPI.DpiX == 144)
            {
                if (DPI.DpiX > 144)
                {
                    t.ItemSize = new Size(494, 44);
                }
                else
                {
                    t.ItemSize = new Size(368, 33);
                }
            }
            else
            {
                t.ItemSize = new Size(494, 44);
            }
            DPI.Dispose();
        }
        private void Aero_(object s, EventArgs e)
        {
            if (DWM.DwmIsCompositionEnabled())
            {
                Color L = Color.FromArgb(255, 221, 220, 220);
                TransparencyKey = L;
                this.p1.BackColor = L;
                this.p2.BackColor = L;
                MARGINS margins = new MARGINS();
                margins.T = 1800;
                IntPtr hWnd = Handle;
                DwmExtendFrameIntoClientArea(hWnd, ref margins);
                this.p3.BorderStyle = BorderStyle.FixedSingle;
                this.p4.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.p1.BackColor = Color.White;
                this.p2.BackColor = Color.White;
                this.p3.BorderStyle = BorderStyle.None;
                this.p4.BorderStyle = BorderStyle.None;
            }
        }
        private void p1_(object s, MouseEventArgs e)
        {
            if (this.FormBorderStyle == FormBorderStyle.Sizable && e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        private void p2_(object s, MouseEventArgs e)
        {
            if (this.FormBorderStyle == FormBorderStyle.Sizable && e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        private Point DragStartPosition = Point.Empty;
        private void t_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.t.TabPages.Count > 1)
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
        private void Wi_(object s, EventArgs e)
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
        private void f(object s, EventArgs e)
        {
            if (this.FormBorderStyle != FormBorderStyle.None)
            {
                this.FormBorderStyle = FormBorderStyle.None;
                this.WindowState = FormWindowState.Normal;
                this.WindowState = FormWindowState.Maximized;
                this.p1.BackColor = Color.White;
                this.p2.BackColor = Color.White;
                this.p3.BorderStyle = BorderStyle.None;
                this.p4.BorderStyle = BorderStyle.None;
                this.TopMost = true;
                this.Wi.Visible = false;
                this.N.Visible = false;
                this.tools.Visible = false;
                if(this.en.Enabled==false)
                {
                    this.F.Text = "Exit Full Screen";
                }
                if (this.cn.Enabled == false)
                {
                    this.F.Text = "退出全屏";
                }
                if (this.su.Enabled == false)
                {
                    this.F.Text = "Небольшой";
                }
                if (this.dd.Enabled == false)
                {
                    this.F.Text = "Vollbild verlassen";
                }
                if (this.fr.Enabled == false)
                {
                    this.F.Text = "Écran normal";
                }
            }
            else
            {
                this.FormBorderStyle = FormBorderStyle.Sizable;
                if (Environment.OSVersion.Version.Build >= 7000)
                {
                    this.Aero.PerformClick();
                }
                else
                {
                    this.p1.BackColor = Color.White;
                    this.p2.BackColor = Color.White;
                    this.p3.BorderStyle = BorderStyle.None;
                    this.p4.BorderStyle = BorderStyle.None;
                }
                this.TopMost = false;
                this.Wi.Visible = true;
                this.N.Visible = true;
                this.tools.Visible = true;
                if (this.en.Enabled == false)
                {
                    this.F.Text = "Full Screen";
                }
                if (this.cn.Enabled == false)
                {
                    this.F.Text = "全屏";
                }
                if (this.su.Enabled == false)
                {
                    this.F.Text = "Большой";
                }
                if (this.dd.Enabled == false)
                {
                    this.F.Text = "Vollbild";
                }
                if (this.fr.Enabled == false)
                {
                    this.F.Text = "Plein écran";
                }
            }
        }
        private void Z(object s, EventArgs e)
        {
            if (this.cn.Enabled == false)
            {
                MessageBox.Show("ecran text 23", "", MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }
            F F = new F();
            F.Show();
        }
        protected override bool ProcessCmdKey(ref Message m, Keys y)
        {
            if (y == (Keys.Control | Keys.T))
            {
                this.tab.PerformClick();
                return true;
            }
            if (y == (Keys.Control | Keys.N))
            {
                this.Wi.PerformClick();
                return true;
            }
            if (y == Keys.F11)
            {
                this.F.PerformClick();
            }
            return base.ProcessCmdKey(ref m, y);
        }
        private void b10_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.c1.Show(this.b10, new Point(0, this.b10.Height));
                this.W.Select();
            }
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (this.t.TabPages.Count > 1)
            {
                if (this.en.Enabled == false && !Cl())
                {
                    e.Cancel = true;
                }
                if (this.cn.Enabled == false && !Cl2())
                {
                    e.Cancel = true;
                }
                if (this.su.Enabled == false && !Cl3())
                {
                    e.Cancel = true;
                }
                if (this.dd.Enabled == false && !Cl4())
                {
                    e.Cancel = true;
                }
                if (this.fr.Enabled == false && !Cl5())
                {
                    e.Cancel = true;
                }
            }
        }
        public static bool Cl()
        {
            DialogResult D = MessageBox.Show("Close all tabs?", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        public static bool Cl2()
        {
            DialogResult D = MessageBox.Show("关闭所有标签吗？", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        public static bool Cl3()
        {
            DialogResult D = MessageBox.Show("Закрыть все вкладки?", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        public static bool Cl4()
        {
            DialogResult D = MessageBox.Show("Alle Tabs schließen?", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        public static bool Cl5()
        {
            DialogResult D = MessageBox.Show("Fermer tous les onglets?", "", MessageBoxButtons.YesNo);
            if (D == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }

        private void lang_(object s, EventArgs e)
        {
            this.c2.Show(this.b10, new Point(0, this.b10.Height));
        }
        private void en_(object s, EventArgs e)
        {
            this.en.Enabled = false;
            this.cn.Enabled = true;
            this.su.Enabled = true;
            this.dd.Enabled = true;
            this.fr.Enabled = true;
            this.lang.Text = "English";
            if (string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "Document")
            {
                this.t.SelectedTab.Text = "Document";
            }
            this.ta.PerformClick();
            Lan.Text = "    LANGUAGES";
            op.Text = "    OPTIONS";
            sea.Text = "    SETTINGS";
            Wi.Text = "New Window";
            F.Text = "Full Screen";
            N.Text = "Info";
            b2.Text = "Open";
            b11.Text = "Save";
            b1.Text = "Font";
            b12.Text = "Print";
            cu.Text = "Cut";
            co.Text = "Copy";
            p.Text = "Paste";
            se.Text = "Select";
            tools.Text = "Tools";
            tool.Text = "    TOOLS";
            if(this.FormBorderStyle==FormBorderStyle.None)
            {
                this.F.Text = "Exit Full Screen";
            }
            this.W.Select();
        }
        private void cn_(object s, EventArgs e)
        {
            this.en.Enabled = true;
            this.cn.Enabled = false;
            this.su.Enabled = true;
            this.dd.Enabled = true;
            this.fr.Enabled = true;
            this.lang.Text = "简体中文版";
            if (string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "文件")
            {
                this.t.SelectedTab.Text = "文件";
            }
            this.ta.PerformClick();
            this.Lan.Text = "    语言";
            this.op.Text = "    选项";
            this.sea.Text = "    首选项";
            this.Wi.Text = "新窗口";
            this.F.Text = "全屏";
            this.N.Text = "信息";
            this.b2.Text = "打开";
            this.b11.Text = "节省";
            this.b1.Text = "字形";
            this.b12.Text = "打印";
            this.cu.Text = "切";
            this.co.Text = "复制";
            this.p.Text = "贴";
            this.se.Text = "选择";
            this.tools.Text = "工具";
            this.tool.Text = "    工具";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.F.Text = "退出全屏";
            }
            this.W.Select();
        }
        private void su_(object s, EventArgs e)
        {
            this.en.Enabled = true;
            this.cn.Enabled = true;
            this.su.Enabled = false;
            this.dd.Enabled = true;
            this.fr.Enabled = true;
            this.lang.Text = "Русский";
            if (string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "Документ")
            {
                this.t.SelectedTab.Text = "Документ";
            }
            this.ta.PerformClick();
            this.Lan.Text = "    ЯЗЫКИ";
            this.op.Text = "    ОПЦИИ";
            this.sea.Text = "    НАСТРОЙКИ";
            this.Wi.Text = "Новое Окно";
            this.F.Text = "Большой";
            this.N.Text = "Информация";
            this.b2.Text = "Открыть";
            this.b11.Text = "Спасать";
            this.b1.Text = "Шрифт";
            this.b12.Text = "Печатать";
            this.cu.Text = "Вырезать";
            this.co.Text = "Скопируйте";
            this.p.Text = "Паста";
            this.se.Text = "Выбирать";
            this.tools.Text = "Инструменты";
            this.tool.Text = "    ИНСТРУМЕНТЫ";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.F.Text = "Небольшой";
            }
            this.W.Select();
        }
        private void dd_(object s, EventArgs e)
        {
            this.en.Enabled = true;
            this.cn.Enabled = true;
            this.su.Enabled = true;
            this.dd.Enabled = false;
            this.fr.Enabled = true;
            this.lang.Text = "Deutsch";
            if (string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "Dokument")
            {
                this.t.SelectedTab.Text = "Dokument";
            }
            this.ta.PerformClick();
            this.Lan.Text = "    SPRACHEN";
            this.op.Text = "    OPTIONEN";
            this.sea.Text = "    EINSTELLUNGEN";
            this.Wi.Text = "Neues Fenster";
            this.F.Text = "Vollbild";
            this.N.Text = "Info";
            this.b2.Text = "Öffnen";
            this.b11.Text = "Speichern";
            this.b1.Text = "Schriftart";
            this.b12.Text = "Drucken";
            this.cu.Text = "Schneiden";
            this.co.Text = "Kopieren";
            this.p.Text = "Einfügen";
            this.se.Text = "Selektieren";
            this.tools.Text = "Werkzeuge";
            this.tool.Text = "    WERKZEUGE";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.F.Text = "Vollbild verlassen";
            }
            this.W.Select();
        }
        private void fr_(object s, EventArgs e)
        {
            this.en.Enabled = true;
            this.cn.Enabled = true;
            this.su.Enabled = true;
            this.dd.Enabled = true;
            this.fr.Enabled = false;
            this.lang.Text = "Français";
            if (string.IsNullOrEmpty(this.W.Text) && this.t.SelectedTab.Text != "Document")
            {
                this.t.SelectedTab.Text = "Document";
            }
            this.ta.PerformClick();
            this.Lan.Text = "    LANGUES";
            this.op.Text = "    OPTIONS";
            this.sea.Text = "    REGLAGES";
            this.Wi.Text = "Nouvelle fenêtre";
            this.F.Text = "Plein écran";
            this.N.Text = "Info";
            this.b2.Text = "Ouvrir";
            this.b11.Text = "Sauver";
            this.b1.Text = "TypeFace";
            this.b12.Text = "Imprimer";
            this.cu.Text = "Couper";
            this.co.Text = "Copier";
            this.p.Text = "Coller";
            this.se.Text = "Sélectionner";
            this.tools.Text = "Outils";
            this.tool.Text = "    OUTILS";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.F.Text = "Écran normal";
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
                this.t.SelectedTab.Select();
                this.o1.Filter = "Text (*.txt) | *.txt";
                this.o1.FileName = "";
                if (this.o1.ShowDialog() == DialogResult.OK)
                {
                    this.W.LoadFile(this.o1.FileName, RichTextBoxStreamType.PlainText);
                    this.t.SelectedTab.Text = this.o1.FileName;
                    this.ta.PerformClick();
                }
            }
        }
        private void b11_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.W.Select();
                this.s1.Filter = "Text (*.txt) | *.txt";
                this.s1.FileName = this.t.SelectedTab.Text;
                if (this.s1.ShowDialog() == DialogResult.OK)
                {
                    this.W.SaveFile(this.s1.FileName, RichTextBoxStreamType.PlainText);
                    this.t.SelectedTab.Text = this.s1.FileName;
                    this.ta.PerformClick();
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

        private void t_Move(object s, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            Rectangle DragRect = new Rectangle(this.DragStartPosition, Size.Empty);
            DragRect.Inflate(SystemInformation.DragSize);
            TabPage TP = this.Hover();
            if (TP != null && !DragRect.Contains(e.X, e.Y))
            {
                this.t.DoDragDrop(TP, DragDropEffects.All);
                this.DragStartPosition = Point.Empty;
            }
        }
        private void t_Drag(object s, DragEventArgs e)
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
                Rectangle TRect = this.t.GetTabRect(this.t.TabPages.IndexOf(TP));
                TRect.Inflate(-3, -3);
                if (TRect.Contains(this.t.PointToClient(new Point(e.X, e.Y))))
                {
                    this.Swap(Source, TP);
                    this.t.SelectedTab = Source;
                }
            }
        }
        private TabPage Hover()
        {
            for (int i = 0; i <= this.t.TabCount - 1; i++)
            {
                if (this.t.GetTabRect(i).Contains(this.t.PointToClient(Cursor.Position)))
                {
                    return this.t.TabPages[i];
                }
            }
            return null;
        }
        private void Swap(TabPage tp1, TabPage tp2)
        {
            int I1 = this.t.TabPages.IndexOf(tp1);
            int I2 = this.t.TabPages.IndexOf(tp2);
            this.t.SelectedIndex = -1;
            this.t.TabPages.Remove(tp1);
            this.t.TabPages.Insert(I2, tp1);
            this.t.TabPages.Remove(tp2);
            this.t.TabPages.Insert(I1, tp2);
        }

        private void tools_(object s, EventArgs e)
        {
            this.c6.Show(this.b10, new Point(0, this.b10.Height));   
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
            this.t = new TabControl();
            this.c1 = new ContextMenuStrip(this.components);
            this.op = new ToolStripMenuItem();
            this.Wi = new ToolStripMenuItem();
            this.F = new ToolStripMenuItem();
            this.tools = new ToolStripMenuItem();
            this.N = new ToolStripMenuItem();
            this.sea = new ToolStripMenuItem();
            this.lang = new ToolStripMenuItem();
            this.p1 = new Panel();
            this.p3 = new Panel();
            this.b11 = new Button();
            this.b2 = new Button();
            this.U = new Button();
            this.w = new Button();
            this.L = new Button();
            this.V = new Button();
            this.p4 = new Panel();
            this.b1 = new Button();
            this.b9 = new Button();
            this.b12 = new Button();
            this.b10 = new Button();
            this.p2 = new Panel();
            this.c2 = new ContextMenuStrip(this.components);
            this.Lan = new ToolStripMenuItem();
            this.en = new ToolStripMenuItem();
            this.cn = new ToolStripMenuItem();
            this.su = new ToolStripMenuItem();
            this.dd = new ToolStripMenuItem();
            this.fr = new ToolStripMenuItem();
            this.c0 = new ContextMenuStrip(this.components);
            this.Aero = new ToolStripMenuItem();
            this.tab = new ToolStripMenuItem();
            this.ta = new ToolStripMenuItem();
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
            this.c6 = new ContextMenuStrip(this.components);
            this.tool = new ToolStripMenuItem();
            this.ec2 = new ToolStripMenuItem();
            this.ec1 = new ToolStripMenuItem();
            this.ec3 = new ToolStripMenuItem();
            this.ec4 = new ToolStripMenuItem();
            this.ec5 = new ToolStripMenuItem();
            this.c1.SuspendLayout();
            this.p1.SuspendLayout();
            this.p3.SuspendLayout();
            this.p4.SuspendLayout();
            this.p2.SuspendLayout();
            this.c2.SuspendLayout();
            this.c0.SuspendLayout();
            this.c3.SuspendLayout();
            this.c6.SuspendLayout();
            this.SuspendLayout();
            // t
            this.t.AllowDrop = true;
            this.t.Dock = DockStyle.Fill;
            this.t.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.t.ImeMode = ImeMode.On;
            this.t.ItemSize = new Size(245, 22);
            this.t.Location = new Point(0, 25);
            this.t.Name = "t";
            this.t.SelectedIndex = 0;
            this.t.Size = new Size(968, 570);
            this.t.SizeMode = TabSizeMode.Fixed;
            this.t.TabIndex = 0;
            this.t.SelectedIndexChanged += new EventHandler(this.t_);
            this.t.DragOver += new DragEventHandler(this.t_Drag);
            this.t.MouseDown += new MouseEventHandler(this.t_);
            this.t.MouseMove += new MouseEventHandler(this.t_Move);
            // c1
            this.c1.BackColor = Color.White;
            this.c1.DropShadowEnabled = false;
            this.c1.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.c1.Items.AddRange(new ToolStripItem[] {
                this.op,
                this.Wi,
                this.F,
                this.tools,
                this.N,
                this.sea,
                this.lang});
            this.c1.Name = "c1";
            this.c1.ShowImageMargin = false;
            this.c1.Size = new Size(135, 172);
            // op
            this.op.Enabled = false;
            this.op.Font = new Font("Segoe UI", 7.875F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.op.Name = "op";
            this.op.Size = new Size(134, 24);
            this.op.Text = "    OPTIONS";
            // Wi
            this.Wi.Name = "Wi";
            this.Wi.Size = new Size(134, 24);
            this.Wi.Text = "New Window";
            this.Wi.Click += new EventHandler(this.Wi_);
            // F
            this.F.Name = "F";
            this.F.Size = new Size(134, 24);
            this.F.Text = "Full Screen";
            this.F.Click += new EventHandler(this.f);
            // tools
            this.tools.Name = "tools";
            this.tools.Size = new Size(134, 24);
            this.tools.Text = "Tools";
            this.tools.Click += new EventHandler(this.tools_);
            // N
            this.N.Name = "N";
            this.N.Size = new Size(134, 24);
            this.N.Text = "Info";
            this.N.Click += new EventHandler(this.Z);
            // sea
            this.sea.Enabled = false;
            this.sea.Font = new Font("Segoe UI", 7.875F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.sea.Name = "sea";
            this.sea.Size = new Size(134, 24);
            this.sea.Text = "     SETTINGS";
            // lang
            this.lang.Name = "lang";
            this.lang.Size = new Size(134, 24);
            this.lang.Text = "English";
            this.lang.Click += new EventHandler(this.lang_);
            // p1
            this.p1.BackColor = Color.White;
            this.p1.Controls.Add(this.p3);
            this.p1.Controls.Add(this.p4);
            this.p1.Dock = DockStyle.Top;
            this.p1.Location = new Point(0, 0);
            this.p1.Name = "p1";
            this.p1.Size = new Size(968, 25);
            this.p1.TabIndex = 1;
            this.p1.MouseDown += new MouseEventHandler(this.p1_);
            // p3
            this.p3.BorderStyle = BorderStyle.FixedSingle;
            this.p3.Controls.Add(this.b11);
            this.p3.Controls.Add(this.b2);
            this.p3.Controls.Add(this.U);
            this.p3.Controls.Add(this.w);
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
            // U
            this.U.BackColor = Color.White;
            this.U.BackgroundImage = Resources.p;
            this.U.BackgroundImageLayout = ImageLayout.Zoom;
            this.U.Dock = DockStyle.Left;
            this.U.FlatAppearance.BorderSize = 0;
            this.U.FlatStyle = FlatStyle.Flat;
            this.U.Location = new Point(105, 0);
            this.U.Name = "U";
            this.U.Size = new Size(35, 23);
            this.U.TabIndex = 5;
            this.U.UseVisualStyleBackColor = false;
            this.U.MouseDown += new MouseEventHandler(this.H);
            // w
            this.w.BackColor = Color.White;
            this.w.BackgroundImage = Resources.m;
            this.w.BackgroundImageLayout = ImageLayout.Zoom;
            this.w.Dock = DockStyle.Left;
            this.w.FlatAppearance.BorderSize = 0;
            this.w.FlatStyle = FlatStyle.Flat;
            this.w.Location = new Point(70, 0);
            this.w.Name = "w";
            this.w.Size = new Size(35, 23);
            this.w.TabIndex = 6;
            this.w.UseVisualStyleBackColor = false;
            this.w.Visible = false;
            this.w.MouseDown += new MouseEventHandler(this.E);
            // L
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
            this.p4.Controls.Add(this.b10);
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
            // b10
            this.b10.BackColor = Color.White;
            this.b10.BackgroundImage = Resources.e;
            this.b10.BackgroundImageLayout = ImageLayout.Zoom;
            this.b10.Dock = DockStyle.Right;
            this.b10.FlatAppearance.BorderSize = 0;
            this.b10.FlatStyle = FlatStyle.Flat;
            this.b10.Location = new Point(178, 0);
            this.b10.Name = "b10";
            this.b10.Size = new Size(35, 23);
            this.b10.TabIndex = 0;
            this.b10.UseVisualStyleBackColor = false;
            this.b10.MouseDown += new MouseEventHandler(this.b10_);
            // p2
            this.p2.Controls.Add(this.t);
            this.p2.Controls.Add(this.p1);
            this.p2.Dock = DockStyle.Fill;
            this.p2.Location = new Point(0, 0);
            this.p2.Name = "p2";
            this.p2.Size = new Size(968, 595);
            this.p2.TabIndex = 2;
            this.p2.Visible = false;
            this.p2.MouseDown += new MouseEventHandler(this.p2_);
            // c2
            this.c2.BackColor = Color.White;
            this.c2.DropShadowEnabled = false;
            this.c2.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.c2.Items.AddRange(new ToolStripItem[] {
                this.Lan,
                this.en,
                this.cn,
                this.su,
                this.dd,
                this.fr});
            this.c2.Name = "c1";
            this.c2.ShowImageMargin = false;
            this.c2.Size = new Size(127, 148);
            // Lan
            this.Lan.Enabled = false;
            this.Lan.Font = new Font("Segoe UI", 7.875F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.Lan.Name = "Lan";
            this.Lan.Size = new Size(126, 24);
            this.Lan.Text = "    LANGUAGES";
            // en
            this.en.Enabled = false;
            this.en.Name = "en";
            this.en.Size = new Size(126, 24);
            this.en.Text = "English";
            this.en.Click += new EventHandler(this.en_);
            // cn
            this.cn.Name = "cn";
            this.cn.Size = new Size(126, 24);
            this.cn.Text = "简体中文版";
            this.cn.Click += new EventHandler(this.cn_);
            // su
            this.su.Name = "su";
            this.su.Size = new Size(126, 24);
            this.su.Text = "Русский";
            this.su.Click += new EventHandler(this.su_);
            // dd
            this.dd.Name = "dd";
            this.dd.Size = new Size(126, 24);
            this.dd.Text = "Deutsch";
            this.dd.Click += new EventHandler(this.dd_);
            // fr
            this.fr.Name = "fr";
            this.fr.Size = new Size(126, 24);
            this.fr.Text = "Français";
            this.fr.Click += new EventHandler(this.fr_);
            // c0
            this.c0.BackColor = Color.White;
            this.c0.DropShadowEnabled = false;
            this.c0.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.c0.Items.AddRange(new ToolStripItem[] {
                this.Aero,
                this.tab,
                this.ta});
            this.c0.Name = "c1";
            this.c0.ShowImageMargin = false;
            this.c0.Size = new Size(45, 70);
            // Aero
            this.Aero.Name = "Aero";
            this.Aero.Size = new Size(44, 22);
            this.Aero.Click += new EventHandler(this.Aero_);
            // tab
            this.tab.Name = "tab";
            this.tab.Size = new Size(44, 22);
            this.tab.Click += new EventHandler(this.tab_);
            // ta
            this.ta.Name = "ta";
            this.ta.Size = new Size(44, 22);
            this.ta.Click += new EventHandler(this.ta_);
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
            // c6
            this.c6.BackColor = Color.White;
            this.c6.DropShadowEnabled = false;
            this.c6.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.c6.Items.AddRange(new ToolStripItem[] {
                this.tool,
                this.ec2,
                this.ec1,
                this.ec3,
                this.ec4,
                this.ec5});
            this.c6.Name = "c1";
            this.c6.ShowImageMargin = false;
            this.c6.Size = new Size(103, 148);
            // tool
            this.tool.Enabled = false;
            this.tool.Font = new Font("Segoe UI", 7.875F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.tool.Name = "tool";
            this.tool.Size = new Size(102, 24);
            this.tool.Text = "    TOOLS";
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
            // F1
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoValidate = AutoValidate.Disable;
            this.BackColor = Color.White;
            this.ClientSize = new Size(968, 595);
            this.Controls.Add(this.p2);
            this.DoubleBuffered = true;
            this.MinimumSize = new Size(664, 454);
            this.Name = "F1";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ecran text";
            this.Load += new EventHandler(this.I);
            this.c1.ResumeLayout(false);
            this.p1.ResumeLayout(false);
            this.p3.ResumeLayout(false);
            this.p4.ResumeLayout(false);
            this.p2.ResumeLayout(false);
            this.c2.ResumeLayout(false);
            this.c0.ResumeLayout(false);
            this.c3.ResumeLayout(false);
            this.c6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
