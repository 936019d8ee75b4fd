using System;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using WMPLib;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using renlelia.Properties;
using System.Diagnostics;
using System.Drawing;

namespace renlelia
{
    public partial class MainForm : Form
    {
        [DllImport("user32.DLL")] public static extern int SendMessage(IntPtr h, int M, int w, int l);
        [DllImport("user32.DLL")] public static extern bool ReleaseCapture();
        [DllImport("dwmapi.DLL")] public static extern int DwmExtendFrameIntoClientArea(IntPtr h, ref MARGINS p);
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        public struct MARGINS
        {
            public int Left;
            public int Right;
            public int Top;
            public int Bottom;
        }
       
        public MainForm()
        {
            InitializeComponent();
        }
        public class DwmInterop
        {
            static public uint WTNCA_NODRAWCAPTION = 0x0001;
            static public uint WTNCA_NODRAWICON = 0x0002;
            static public uint WTNCA_NOSYSMENU = 0x0004;
            static public uint WTNCA_NOMIRRORHELP = 0x0008;
            
            public struct MARGINS
            {
                public int Left; //Left width
                public int Right; //Right width
                public int Top; //Top height
                public int Bottom; //Bottom height
            }
            public struct WTA_OPTIONS
            {
                public uint Flags;
                public uint Mask;
            }
            public enum WindowThemeAttributeType : int
            {
                WTA_NONCLIENT = 1,
            };
            
            [DllImport("dwmapi.DLL", PreserveSig = false)]
            public static extern void DwmExtendFrameIntoClientArea(IntPtr h, ref MARGINS M);
            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern bool DwmIsCompositionEnabled();
            [DllImport("uxtheme.DLL")]
            public static extern int SetWindowThemeAttribute(IntPtr h, WindowThemeAttributeType w, ref WTA_OPTIONS a, uint s);
        };

        public DwmInterop.MARGINS frameMargins;
        
        protected override void OnLoad(EventArgs e)
        {
            if (DwmInterop.DwmIsCompositionEnabled())
            {

                frameMargins = new DwmInterop.MARGINS();
                DwmInterop.DwmExtendFrameIntoClientArea(this.Handle, ref frameMargins);

                DwmInterop.WTA_OPTIONS wtaOptions = new DwmInterop.WTA_OPTIONS();
                wtaOptions.Flags = (DwmInterop.WTNCA_NODRAWCAPTION | DwmInterop.WTNCA_NODRAWICON);
                wtaOptions.Mask = (DwmInterop.WTNCA_NODRAWCAPTION | DwmInterop.WTNCA_NODRAWICON);
                DwmInterop.SetWindowThemeAttribute(this.Handle, DwmInterop.WindowThemeAttributeType.WTA_NONCLIENT, ref wtaOptions, (uint)Marshal.SizeOf(typeof(DwmInterop.WTA_OPTIONS)));

            }
            base.OnLoad(e);
        }


        TabPage T { get { return t.SelectedTab; } }
        AxWindowsMediaPlayer W { get { return (AxWindowsMediaPlayer)T.Controls[0]; } }
        int i = 1; 
        void I(object s, EventArgs e)//initialisation
        {
            AxWindowsMediaPlayer axWindowsMediaPlayer = new AxWindowsMediaPlayer();
            t.TabPages.Add("New Tab"); t.SelectTab(i-1); t.SelectedTab.BackColor = Color.White;
            axWindowsMediaPlayer.Dock = DockStyle.Fill;
            axWindowsMediaPlayer.PlayStateChange += l;
            T.Controls.Add(axWindowsMediaPlayer);
            i++;ta.PerformClick();p2.Show();
            if(Environment.OSVersion.Version.Build>= 7000) { Aero.PerformClick(); }
            else { p1.BackColor = Color.White;p1.BorderStyle = BorderStyle.None; }
           
            WindowState = FormWindowState.Maximized;
            W.stretchToFit = true; W.uiMode = "none";
            b.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            W.Select();
        }
        private void t_(object s, EventArgs e)//tab switch
        {
            try
            {
                vo.Value = W.settings.volume; vo_(s, e);
                if (W.settings.mute) { up.BackgroundImage = Resources.v; }
                p.Enabled = W.URL != ""; tr.Enabled = W.URL != "";
                l(s, null); W.Select();
            }
            catch { }
            ta.PerformClick();
        }
        private void p_(object s, MouseEventArgs e)//play button
        {
            if (e.Button == MouseButtons.Left)
            {
                if (W.playState == WMPPlayState.wmppsPlaying) { W.Ctlcontrols.pause(); }
                else { W.Ctlcontrols.play(); }
                W.Select();
            }
        }
        private void l(object s, _WMPOCXEvents_PlayStateChangeEvent e)//play state
        {
            bool g = W.playState == WMPPlayState.wmppsPlaying;
            ti.Enabled = g; ti_(s, null);
            if (!en.Enabled) { p.Text = g ? "Pause" : "Play"; }
            if (!cn.Enabled) { p.Text = g ? "暂停" : "玩"; }
            if (!su.Enabled) { p.Text = g ? "Пауза" : "Играть"; }
            if (!dd.Enabled) { p.Text = g ? "Pause" : "Abspielen"; }
            if (!fr.Enabled) { p.Text = g ? "Pause" : "Jouer"; }
        }
        private void ti_(object s, EventArgs e)//timer tick
        {
            try
            {
                tr.Maximum = (int)W.Ctlcontrols.currentItem.duration; tr.Value = (int)W.Ctlcontrols.currentPosition;
                nu.Text = W.Ctlcontrols.currentPositionString;
            }
            catch { tr.Value = 0; nu.Text = "00:00"; }
        }
        private void en_(object s, EventArgs e)//English
        {
            en.Enabled = false; cn.Enabled = true; su.Enabled = true; dd.Enabled = true; fr.Enabled = true;
            lang.Text = "English";
            if (W.URL == "" && t.SelectedTab.Text != "New Tab") { t.SelectedTab.Text = "New Tab"; }
            ta.PerformClick();
            Lan.Text = "    LANGUAGES"; op.Text = "    OPTIONS"; sea.Text = "    SETTINGS"; Wi.Text = "New Window"; F.Text = "Full Screen Interface";
            if (FormBorderStyle == FormBorderStyle.None) { F.Text = "Exit Full Screen"; }
            FV.Text = "Full Screen Video"; N.Text = "Info"; tools.Text = "Tools"; tool.Text = "    TOOLS"; O.Text = "Open";
            l(s, null); W.Select();
        }
        private void cn_(object s, EventArgs e)//简体中文版
        {
            en.Enabled = true; cn.Enabled = false; su.Enabled = true; dd.Enabled = true; fr.Enabled = true;
            lang.Text = "简体中文版";
            if (W.URL == "" && t.SelectedTab.Text != "新标签页") { t.SelectedTab.Text = "新标签页"; }
            ta.PerformClick();
            Lan.Text = "    语言"; op.Text = "    选项"; sea.Text = "    首选项"; Wi.Text = "新窗口"; F.Text = "全屏 (接口)";
            if (FormBorderStyle == FormBorderStyle.None) { F.Text = "退出全屏"; }
            FV.Text = "全屏 (视频)"; N.Text = "信息"; tools.Text = "工具"; tool.Text = "    工具"; O.Text = "打开";
            l(s, null); W.Select();
        }
        private void su_(object s, EventArgs e)//Русский
        {
            en.Enabled = true; cn.Enabled = true; su.Enabled = false; dd.Enabled = true; fr.Enabled = true;
            lang.Text = "Русский";
            if (W.URL == "" && t.SelectedTab.Text != "Новая Вкладка") { t.SelectedTab.Text = "Новая Вкладка"; }
            ta.PerformClick();
            Lan.Text = "    ЯЗЫКИ"; op.Text = "    ОПЦИИ"; sea.Text = "    НАСТРОЙКИ"; Wi.Text = "Новое Окно"; F.Text = "Большой Интерфейс";
            if (FormBorderStyle == FormBorderStyle.None) { F.Text = "Небольшой"; }
            FV.Text = "Большое Видео"; N.Text = "Информация"; tools.Text = "Инструменты"; tool.Text = "    ИНСТРУМЕНТЫ"; O.Text = "Открыть";
            l(s, null); W.Select();
        }
        private void dd_(object s, EventArgs e)//Deutsch
        {
            en.Enabled = true; cn.Enabled = true; su.Enabled = true; dd.Enabled = false; fr.Enabled = true;
            lang.Text = "Deutsch";
            if (W.URL == "" && t.SelectedTab.Text != "Neuer Tab") { t.SelectedTab.Text = "Neuer Tab"; }
            ta.PerformClick();
            Lan.Text = "    SPRACHEN"; op.Text = "    OPTIONEN"; sea.Text = "    EINSTELLUNGEN"; Wi.Text = "Neues Fenster"; F.Text = "Vollbild Interface";
            if (FormBorderStyle == FormBorderStyle.None) { F.Text = "Vollbild verlassen"; }
            FV.Text = "Vollbild Video"; N.Text = "Info"; tools.Text = "Werkzeuge"; tool.Text = "    WERKZEUGE"; O.Text = "Öffnen";
            l(s, null); W.Select();
        }
        private void fr_(object s, EventArgs e)//Français
        {
            en.Enabled = true; cn.Enabled = true; su.Enabled = true; dd.Enabled = true; fr.Enabled = false;
            lang.Text = "Français";
            if (W.URL == "" && t.SelectedTab.Text != "Nouvel onglet") { t.SelectedTab.Text = "Nouvel onglet"; }
            ta.PerformClick();
            Lan.Text = "    LANGUES"; op.Text = "    OPTIONS"; sea.Text = "    REGLAGES"; Wi.Text = "Nouvelle fenêtre"; F.Text = "Plein écran (interface)";
            if (FormBorderStyle == FormBorderStyle.None) { F.Text = "Écran normal"; }
            FV.Text = "Plein écran (vidéo)"; N.Text = "Info"; tools.Text = "Outils"; tool.Text = "    OUTILS"; O.Text = "Ouvrir";
            l(s, null); W.Select();
        }
        private void O_(object s, MouseEventArgs e)//open button
        {
            if (e.Button == MouseButtons.Left)
            {
                W.Select();
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    W.URL = openFileDialog1.FileName;
                    t.SelectedTab.Text = openFileDialog1.SafeFileName;
                    ta.PerformClick();p.Enabled = true;
                    tr.Enabled = true;
                    }
            }
        }
        private void  H(object s, MouseEventArgs e)//handle button
        {
            if (e.Button == MouseButtons.Left)
            {
                tab.PerformClick();
            }
        }
        private void E(object s, MouseEventArgs e)//exit button
        {
            if (e.Button == MouseButtons.Left)
            {
                if (t.TabPages.Count > 1)
                {
                  t.SelectedTab.Dispose();t.SelectedIndex = -1;t.SelectTab(t.TabPages.Count - 1);i--;W.Select();
                }
                if (t.TabPages.Count == 1)
                {
                    w.Hide();
                }
            }
        }
        private void tab_(object s, EventArgs e)//new tab
        {
            AxWindowsMediaPlayer axWindowsMediaPlayer = new AxWindowsMediaPlayer();
            if (!en.Enabled){t.TabPages.Add("New Tab");}
            if (!cn.Enabled) { t.TabPages.Add("新标签页"); }
            if (!su.Enabled) { t.TabPages.Add("Новая Вкладка"); }
            if (!dd.Enabled) { t.TabPages.Add("Neuer Tab"); }
            if (!fr.Enabled) { t.TabPages.Add("Nouvel onglet"); }
            t.SelectTab(i -1); t.SelectedTab.BackColor = Color.White;
            axWindowsMediaPlayer.Dock = DockStyle.Fill;
            axWindowsMediaPlayer.PlayStateChange += l;
            T.Controls.Add(axWindowsMediaPlayer);
            i++;ta.PerformClick();p2.Show();
            W.stretchToFit = true; W.uiMode = "none"; W.Select();
            vo.Value = 50;tr.Enabled = false;tr.Value = 0;nu.Text = "00:00";p.Enabled = false;
            if (!en.Enabled) { p.Text = "Play"; }
            if (!cn.Enabled) { p.Text = "玩"; }
            if (!su.Enabled) { p.Text = "Играть"; }
            if (!dd.Enabled) { p.Text = "Abspielen"; }
            if (!fr.Enabled) { p.Text = "Jouer"; }
            w.Show();
        }
        private void ta_(object s, EventArgs e)//tick
        {
            try
            {
                if (lang.Text == "English" && W.URL == "" && t.SelectedTab.Text != "New Tab")
                { t.SelectedTab.Text = "New Tab"; }
                if (lang.Text == "简体中文版" && W.URL == "" && t.SelectedTab.Text != "新标签页")
                { t.SelectedTab.Text = "新标签页"; }
                if (lang.Text == "Русский" && W.URL == "" && t.SelectedTab.Text != "Новая Вкладка")
                { t.SelectedTab.Text = "Новая Вкладка"; }
                if (lang.Text == "Deutsch" && W.URL == "" && t.SelectedTab.Text != "Neuer Tab")
                { t.SelectedTab.Text = "Neuer Tab"; }
                if (lang.Text == "Français" && W.URL == "" && t.SelectedTab.Text != "Nouvel onglet")
                { t.SelectedTab.Text = "Nouvel onglet"; }

            }
            catch { }
            if (up.BackgroundImage == Resources.v) { W.settings.mute = true; }
            if (up.BackgroundImage == Resources.v_) { W.settings.mute = false; }
            if (up.BackgroundImage == Resources.vm) { W.settings.mute = false; }
            if (up.BackgroundImage == Resources.v_1) { W.settings.mute = false; }
            try { tr.Maximum = (int)W.Ctlcontrols.currentItem.duration; tr.Value = (int)W.Ctlcontrols.currentPosition; }
            catch { }
            Graphics g = this.CreateGraphics();
            if (g.DpiX < 120)
            {
                t.ItemSize = new Size(245, 22);
            }
            else if (g.DpiX >= 120 && g.DpiX < 144)
            {
                t.ItemSize = new Size(329, 28);
            }
            else if (g.DpiX == 144)
            {
                if (g.DpiX > 144)
                {
                    t.ItemSize = new Size(494, 44);
                }
                else
                {
                    t.ItemSize = new Size(368, 33);
                }
            }
            else { t.ItemSize = new Size(494, 44); }
            g.Dispose();
        }
        private void Aero_(object s, EventArgs e)
        {
            if (DwmInterop.DwmIsCompositionEnabled())
            {
                Color c = Color.FromArgb(255, 221, 220, 220);
                this.TransparencyKey = c;
                this.p1.BackColor = c;
                this.p2.BackColor = c;
                MARGINS M = new MARGINS();
                M.Top= 1800;
                IntPtr h = this.Handle;
                DwmExtendFrameIntoClientArea(h, ref M );
                p1.BorderStyle = BorderStyle.FixedSingle;
                
            }
            else { p1.BackColor = Color.White;p1.BorderStyle = BorderStyle.None; }
        }
        private void p2_(object s, MouseEventArgs e)//drag in fullscreen
        {
            if (this.FormBorderStyle == FormBorderStyle.Sizable)
            {
                if (e.Button == MouseButtons.Left)
                {
                    ReleaseCapture();
                    SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
                }
            }
        }

        private void t_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (t.TabPages.Count > 1)
                {
                    DragStartPosition = new Point(e.X, e.Y);
                }
                else if (this.FormBorderStyle == FormBorderStyle.Sizable)
                {
                    ReleaseCapture();
                    SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
                }
            }
        }

        private void Wi_(object s, EventArgs e)//new window
        {
            try
            {
                Process.Start("ecran media.exe");
            }
            catch { MessageBox.Show("ecran media.exe is missing."); }
        }

        private void f(object s, EventArgs e)//full screen
        {
            if (FormBorderStyle != FormBorderStyle.None) 
            {
                FormBorderStyle = FormBorderStyle.None;
                WindowState = FormWindowState.Normal;
                WindowState = FormWindowState.Maximized;
                p2.BackColor = Color.White;p1.BorderStyle = BorderStyle.None;
                TopMost = true;Wi.Visible = false;N.Visible = false;tools.Visible = false;
                if(!en.Enabled) { F.Text = "Exit Full Screen"; }
                if (!cn.Enabled) { F.Text = "退出全屏"; }
                if (!su.Enabled) { F.Text = "Небольшой"; }
                if (!dd.Enabled) { F.Text = "Vollbild verlassen"; }
                if (!fr.Enabled) { F.Text = "Écran normal"; }

            }
            else 
            {
                FormBorderStyle = FormBorderStyle.Sizable;
                if (Environment.OSVersion.Version.Build >= 7000) { Aero.PerformClick(); }else 
                { p1.BackColor = Color.White; p2.BackColor = Color.White; p3.BorderStyle = BorderStyle.None; p4.BorderStyle = BorderStyle.None; }
                TopMost = false;Wi.Visible = true;N.Visible = true;tools.Visible = true;
              if(!en.Enabled) {F.Text = "Full Screen Interface"; }
                if (!cn.Enabled) { F.Text = "全屏 (接口)"; }
                if (!su.Enabled) { F.Text = "Большой Интерфейс"; }
                if (!dd.Enabled) { F.Text = "Vollbild Interface"; }
                if (!fr.Enabled) { F.Text = "Plein écran (interface)"; }
            }


        }
       
        private void FV_(object s, EventArgs e)//full screen video
        {
            try { W.fullScreen=true; } catch { }
        }
         
        private void Z(object s, EventArgs e)//info
        {
           if(!cn.Enabled) { MessageBox.Show("ecran media 18","",MessageBoxButtons.OK,MessageBoxIcon.None); }
           else
           {F f = new F(); f.Show();}
        }
        private void b10_(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                c1.Show(b10, new Point(0,b10.Height));
                W.Select();
            }


        }
        protected override void OnFormClosing(FormClosingEventArgs e)//close
        {
            if (t.TabPages.Count > 1)
            {
                if (!en.Enabled && !ConfirmCloseAllEn())
                {
                    e.Cancel = true;
                }
                if (!cn.Enabled && !ConfirmCloseAllZh())
                {
                    e.Cancel = true;
                }
                if (!su.Enabled && !ConfirmCloseAllRu()) { e.Cancel = true; }
                if (!dd.Enabled && !ConfirmCloseAllDe()) { e.Cancel = true; }
                if (!fr.Enabled && !ConfirmCloseAllFr()) { e.Cancel = true; }
            }
        }
        public static bool ConfirmCloseAllEn()
        {
            DialogResult v = MessageBox.Show("Close all tabs?", "", MessageBoxButtons.YesNo);
            if (v == DialogResult.Yes)
            {
                return true;
            }
            else { return false; }
        }
        public static bool ConfirmCloseAllZh()
        {
            DialogResult v = MessageBox.Show("关闭所有标签吗？", "", MessageBoxButtons.YesNo);
            if (v == DialogResult.Yes)
            {
                return true;
            }
            else { return false; }
        }
        public static bool ConfirmCloseAllRu()
        {
            DialogResult v = MessageBox.Show("Закрыть все вкладки?", "", MessageBoxButtons.YesNo);
            if (v == DialogResult.Yes)
            {
                return true;
            }
            else { return false; }
        }
        public static bool ConfirmCloseAllDe()
        {
            DialogResult v = MessageBox.Show("Alle Tabs schließen?", "", MessageBoxButtons.YesNo);
            if (v == DialogResult.Yes)
            {
                return true;
            }
            else { return false; }
        }
        public static bool ConfirmCloseAllFr()
        {
            DialogResult v = MessageBox.Show("Fermer tous les onglets?", "", MessageBoxButtons.YesNo);
            if (v == DialogResult.Yes)
            {
                return true;
            }
            else { return false; }
        }


        private void lang_(object s, EventArgs e)
        {
            c2.Show(b10, new Point(0, b10.Height));

        }
        private void b_(object s, MouseEventArgs e)//minus 10 second
        {
            if (e.Button == MouseButtons.Left)
            {
                W.Ctlcontrols.currentPosition = tr.Value - 10; W.Select();
            }
        }
      
        private void fo_(object s, MouseEventArgs e)//add 10 second
        {
            if (e.Button == MouseButtons.Left)
            {
                W.Ctlcontrols.currentPosition = tr.Value + 10; W.Select();
            }
        }

        private void up_(object s, MouseEventArgs e)//mute
        {
            if (e.Button == MouseButtons.Left)
            { 
            if (W.settings.mute == false)
            {
                W.settings.mute = true;
                
                    up.BackgroundImage = Resources.v;
                
            }

            else
            {
                W.settings.mute = false;
                if (vo.Value > 66) { up.BackgroundImage = Resources.v_1; }
                if (vo.Value <= 66) { up.BackgroundImage = Resources.vm; }
                if (vo.Value <=33) { up.BackgroundImage = Resources.v_; }
                if (vo.Value == 0) { up.BackgroundImage = Resources.v; }
            }
            W.Select();
            } 
        }

        private void vo_(object s, EventArgs e)
        {
            if(W!=null && vo!=null) W.settings.volume = vo.Value;
            if (vo.Value > 66) { up.BackgroundImage = Resources.v_1; }
            if (vo.Value <= 66) { up.BackgroundImage = Resources.vm; }
            if (vo.Value <= 33) { up.BackgroundImage = Resources.v_; }
            if (vo.Value == 0) { up.BackgroundImage = Resources.v; }
        }

        private void tr_(object s, MouseEventArgs e)
        {
            W.Ctlcontrols.currentPosition = tr.Value;nu.Text = W.Ctlcontrols.currentPositionString;
            ti.Enabled = true;

        }
        private void tr_D(object s, MouseEventArgs e)
        {
            double m = (double)e.X / tr.Width * (tr.Maximum - tr.Minimum);
            tr.Value = Convert.ToInt32(m);
            ti.Enabled = false; 
           
        }
      
        private void nu_E(object s, EventArgs e)
        {
            try
            {
                ti.Enabled = false;
                nu.Text = W.currentMedia.durationString;
            }
            catch { }
        }

        private void nu_L(object s, EventArgs e)
        {
            ti.Enabled = true;
            if (W.URL.Length != 0)
            { nu.Text = W.Ctlcontrols.currentPositionString; }
            else { nu.Text = "00:00"; }
        }

        private void nu_(object s, MouseEventArgs e)
        {
          W.Select();
        }
        private void vo_(object s, MouseEventArgs e)
        {
            double m = (double)e.X / vo.Width * (vo.Maximum - vo.Minimum);
            vo.Value = Convert.ToInt32(m);

        }
        private void nu_T(object s, EventArgs e)
        {
            if (nu.Text == "")
            {nu.Text = "00:00";}
        }
        
        
        private Point DragStartPosition = Point.Empty;
        private void t_Move(object s, MouseEventArgs e)
        {if (e.Button != MouseButtons.Left) return;
            Rectangle drag = new Rectangle(DragStartPosition, Size.Empty);
            drag.Inflate(SystemInformation.DragSize);
            TabPage tab = Hover();
            if (tab != null && !drag.Contains(e.X, e.Y))
            {
                t.DoDragDrop(tab, DragDropEffects.All);
                DragStartPosition = Point.Empty;
            }
        }
        private void t_Drag(object s, DragEventArgs e)
        {
            // Find the tab under the mouse.
            TabPage over = Hover();
            // If the mouse is not over a tab, turn off drag and drop.
            if (over == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            // Checks that the Object can be cast to TabPage.
            if (e.Data.GetDataPresent(typeof(TabPage)))
            {
                // The object can be cast to TabPage.
                // Set the drop effect.
                e.Effect = DragDropEffects.Move;
                // If the source and target are the same, stop processing.
                TabPage source = (TabPage)
                    e.Data.GetData(typeof(TabPage));
                if (over == source)
                    return;
                // If the source and the target are different,
                // move the source to the target and swaps
                // their positions.
                Rectangle bounds = t.GetTabRect(t.TabPages.IndexOf(over));
                bounds.Inflate(-3, -3);
                if (bounds.Contains(
                   t.PointToClient(new Point(e.X, e.Y))))
                {
                    Swap(source, over);
                    t.SelectedTab = source;
                }
            }
        }
        private TabPage Hover()
        {
            for (int index = 0; index <= t.TabCount - 1; index++)
            {
                if (t.GetTabRect(index).Contains(t.PointToClient(Cursor.Position)))
                {
                    return t.TabPages[index];
                }
            }
            return null;
        }
        private void Swap(TabPage tp1, TabPage tp2)
        {
            int index1 = t.TabPages.IndexOf(tp1);
            int index2 = t.TabPages.IndexOf(tp2);
            t.SelectedIndex = -1;
            t.TabPages.Remove(tp1); t.TabPages.Insert(index2, tp1);
            t.TabPages.Remove(tp2); t.TabPages.Insert(index1, tp2);
        }
        private void tools_(object s, EventArgs e)
        {
            c6.Show(b10, new Point(0, b10.Height));
        }
        private void ec2_(object s, EventArgs e)
        {
           try { Process.Start("ecran internet.exe"); }
           catch { MessageBox.Show("ecran internet.exe is missing."); }
        }
        private void ec1_(object s, EventArgs e)
        {
            try { Process.Start("ecran engine.exe"); }
            catch { MessageBox.Show("ecran engine.exe is missing."); }
        }
        private void ec5_(object s, EventArgs e)
        {
            try { Process.Start("ecran explorer.exe"); }
            catch { MessageBox.Show("ecran explorer.exe is missing."); }
        }
        private void ec3_(object s, EventArgs e)
        {
            try { Process.Start("ecran text.exe"); }
            catch { MessageBox.Show("ecran text.exe is missing."); }
        }
        private void ec4_(object s, EventArgs e)
        {
            try { Process.Start("ecran picture.exe"); }
            catch { MessageBox.Show("ecran picture.exe is missing."); }
        }
    }
}
