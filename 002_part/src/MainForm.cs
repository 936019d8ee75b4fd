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


        TabPage CurrentTab { get { return tabControl.SelectedTab; } }
        AxWindowsMediaPlayer W { get { return (AxWindowsMediaPlayer)CurrentTab.Controls[0]; } }
        int nextTab = 1; 
        void MainForm_Load(object s, EventArgs e)//initialisation
        {
            AxWindowsMediaPlayer axWindowsMediaPlayer = new AxWindowsMediaPlayer();
            tabControl.TabPages.Add("New Tab"); tabControl.SelectTab(nextTab-1); tabControl.SelectedTab.BackColor = Color.White;
            axWindowsMediaPlayer.Dock = DockStyle.Fill;
            axWindowsMediaPlayer.PlayStateChange += l;
            CurrentTab.Controls.Add(axWindowsMediaPlayer);
            nextTab++;updateTabItem.PerformClick();mainPanel.Show();
            if(Environment.OSVersion.Version.Build>= 7000) { aeroItem.PerformClick(); }
            else { topPanel.BackColor = Color.White;topPanel.BorderStyle = BorderStyle.None; }
           
            WindowState = FormWindowState.Maximized;
            W.stretchToFit = true; W.uiMode = "none";
            b.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            W.Select();
        }
        private void tabControl_SelectedIndexChanged(object s, EventArgs e)//tab switch
        {
            try
            {
                vo.Value = W.settings.volume; vo_(s, e);
                if (W.settings.mute) { up.BackgroundImage = Resources.v; }
                p.Enabled = W.URL != ""; tr.Enabled = W.URL != "";
                l(s, null); W.Select();
            }
            catch { }
            updateTabItem.PerformClick();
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
            if (!englishItem.Enabled) { p.Text = g ? "Pause" : "Play"; }
            if (!chineseItem.Enabled) { p.Text = g ? "暂停" : "玩"; }
            if (!russianItem.Enabled) { p.Text = g ? "Пауза" : "Играть"; }
            if (!germanItem.Enabled) { p.Text = g ? "Pause" : "Abspielen"; }
            if (!frenchItem.Enabled) { p.Text = g ? "Pause" : "Jouer"; }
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
        private void englishItem_Click(object s, EventArgs e)//English
        {
            englishItem.Enabled = false; chineseItem.Enabled = true; russianItem.Enabled = true; germanItem.Enabled = true; frenchItem.Enabled = true;
            languageItem.Text = "English";
            if (W.URL == "" && tabControl.SelectedTab.Text != "New Tab") { tabControl.SelectedTab.Text = "New Tab"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    LANGUAGES"; optionsHeader.Text = "    OPTIONS"; settingsHeader.Text = "    SETTINGS"; newWindowItem.Text = "New Window"; fullScreenItem.Text = "Full Screen Interface";
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "Exit Full Screen"; }
            FV.Text = "Full Screen Video"; infoItem.Text = "Info"; toolsItem.Text = "Tools"; toolsHeader.Text = "    TOOLS"; O.Text = "Open";
            l(s, null); W.Select();
        }
        private void chineseItem_Click(object s, EventArgs e)//简体中文版
        {
            englishItem.Enabled = true; chineseItem.Enabled = false; russianItem.Enabled = true; germanItem.Enabled = true; frenchItem.Enabled = true;
            languageItem.Text = "简体中文版";
            if (W.URL == "" && tabControl.SelectedTab.Text != "新标签页") { tabControl.SelectedTab.Text = "新标签页"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    语言"; optionsHeader.Text = "    选项"; settingsHeader.Text = "    首选项"; newWindowItem.Text = "新窗口"; fullScreenItem.Text = "全屏 (接口)";
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "退出全屏"; }
            FV.Text = "全屏 (视频)"; infoItem.Text = "信息"; toolsItem.Text = "工具"; toolsHeader.Text = "    工具"; O.Text = "打开";
            l(s, null); W.Select();
        }
        private void russianItem_Click(object s, EventArgs e)//Русский
        {
            englishItem.Enabled = true; chineseItem.Enabled = true; russianItem.Enabled = false; germanItem.Enabled = true; frenchItem.Enabled = true;
            languageItem.Text = "Русский";
            if (W.URL == "" && tabControl.SelectedTab.Text != "Новая Вкладка") { tabControl.SelectedTab.Text = "Новая Вкладка"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    ЯЗЫКИ"; optionsHeader.Text = "    ОПЦИИ"; settingsHeader.Text = "    НАСТРОЙКИ"; newWindowItem.Text = "Новое Окно"; fullScreenItem.Text = "Большой Интерфейс";
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "Небольшой"; }
            FV.Text = "Большое Видео"; infoItem.Text = "Информация"; toolsItem.Text = "Инструменты"; toolsHeader.Text = "    ИНСТРУМЕНТЫ"; O.Text = "Открыть";
            l(s, null); W.Select();
        }
        private void germanItem_Click(object s, EventArgs e)//Deutsch
        {
            englishItem.Enabled = true; chineseItem.Enabled = true; russianItem.Enabled = true; germanItem.Enabled = false; frenchItem.Enabled = true;
            languageItem.Text = "Deutsch";
            if (W.URL == "" && tabControl.SelectedTab.Text != "Neuer Tab") { tabControl.SelectedTab.Text = "Neuer Tab"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    SPRACHEN"; optionsHeader.Text = "    OPTIONEN"; settingsHeader.Text = "    EINSTELLUNGEN"; newWindowItem.Text = "Neues Fenster"; fullScreenItem.Text = "Vollbild Interface";
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "Vollbild verlassen"; }
            FV.Text = "Vollbild Video"; infoItem.Text = "Info"; toolsItem.Text = "Werkzeuge"; toolsHeader.Text = "    WERKZEUGE"; O.Text = "Öffnen";
            l(s, null); W.Select();
        }
        private void frenchItem_Click(object s, EventArgs e)//Français
        {
            englishItem.Enabled = true; chineseItem.Enabled = true; russianItem.Enabled = true; germanItem.Enabled = true; frenchItem.Enabled = false;
            languageItem.Text = "Français";
            if (W.URL == "" && tabControl.SelectedTab.Text != "Nouvel onglet") { tabControl.SelectedTab.Text = "Nouvel onglet"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    LANGUES"; optionsHeader.Text = "    OPTIONS"; settingsHeader.Text = "    REGLAGES"; newWindowItem.Text = "Nouvelle fenêtre"; fullScreenItem.Text = "Plein écran (interface)";
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "Écran normal"; }
            FV.Text = "Plein écran (vidéo)"; infoItem.Text = "Info"; toolsItem.Text = "Outils"; toolsHeader.Text = "    OUTILS"; O.Text = "Ouvrir";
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
                    tabControl.SelectedTab.Text = openFileDialog1.SafeFileName;
                    updateTabItem.PerformClick();p.Enabled = true;
                    tr.Enabled = true;
                    }
            }
        }
        private void  newTabButton_MouseDown(object s, MouseEventArgs e)//handle button
        {
            if (e.Button == MouseButtons.Left)
            {
                newTabItem.PerformClick();
            }
        }
        private void closeTabButton_MouseDown(object s, MouseEventArgs e)//exit button
        {
            if (e.Button == MouseButtons.Left)
            {
                if (tabControl.TabPages.Count > 1)
                {
                  tabControl.SelectedTab.Dispose();tabControl.SelectedIndex = -1;tabControl.SelectTab(tabControl.TabPages.Count - 1);nextTab--;W.Select();
                }
                if (tabControl.TabPages.Count == 1)
                {
                    closeTabButton.Hide();
                }
            }
        }
        private void newTabItem_Click(object s, EventArgs e)//new tab
        {
            AxWindowsMediaPlayer axWindowsMediaPlayer = new AxWindowsMediaPlayer();
            if (!englishItem.Enabled){tabControl.TabPages.Add("New Tab");}
            if (!chineseItem.Enabled) { tabControl.TabPages.Add("新标签页"); }
            if (!russianItem.Enabled) { tabControl.TabPages.Add("Новая Вкладка"); }
            if (!germanItem.Enabled) { tabControl.TabPages.Add("Neuer Tab"); }
            if (!frenchItem.Enabled) { tabControl.TabPages.Add("Nouvel onglet"); }
            tabControl.SelectTab(nextTab -1); tabControl.SelectedTab.BackColor = Color.White;
            axWindowsMediaPlayer.Dock = DockStyle.Fill;
            axWindowsMediaPlayer.PlayStateChange += l;
            CurrentTab.Controls.Add(axWindowsMediaPlayer);
            nextTab++;updateTabItem.PerformClick();mainPanel.Show();
            W.stretchToFit = true; W.uiMode = "none"; W.Select();
            vo.Value = 50;tr.Enabled = false;tr.Value = 0;nu.Text = "00:00";p.Enabled = false;
            if (!englishItem.Enabled) { p.Text = "Play"; }
            if (!chineseItem.Enabled) { p.Text = "玩"; }
            if (!russianItem.Enabled) { p.Text = "Играть"; }
            if (!germanItem.Enabled) { p.Text = "Abspielen"; }
            if (!frenchItem.Enabled) { p.Text = "Jouer"; }
            closeTabButton.Show();
        }
        private void updateTabItem_Click(object s, EventArgs e)//tick
        {
            try
            {
                if (languageItem.Text == "English" && W.URL == "" && tabControl.SelectedTab.Text != "New Tab")
                { tabControl.SelectedTab.Text = "New Tab"; }
                if (languageItem.Text == "简体中文版" && W.URL == "" && tabControl.SelectedTab.Text != "新标签页")
                { tabControl.SelectedTab.Text = "新标签页"; }
                if (languageItem.Text == "Русский" && W.URL == "" && tabControl.SelectedTab.Text != "Новая Вкладка")
                { tabControl.SelectedTab.Text = "Новая Вкладка"; }
                if (languageItem.Text == "Deutsch" && W.URL == "" && tabControl.SelectedTab.Text != "Neuer Tab")
                { tabControl.SelectedTab.Text = "Neuer Tab"; }
                if (languageItem.Text == "Français" && W.URL == "" && tabControl.SelectedTab.Text != "Nouvel onglet")
                { tabControl.SelectedTab.Text = "Nouvel onglet"; }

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
                tabControl.ItemSize = new Size(245, 22);
            }
            else if (g.DpiX >= 120 && g.DpiX < 144)
            {
                tabControl.ItemSize = new Size(329, 28);
            }
            else if (g.DpiX == 144)
            {
                if (g.DpiX > 144)
                {
                    tabControl.ItemSize = new Size(494, 44);
                }
                else
                {
                    tabControl.ItemSize = new Size(368, 33);
                }
            }
            else { tabControl.ItemSize = new Size(494, 44); }
            g.Dispose();
        }
        private void aeroItem_Click(object s, EventArgs e)
        {
            if (DwmInterop.DwmIsCompositionEnabled())
            {
                Color c = Color.FromArgb(255, 221, 220, 220);
                this.TransparencyKey = c;
                this.topPanel.BackColor = c;
                this.mainPanel.BackColor = c;
                MARGINS M = new MARGINS();
                M.Top= 1800;
                IntPtr h = this.Handle;
                DwmExtendFrameIntoClientArea(h, ref M );
                topPanel.BorderStyle = BorderStyle.FixedSingle;
                
            }
            else { topPanel.BackColor = Color.White;topPanel.BorderStyle = BorderStyle.None; }
        }
        private void mainPanel_MouseDown(object s, MouseEventArgs e)//drag in fullscreen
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

        private void tabControl_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (tabControl.TabPages.Count > 1)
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

        private void newWindowItem_Click(object s, EventArgs e)//new window
        {
            try
            {
                Process.Start("ecran media.exe");
            }
            catch { MessageBox.Show("ecran media.exe is missing."); }
        }

        private void fullScreenItem_Click(object s, EventArgs e)//full screen
        {
            if (FormBorderStyle != FormBorderStyle.None) 
            {
                FormBorderStyle = FormBorderStyle.None;
                WindowState = FormWindowState.Normal;
                WindowState = FormWindowState.Maximized;
                mainPanel.BackColor = Color.White;topPanel.BorderStyle = BorderStyle.None;
                TopMost = true;newWindowItem.Visible = false;infoItem.Visible = false;toolsItem.Visible = false;
                if(!englishItem.Enabled) { fullScreenItem.Text = "Exit Full Screen"; }
                if (!chineseItem.Enabled) { fullScreenItem.Text = "退出全屏"; }
                if (!russianItem.Enabled) { fullScreenItem.Text = "Небольшой"; }
                if (!germanItem.Enabled) { fullScreenItem.Text = "Vollbild verlassen"; }
                if (!frenchItem.Enabled) { fullScreenItem.Text = "Écran normal"; }

            }
            else 
            {
                FormBorderStyle = FormBorderStyle.Sizable;
                if (Environment.OSVersion.Version.Build >= 7000) { aeroItem.PerformClick(); }else 
                { topPanel.BackColor = Color.White; mainPanel.BackColor = Color.White; p3.BorderStyle = BorderStyle.None; p4.BorderStyle = BorderStyle.None; }
                TopMost = false;newWindowItem.Visible = true;infoItem.Visible = true;toolsItem.Visible = true;
              if(!englishItem.Enabled) {fullScreenItem.Text = "Full Screen Interface"; }
                if (!chineseItem.Enabled) { fullScreenItem.Text = "全屏 (接口)"; }
                if (!russianItem.Enabled) { fullScreenItem.Text = "Большой Интерфейс"; }
                if (!germanItem.Enabled) { fullScreenItem.Text = "Vollbild Interface"; }
                if (!frenchItem.Enabled) { fullScreenItem.Text = "Plein écran (interface)"; }
            }


        }
       
        private void FV_(object s, EventArgs e)//full screen video
        {
            try { W.fullScreen=true; } catch { }
        }
         
        private void infoItem_Click(object s, EventArgs e)//info
        {
           if(!chineseItem.Enabled) { MessageBox.Show("ecran media 18","",MessageBoxButtons.OK,MessageBoxIcon.None); }
           else
           {InfoForm f = new InfoForm(); f.Show();}
        }
        private void menuButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mainMenu.Show(menuButton, new Point(0,menuButton.Height));
                W.Select();
            }


        }
        protected override void OnFormClosing(FormClosingEventArgs e)//close
        {
            if (tabControl.TabPages.Count > 1)
            {
                if (!englishItem.Enabled && !ConfirmCloseAllEn())
                {
                    e.Cancel = true;
                }
                if (!chineseItem.Enabled && !ConfirmCloseAllZh())
                {
                    e.Cancel = true;
                }
                if (!russianItem.Enabled && !ConfirmCloseAllRu()) { e.Cancel = true; }
                if (!germanItem.Enabled && !ConfirmCloseAllDe()) { e.Cancel = true; }
                if (!frenchItem.Enabled && !ConfirmCloseAllFr()) { e.Cancel = true; }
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


        private void languageItem_Click(object s, EventArgs e)
        {
            c2.Show(menuButton, new Point(0, menuButton.Height));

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
        private void tabControl_MouseMove(object s, MouseEventArgs e)
        {if (e.Button != MouseButtons.Left) return;
            Rectangle drag = new Rectangle(DragStartPosition, Size.Empty);
            drag.Inflate(SystemInformation.DragSize);
            TabPage tab = Hover();
            if (tab != null && !drag.Contains(e.X, e.Y))
            {
                tabControl.DoDragDrop(tab, DragDropEffects.All);
                DragStartPosition = Point.Empty;
            }
        }
        private void tabControl_DragOver(object s, DragEventArgs e)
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
                Rectangle bounds = tabControl.GetTabRect(tabControl.TabPages.IndexOf(over));
                bounds.Inflate(-3, -3);
                if (bounds.Contains(
                   tabControl.PointToClient(new Point(e.X, e.Y))))
                {
                    Swap(source, over);
                    tabControl.SelectedTab = source;
                }
            }
        }
        private TabPage Hover()
        {
            for (int index = 0; index <= tabControl.TabCount - 1; index++)
            {
                if (tabControl.GetTabRect(index).Contains(tabControl.PointToClient(Cursor.Position)))
                {
                    return tabControl.TabPages[index];
                }
            }
            return null;
        }
        private void Swap(TabPage tp1, TabPage tp2)
        {
            int index1 = tabControl.TabPages.IndexOf(tp1);
            int index2 = tabControl.TabPages.IndexOf(tp2);
            tabControl.SelectedIndex = -1;
            tabControl.TabPages.Remove(tp1); tabControl.TabPages.Insert(index2, tp1);
            tabControl.TabPages.Remove(tp2); tabControl.TabPages.Insert(index1, tp2);
        }
        private void toolsItem_Click(object s, EventArgs e)
        {
            toolsMenu.Show(menuButton, new Point(0, menuButton.Height));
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
