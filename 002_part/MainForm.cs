/*
 * Runs a tabbed media player window in which every tab holds its own Windows Media Player ActiveX
 * control, and one shared strip of buttons and track bars drives whichever control is in the
 * selected tab through the Player property. The active language is not stored in a field: it is
 * whichever of the five language menu items is disabled, and every handler that writes a caption
 * tests those items, while updateTabItem_Click compares languageItem.Text instead. A timer polls
 * the selected player only while it is playing, and the hidden updateTabItem is clicked in code as
 * a shared refresh step after tab, language and file changes. Tabs can be reordered by dragging
 * their headers, the window can be dragged by its panels, and the Tools menu starts sibling
 * programs as separate processes.
 */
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
        /// <summary>
        /// ReleaseCapture followed by SendMessage with WM_NCLBUTTONDOWN and HT_CAPTION makes
        /// Windows treat the current mouse press as a press on the title bar, so the window follows
        /// the mouse; mainPanel_MouseDown and tabControl_MouseDown use this pair.
        /// </summary>
        [DllImport("user32.DLL")] public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);
        [DllImport("user32.DLL")] public static extern bool ReleaseCapture();
        /// <summary>
        /// This declaration returns the HRESULT as an int and takes MainForm.MARGINS;
        /// aeroItem_Click uses it, while OnLoad uses the DWM class version, which takes a different
        /// struct type.
        /// </summary>
        [DllImport("dwmapi.DLL")] public static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS margins);
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        /// <summary>
        /// The field order Left, Right, Top, Bottom matches the native MARGINS layout that dwmapi
        /// reads, so reordering the fields would send the values to the wrong edges.
        /// </summary>
        public struct MARGINS
        {
            public int Left;
            public int Right;
            public int Top;
            public int Bottom;
        }
       
        /// <summary>
        /// Only the designer controls exist after construction; the first tab and its player are
        /// created later in MainForm_Load.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Groups the DWM and theme interop used by OnLoad and aeroItem_Click; the WTNCA values are
        /// single bits meant to be combined with OR in WTA_OPTIONS.
        /// </summary>
        public class DWM
        {
            static public uint WTNCA_NODRAWCAPTION = 0x0001;
            static public uint WTNCA_NODRAWICON = 0x0002;
            static public uint WTNCA_NOSYSMENU = 0x0004;
            static public uint WTNCA_NOMIRRORHELP = 0x0008;
            
            /// <summary>
            /// A separate type from MainForm.MARGINS, so a value of one cannot be passed to the
            /// extern that expects the other.
            /// </summary>
            public struct MARGINS
            {
                public int Left; //Left width
                public int Right; //Right width
                public int Top; //Top height
                public int Bottom; //Bottom height
            }
            /// <summary>
            /// Flags holds the bit values to apply and Mask selects which bits of Flags the call
            /// changes; OnLoad puts the same bits in both, so both are switched on.
            /// </summary>
            public struct WTA_OPTIONS
            {
                public uint Flags;
                public uint Mask;
            }
            public enum WindowThemeAttributeType : int
            {
                /// <summary>
                /// Picks the non-client attribute set, the one that WTA_OPTIONS with WTNCA bits
                /// applies to.
                /// </summary>
                WTA_NONCLIENT = 1,
            };
            
            /// <summary>
            /// With PreserveSig = false a failing HRESULT is raised as an exception instead of
            /// being returned, so a failure here leaves OnLoad through the exception.
            /// </summary>
            [DllImport("dwmapi.DLL", PreserveSig = false)]
            public static extern void DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS margins);
            /// <summary>
            /// With PreserveSig = false the native out parameter becomes the bool return value, and
            /// a failing HRESULT throws.
            /// </summary>
            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern bool DwmIsCompositionEnabled();
            [DllImport("uxtheme.DLL")]
            public static extern int SetWindowThemeAttribute(IntPtr hWnd, WindowThemeAttributeType attribute, ref WTA_OPTIONS options, uint size);
        };

        /// <summary>
        /// Created in OnLoad with all four edges at 0, so that call extends the frame by no pixels.
        /// </summary>
        public DWM.MARGINS frameMargins;
        
        /// <summary>
        /// Runs the DWM setup before base.OnLoad raises the Load event, so the caption changes are
        /// in place before MainForm_Load builds the first tab.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (DWM.DwmIsCompositionEnabled())
            {

                frameMargins = new DWM.MARGINS();
                // Reading Handle creates the native window if it does not exist yet, which these
                // calls need.
                DWM.DwmExtendFrameIntoClientArea(this.Handle, ref frameMargins);

                DWM.WTA_OPTIONS wtaOptions = new DWM.WTA_OPTIONS();
                // NODRAWCAPTION | NODRAWICON is 0x3: the frame stays, but the title text and the
                // icon are not drawn.
                wtaOptions.Flags = (DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON);
                wtaOptions.Mask = (DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON);
                // The size argument is the marshaled size of two uints, 8 bytes, which the native
                // call checks against WTA_OPTIONS.
                DWM.SetWindowThemeAttribute(this.Handle, DWM.WindowThemeAttributeType.WTA_NONCLIENT, ref wtaOptions, (uint)Marshal.SizeOf(typeof(DWM.WTA_OPTIONS)));

            }
            base.OnLoad(e);
        }


        /// <summary>
        /// SelectedTab is null while SelectedIndex is -1, as during Swap and tab closing; Player
        /// then throws, which is why several callers wrap it in try.
        /// </summary>
        TabPage CurrentTab { get { return tabControl.SelectedTab; } }
        /// <summary>
        /// Relies on each tab holding exactly one control, the player added as its first child by
        /// MainForm_Load or newTabItem_Click.
        /// </summary>
        AxWindowsMediaPlayer Player { get { return (AxWindowsMediaPlayer)CurrentTab.Controls[0]; } }
        /// <summary>
        /// Kept at one more than the number of open tabs, so SelectTab(nextTab - 1) picks the tab
        /// just appended; with two tabs it is 3 and the new page lands at index 2. Closing a tab
        /// decrements it.
        /// </summary>
        int nextTab = 1; 
        /// <summary>
        /// Builds the first tab the way newTabItem_Click does, except that the title is always the
        /// English one, because English is the language selected in the designer.
        /// </summary>
        void MainForm_Load(object s, EventArgs e)//initialisation
        {
            AxWindowsMediaPlayer axWindowsMediaPlayer = new AxWindowsMediaPlayer();
            // The tab is selected before the player is added so that CurrentTab, used on the next
            // lines, is the new page.
            tabControl.TabPages.Add("New Tab"); tabControl.SelectTab(nextTab-1); tabControl.SelectedTab.BackColor = Color.White;
            axWindowsMediaPlayer.Dock = DockStyle.Fill;
            // Subscribed per player; every player shares the same handler, which then reads the
            // selected tab's player.
            axWindowsMediaPlayer.PlayStateChange += player_PlayStateChange;
            CurrentTab.Controls.Add(axWindowsMediaPlayer);
            // mainPanel is hidden in the designer and is shown only once a tab with a player
            // exists; the PerformClick runs updateTabItem_Click as the refresh routine.
            nextTab++;updateTabItem.PerformClick();mainPanel.Show();
            // Build 7000 or higher takes the glass path in aeroItem_Click; older systems get a
            // flat white strip without a border.
            if(Environment.OSVersion.Version.Build>= 7000) { aeroItem.PerformClick(); }
            else { topPanel.BackColor = Color.White;topPanel.BorderStyle = BorderStyle.None; }
           
            WindowState = FormWindowState.Maximized;
            // These settings go through Player, so they apply to the player that was just added to
            // the selected tab.
            Player.stretchToFit = true; Player.uiMode = "none";
            // The designer gives backButton the same forward arrow image as forwardButton;
            // rotating it 180 degrees in place, once at load, makes it point back.
            backButton.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            Player.Select();
        }
        /// <summary>
        /// The strip controls are shared by all tabs, so on each switch they are reloaded from the
        /// newly selected player. The empty catch covers moments with no selected tab, when Player
        /// throws.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object s, EventArgs e)//tab switch
        {
            try
            {
                // Setting Value raises ValueChanged only when the value differs, so the handler is
                // called directly to refresh the icon and push the volume anyway.
                volumeBar.Value = Player.settings.volume; volumeBar_ValueChanged(s, e);
                // Only the muted icon is set here; for an unmuted player the icon chosen by
                // volumeBar_ValueChanged on the line above stays.
                if (Player.settings.mute) { muteButton.BackgroundImage = Resources.v; }
                // An empty URL means no file was opened in this tab, so play and seek stay
                // disabled.
                playButton.Enabled = Player.URL != ""; positionBar.Enabled = Player.URL != "";
                // The event argument is never read by player_PlayStateChange, so null is passed.
                player_PlayStateChange(s, null); Player.Select();
            }
            catch { }
            updateTabItem.PerformClick();
        }
        /// <summary>
        /// Any state other than playing (paused, stopped, ready) leads to play, so one button both
        /// starts and pauses.
        /// </summary>
        private void playButton_MouseDown(object s, MouseEventArgs e)//play button
        {
            if (e.Button == MouseButtons.Left)
            {
                if (Player.playState == WMPPlayState.wmppsPlaying) { Player.Ctlcontrols.pause(); }
                else { Player.Ctlcontrols.play(); }
                Player.Select();
            }
        }
        /// <summary>
        /// Reads Player rather than the sender, so a state change in a background tab refreshes the
        /// strip from the selected tab. The timer runs only while playing, and one tick is run at
        /// once so the bar and time are right at the moment of change.
        /// </summary>
        private void player_PlayStateChange(object s, _WMPOCXEvents_PlayStateChangeEvent e)//play state
        {
            bool g = Player.playState == WMPPlayState.wmppsPlaying;
            timer.Enabled = g; timer_Tick(s, null);
            // Exactly one language item is disabled after any language click, so only one of these
            // five lines sets the caption.
            if (!englishItem.Enabled) { playButton.Text = g ? "Pause" : "Play"; }
            if (!chineseItem.Enabled) { playButton.Text = g ? "暂停" : "玩"; }
            if (!russianItem.Enabled) { playButton.Text = g ? "Пауза" : "Играть"; }
            if (!germanItem.Enabled) { playButton.Text = g ? "Pause" : "Abspielen"; }
            if (!frenchItem.Enabled) { playButton.Text = g ? "Pause" : "Jouer"; }
        }
        /// <summary>
        /// The designer leaves Interval unset, so the timer ticks at the WinForms default of 100
        /// ms.
        /// </summary>
        private void timer_Tick(object s, EventArgs e)//timer tick
        {
            try
            {
                // Maximum is set before Value so the new position fits in the range; both are
                // whole seconds truncated from the player, for example 185.7 s of media gives
                // Maximum 185 and 62.4 s gives Value 62.
                positionBar.Maximum = (int)Player.Ctlcontrols.currentItem.duration; positionBar.Value = (int)Player.Ctlcontrols.currentPosition;
                timeButton.Text = Player.Ctlcontrols.currentPositionString;
            }
            catch { positionBar.Value = 0; timeButton.Text = "00:00"; }
        }
        /// <summary>
        /// All five language handlers follow this pattern: disable the chosen item to mark it
        /// active, set languageItem.Text for updateTabItem_Click to compare, rename an empty tab,
        /// relabel the menus and buttons, then redo the play caption.
        /// </summary>
        private void englishItem_Click(object s, EventArgs e)//English
        {
            englishItem.Enabled = false; chineseItem.Enabled = true; russianItem.Enabled = true; germanItem.Enabled = true; frenchItem.Enabled = true;
            languageItem.Text = "English";
            // Only the selected tab is renamed here; other empty tabs take the new title when
            // updateTabItem_Click runs after they are selected.
            if (Player.URL == "" && tabControl.SelectedTab.Text != "New Tab") { tabControl.SelectedTab.Text = "New Tab"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    LANGUAGES"; optionsHeader.Text = "    OPTIONS"; settingsHeader.Text = "    SETTINGS"; newWindowItem.Text = "New Window"; fullScreenItem.Text = "Full Screen Interface";
            // While the window is borderless the full screen item acts as the way back, so it gets
            // the exit wording.
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "Exit Full Screen"; }
            fullScreenVideoItem.Text = "Full Screen Video"; infoItem.Text = "Info"; toolsItem.Text = "Tools"; toolsHeader.Text = "    TOOLS"; openButton.Text = "Open";
            // Redoes the Play or Pause caption in the new language from the selected player's
            // current state.
            player_PlayStateChange(s, null); Player.Select();
        }
        private void chineseItem_Click(object s, EventArgs e)//简体中文版
        {
            // Same steps as englishItem_Click with the Chinese captions.
            englishItem.Enabled = true; chineseItem.Enabled = false; russianItem.Enabled = true; germanItem.Enabled = true; frenchItem.Enabled = true;
            languageItem.Text = "简体中文版";
            if (Player.URL == "" && tabControl.SelectedTab.Text != "新标签页") { tabControl.SelectedTab.Text = "新标签页"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    语言"; optionsHeader.Text = "    选项"; settingsHeader.Text = "    首选项"; newWindowItem.Text = "新窗口"; fullScreenItem.Text = "全屏 (接口)";
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "退出全屏"; }
            fullScreenVideoItem.Text = "全屏 (视频)"; infoItem.Text = "信息"; toolsItem.Text = "工具"; toolsHeader.Text = "    工具"; openButton.Text = "打开";
            player_PlayStateChange(s, null); Player.Select();
        }
        private void russianItem_Click(object s, EventArgs e)//Русский
        {
            // Same steps as englishItem_Click with the Russian captions.
            englishItem.Enabled = true; chineseItem.Enabled = true; russianItem.Enabled = false; germanItem.Enabled = true; frenchItem.Enabled = true;
            languageItem.Text = "Русский";
            if (Player.URL == "" && tabControl.SelectedTab.Text != "Новая Вкладка") { tabControl.SelectedTab.Text = "Новая Вкладка"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    ЯЗЫКИ"; optionsHeader.Text = "    ОПЦИИ"; settingsHeader.Text = "    НАСТРОЙКИ"; newWindowItem.Text = "Новое Окно"; fullScreenItem.Text = "Большой Интерфейс";
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "Небольшой"; }
            fullScreenVideoItem.Text = "Большое Видео"; infoItem.Text = "Информация"; toolsItem.Text = "Инструменты"; toolsHeader.Text = "    ИНСТРУМЕНТЫ"; openButton.Text = "Открыть";
            player_PlayStateChange(s, null); Player.Select();
        }
        private void germanItem_Click(object s, EventArgs e)//Deutsch
        {
            // Same steps as englishItem_Click with the German captions.
            englishItem.Enabled = true; chineseItem.Enabled = true; russianItem.Enabled = true; germanItem.Enabled = false; frenchItem.Enabled = true;
            languageItem.Text = "Deutsch";
            if (Player.URL == "" && tabControl.SelectedTab.Text != "Neuer Tab") { tabControl.SelectedTab.Text = "Neuer Tab"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    SPRACHEN"; optionsHeader.Text = "    OPTIONEN"; settingsHeader.Text = "    EINSTELLUNGEN"; newWindowItem.Text = "Neues Fenster"; fullScreenItem.Text = "Vollbild Interface";
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "Vollbild verlassen"; }
            fullScreenVideoItem.Text = "Vollbild Video"; infoItem.Text = "Info"; toolsItem.Text = "Werkzeuge"; toolsHeader.Text = "    WERKZEUGE"; openButton.Text = "Öffnen";
            player_PlayStateChange(s, null); Player.Select();
        }
        private void frenchItem_Click(object s, EventArgs e)//Français
        {
            // Same steps as englishItem_Click with the French captions.
            englishItem.Enabled = true; chineseItem.Enabled = true; russianItem.Enabled = true; germanItem.Enabled = true; frenchItem.Enabled = false;
            languageItem.Text = "Français";
            if (Player.URL == "" && tabControl.SelectedTab.Text != "Nouvel onglet") { tabControl.SelectedTab.Text = "Nouvel onglet"; }
            updateTabItem.PerformClick();
            languagesHeader.Text = "    LANGUES"; optionsHeader.Text = "    OPTIONS"; settingsHeader.Text = "    REGLAGES"; newWindowItem.Text = "Nouvelle fenêtre"; fullScreenItem.Text = "Plein écran (interface)";
            if (FormBorderStyle == FormBorderStyle.None) { fullScreenItem.Text = "Écran normal"; }
            fullScreenVideoItem.Text = "Plein écran (vidéo)"; infoItem.Text = "Info"; toolsItem.Text = "Outils"; toolsHeader.Text = "    OUTILS"; openButton.Text = "Ouvrir";
            player_PlayStateChange(s, null); Player.Select();
        }
        /// <summary>
        /// The dialog sets no filter, so any file can be chosen; Cancel leaves the tab untouched.
        /// </summary>
        private void openButton_MouseDown(object s, MouseEventArgs e)//open button
        {
            if (e.Button == MouseButtons.Left)
            {
                Player.Select();
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // FileName is the full path given to the player, while SafeFileName, the name
                    // without folders, becomes the tab title.
                    Player.URL = openFileDialog1.FileName;
                    tabControl.SelectedTab.Text = openFileDialog1.SafeFileName;
                    updateTabItem.PerformClick();playButton.Enabled = true;
                    positionBar.Enabled = true;
                    }
            }
        }
        /// <summary>
        /// Delegates to newTabItem so the button and the menu item share one creation path.
        /// </summary>
        private void  newTabButton_MouseDown(object s, MouseEventArgs e)//handle button
        {
            if (e.Button == MouseButtons.Left)
            {
                newTabItem.PerformClick();
            }
        }
        /// <summary>
        /// Does nothing with a single tab, so there is always at least one tab and one player.
        /// </summary>
        private void closeTabButton_MouseDown(object s, MouseEventArgs e)//exit button
        {
            if (e.Button == MouseButtons.Left)
            {
                if (tabControl.TabPages.Count > 1)
                {
                  // The selection is cleared and then set to the last tab so SelectedIndexChanged
                  // fires and reloads the strip from the new player; nextTab-- keeps it at the tab
                  // count plus one.
                  tabControl.SelectedTab.Dispose();tabControl.SelectedIndex = -1;tabControl.SelectTab(tabControl.TabPages.Count - 1);nextTab--;Player.Select();
                }
                if (tabControl.TabPages.Count == 1)
                {
                    closeTabButton.Hide();
                }
            }
        }
        /// <summary>
        /// Appends a page titled in the active language at the end; its index equals nextTab - 1,
        /// which selects it.
        /// </summary>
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
            axWindowsMediaPlayer.PlayStateChange += player_PlayStateChange;
            CurrentTab.Controls.Add(axWindowsMediaPlayer);
            nextTab++;updateTabItem.PerformClick();mainPanel.Show();
            Player.stretchToFit = true; Player.uiMode = "none"; Player.Select();
            // The new player has no file yet, so the shared strip is reset. If the bar is already
            // at 50, no ValueChanged fires and the new player's volume is not written here.
            volumeBar.Value = 50;positionBar.Enabled = false;positionBar.Value = 0;timeButton.Text = "00:00";playButton.Enabled = false;
            if (!englishItem.Enabled) { playButton.Text = "Play"; }
            if (!chineseItem.Enabled) { playButton.Text = "玩"; }
            if (!russianItem.Enabled) { playButton.Text = "Играть"; }
            if (!germanItem.Enabled) { playButton.Text = "Abspielen"; }
            if (!frenchItem.Enabled) { playButton.Text = "Jouer"; }
            // Shown here because after this call there are at least two tabs;
            // closeTabButton_MouseDown hides it again at one.
            closeTabButton.Show();
        }
        /// <summary>
        /// Hidden menu item used as a refresh routine through PerformClick: it names an empty tab
        /// in the current language, applies the mute state implied by the mute icon, resyncs the
        /// position bar and sizes the tab headers for the screen DPI.
        /// </summary>
        private void updateTabItem_Click(object s, EventArgs e)//tick
        {
            try
            {
                if (languageItem.Text == "English" && Player.URL == "" && tabControl.SelectedTab.Text != "New Tab")
                { tabControl.SelectedTab.Text = "New Tab"; }
                if (languageItem.Text == "简体中文版" && Player.URL == "" && tabControl.SelectedTab.Text != "新标签页")
                { tabControl.SelectedTab.Text = "新标签页"; }
                if (languageItem.Text == "Русский" && Player.URL == "" && tabControl.SelectedTab.Text != "Новая Вкладка")
                { tabControl.SelectedTab.Text = "Новая Вкладка"; }
                if (languageItem.Text == "Deutsch" && Player.URL == "" && tabControl.SelectedTab.Text != "Neuer Tab")
                { tabControl.SelectedTab.Text = "Neuer Tab"; }
                if (languageItem.Text == "Français" && Player.URL == "" && tabControl.SelectedTab.Text != "Nouvel onglet")
                { tabControl.SelectedTab.Text = "Nouvel onglet"; }

            }
            catch { }
            // The mute state is taken from the icon the button shows: v maps to muted and the
            // three volume level icons to unmuted.
            if (muteButton.BackgroundImage == Resources.v) { Player.settings.mute = true; }
            if (muteButton.BackgroundImage == Resources.v_) { Player.settings.mute = false; }
            if (muteButton.BackgroundImage == Resources.vm) { Player.settings.mute = false; }
            if (muteButton.BackgroundImage == Resources.v_1) { Player.settings.mute = false; }
            // Same resync as timer_Tick; the error raised when nothing is loaded is ignored.
            try { positionBar.Maximum = (int)Player.Ctlcontrols.currentItem.duration; positionBar.Value = (int)Player.Ctlcontrols.currentPosition; }
            catch { }
            // Header sizes follow DpiX, for example 96 gives 245 by 22, 120 gives 329 by 28, 144
            // gives 368 by 33 and anything above gives 494 by 44; the tab control uses fixed
            // sizing, so every header gets this width.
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
            // The Graphics from CreateGraphics is released here because it holds a device context.
            g.Dispose();
        }
        /// <summary>
        /// Panels painted in the transparency key color become see-through, and the frame extension
        /// lets the glass frame show through them.
        /// </summary>
        private void aeroItem_Click(object s, EventArgs e)
        {
            if (DWM.DwmIsCompositionEnabled())
            {
                Color c = Color.FromArgb(255, 221, 220, 220);
                this.TransparencyKey = c;
                this.topPanel.BackColor = c;
                this.mainPanel.BackColor = c;
                MARGINS M = new MARGINS();
                // A top margin of 1800 is larger than the designer's 595 pixel client height, so
                // the glass reaches down the whole client area.
                M.Top= 1800;
                DwmExtendFrameIntoClientArea(this.Handle, ref M);
                topPanel.BorderStyle = BorderStyle.FixedSingle;
                
            }
            else { topPanel.BackColor = Color.White;topPanel.BorderStyle = BorderStyle.None; }
        }
        /// <summary>
        /// Lets the empty panel area drag the window, but only while the window has its sizable
        /// border.
        /// </summary>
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

        /// <summary>
        /// With several tabs a press records the start point for drag reordering in
        /// tabControl_MouseMove; with a single tab the strip drags the window instead.
        /// </summary>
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

        /// <summary>
        /// Starts a second process instead of a second form; any failure to start shows the
        /// message.
        /// </summary>
        private void newWindowItem_Click(object s, EventArgs e)//new window
        {
            try
            {
                Process.Start("ecran media.exe");
            }
            catch { MessageBox.Show("ecran media.exe is missing."); }
        }

        /// <summary>
        /// Toggles between the borderless, topmost interface and the normal window.
        /// </summary>
        private void fullScreenItem_Click(object s, EventArgs e)//full screen
        {
            if (FormBorderStyle != FormBorderStyle.None) 
            {
                FormBorderStyle = FormBorderStyle.None;
                // Going through Normal makes the next line a real maximize under the borderless
                // style, since assigning Maximized while already maximized changes nothing.
                WindowState = FormWindowState.Normal;
                WindowState = FormWindowState.Maximized;
                mainPanel.BackColor = Color.White;topPanel.BorderStyle = BorderStyle.None;
                // Items that open other windows are hidden while the window stays on top.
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
                // The restore path reuses aeroItem_Click for the glass look on Build 7000 or
                // higher.
                if (Environment.OSVersion.Version.Build >= 7000) { aeroItem.PerformClick(); }else 
                { topPanel.BackColor = Color.White; mainPanel.BackColor = Color.White; volumePanel.BorderStyle = BorderStyle.None; positionPanel.BorderStyle = BorderStyle.None; }
                TopMost = false;newWindowItem.Visible = true;infoItem.Visible = true;toolsItem.Visible = true;
              if(!englishItem.Enabled) {fullScreenItem.Text = "Full Screen Interface"; }
                if (!chineseItem.Enabled) { fullScreenItem.Text = "全屏 (接口)"; }
                if (!russianItem.Enabled) { fullScreenItem.Text = "Большой Интерфейс"; }
                if (!germanItem.Enabled) { fullScreenItem.Text = "Vollbild Interface"; }
                if (!frenchItem.Enabled) { fullScreenItem.Text = "Plein écran (interface)"; }
            }


        }
       
        private void fullScreenVideoItem_Click(object s, EventArgs e)//full screen video
        {
            // Any error from the player control when switching to full screen is ignored.
            try { Player.fullScreen=true; } catch { }
        }
         
        private void infoItem_Click(object s, EventArgs e)//info
        {
           // With Chinese active a plain message box is shown; any other language opens a new
           // InfoForm on each click.
           if(!chineseItem.Enabled) { MessageBox.Show("ecran media 18","",MessageBoxButtons.OK,MessageBoxIcon.None); }
           else
           {InfoForm f = new InfoForm(); f.Show();}
        }
        private void menuButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Point (0, Height) in the button's coordinates is its lower left corner, so the
                // menu opens just below the button.
                mainMenu.Show(menuButton, new Point(0,menuButton.Height));
                Player.Select();
            }


        }
        /// <summary>
        /// Asks only when more than one tab is open, in the active language; a No answer cancels
        /// the closing.
        /// </summary>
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
        /// <summary>
        /// Each helper returns true only for a Yes answer.
        /// </summary>
        public static bool ConfirmCloseAllEn()
        {
            return MessageBox.Show("Close all tabs?", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }
        public static bool ConfirmCloseAllZh()
        {
            return MessageBox.Show("关闭所有标签吗？", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }
        public static bool ConfirmCloseAllRu()
        {
            return MessageBox.Show("Закрыть все вкладки?", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }
        public static bool ConfirmCloseAllDe()
        {
            return MessageBox.Show("Alle Tabs schließen?", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }
        public static bool ConfirmCloseAllFr()
        {
            return MessageBox.Show("Fermer tous les onglets?", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }


        private void languageItem_Click(object s, EventArgs e)
        {
            // Anchored to menuButton, the same place as mainMenu, not to the item that was
            // clicked.
            languageMenu.Show(menuButton, new Point(0, menuButton.Height));

        }
        /// <summary>
        /// Seeks from the bar value, the whole second sampled at the last tick, not from the exact
        /// position; a bar at 62 gives 52.
        /// </summary>
        private void backButton_MouseDown(object s, MouseEventArgs e)//minus 10 second
        {
            if (e.Button == MouseButtons.Left)
            {
                Player.Ctlcontrols.currentPosition = positionBar.Value - 10; Player.Select();
            }
        }
      
        /// <summary>
        /// Seeks from the bar value as backButton does; a bar at 62 gives 72.
        /// </summary>
        private void forwardButton_MouseDown(object s, MouseEventArgs e)//add 10 second
        {
            if (e.Button == MouseButtons.Left)
            {
                Player.Ctlcontrols.currentPosition = positionBar.Value + 10; Player.Select();
            }
        }

        /// <summary>
        /// Mutes the selected player, or unmutes it and picks the icon from the volume level.
        /// </summary>
        private void muteButton_MouseDown(object s, MouseEventArgs e)//mute
        {
            if (e.Button == MouseButtons.Left)
            { 
            if (Player.settings.mute == false)
            {
                Player.settings.mute = true;
                
                    muteButton.BackgroundImage = Resources.v;
                
            }

            else
            {
                Player.settings.mute = false;
                // The checks run in order and later ones overwrite, giving over 66 v_1, 34 to 66
                // vm, 1 to 33 v_ and 0 v; for 20, vm is set first and then replaced by v_.
                if (volumeBar.Value > 66) { muteButton.BackgroundImage = Resources.v_1; }
                if (volumeBar.Value <= 66) { muteButton.BackgroundImage = Resources.vm; }
                if (volumeBar.Value <=33) { muteButton.BackgroundImage = Resources.v_; }
                if (volumeBar.Value == 0) { muteButton.BackgroundImage = Resources.v; }
            }
            Player.Select();
            } 
        }

        private void volumeBar_ValueChanged(object s, EventArgs e)
        {
            // Pushes the bar value, 0 to 100, to the selected player's volume.
            if(Player!=null && volumeBar!=null) Player.settings.volume = volumeBar.Value;
            // Same bands as muteButton_MouseDown; for 0 the icon passes through vm and v_ before
            // ending as v.
            if (volumeBar.Value > 66) { muteButton.BackgroundImage = Resources.v_1; }
            if (volumeBar.Value <= 66) { muteButton.BackgroundImage = Resources.vm; }
            if (volumeBar.Value <= 33) { muteButton.BackgroundImage = Resources.v_; }
            if (volumeBar.Value == 0) { muteButton.BackgroundImage = Resources.v; }
        }

        private void positionBar_MouseUp(object s, MouseEventArgs e)
        {
            // Seeks to the bar value in seconds, shows the new time at once and restarts polling
            // stopped in positionBar_MouseDown.
            Player.Ctlcontrols.currentPosition = positionBar.Value;timeButton.Text = Player.Ctlcontrols.currentPositionString;
            timer.Enabled = true;

        }
        private void positionBar_MouseDown(object s, MouseEventArgs e)
        {
            // Maps the click to a value in proportion to the bar width. For Width 464 and Maximum
            // 185, X = 232 gives 92.5, which Convert.ToInt32 rounds to the even 92.
            double m = (double)e.X / positionBar.Width * (positionBar.Maximum - positionBar.Minimum);
            positionBar.Value = Convert.ToInt32(m);
            // Polling stops so the timer does not move the thumb while the user holds it.
            timer.Enabled = false; 
           
        }
      
        /// <summary>
        /// On hover the label shows total duration; the timer stops so ticks do not overwrite it,
        /// and the catch covers a tab with no media.
        /// </summary>
        private void timeButton_MouseEnter(object s, EventArgs e)
        {
            try
            {
                timer.Enabled = false;
                timeButton.Text = Player.currentMedia.durationString;
            }
            catch { }
        }

        private void timeButton_MouseLeave(object s, EventArgs e)
        {
            // Polling restarts and the label returns to the current position, or 00:00 with no
            // file loaded.
            timer.Enabled = true;
            if (Player.URL.Length != 0)
            { timeButton.Text = Player.Ctlcontrols.currentPositionString; }
            else { timeButton.Text = "00:00"; }
        }

        private void timeButton_MouseDown(object s, MouseEventArgs e)
        {
          // Returns focus to the player after a click on the label.
          Player.Select();
        }
        private void volumeBar_MouseDown(object s, MouseEventArgs e)
        {
            // Same mapping as positionBar_MouseDown; with Width 100 and range 0 to 100, X = 37
            // gives 37, which ValueChanged applies as the volume.
            double m = (double)e.X / volumeBar.Width * (volumeBar.Maximum - volumeBar.Minimum);
            volumeBar.Value = Convert.ToInt32(m);

        }
        private void timeButton_TextChanged(object s, EventArgs e)
        {
            // Keeps the label from ever showing an empty string, for example an empty position
            // string with no media loaded.
            if (timeButton.Text == "")
            {timeButton.Text = "00:00";}
        }
        
        
        /// <summary>
        /// Set by tabControl_MouseDown only when more than one tab is open, and reset to
        /// Point.Empty after each drag starts.
        /// </summary>
        private Point DragStartPosition = Point.Empty;
        private void tabControl_MouseMove(object s, MouseEventArgs e)
        {if (e.Button != MouseButtons.Left) return;
            // Inflate grows the rectangle by DragSize on every side; with a 4 by 4 DragSize the
            // box spans 8 by 8 pixels around the press point, and a drag starts only once the
            // pointer leaves it.
            Rectangle drag = new Rectangle(DragStartPosition, Size.Empty);
            drag.Inflate(SystemInformation.DragSize);
            TabPage tab = Hover();
            if (tab != null && !drag.Contains(e.X, e.Y))
            {
                // DoDragDrop blocks until the drag ends; tabControl_DragOver does the reordering
                // while it runs.
                tabControl.DoDragDrop(tab, DragDropEffects.All);
                DragStartPosition = Point.Empty;
            }
        }
        /// <summary>
        /// Raised repeatedly during DoDragDrop; the dragged tab moves each time the pointer enters
        /// another tab's header.
        /// </summary>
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
                // Shrinking the header by 3 pixels on each side means the swap fires only well
                // inside the target, not on its edge.
                bounds.Inflate(-3, -3);
                if (bounds.Contains(
                   tabControl.PointToClient(new Point(e.X, e.Y))))
                {
                    Swap(source, over);
                    tabControl.SelectedTab = source;
                }
            }
        }
        /// <summary>
        /// Checks each header rectangle against the cursor in client coordinates; returns null over
        /// the page area or outside the strip.
        /// </summary>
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
        /// <summary>
        /// Removes and reinserts each page at the other's old index; with tabs A, B, C swapping A
        /// and C goes to B, C, A and then to C, B, A. Clearing the selection first leaves none
        /// until tabControl_DragOver selects the moved tab.
        /// </summary>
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
            // Anchored to menuButton like mainMenu.
            toolsMenu.Show(menuButton, new Point(0, menuButton.Height));
        }
        private void internetItem_Click(object s, EventArgs e)
        {
           // Each Tools item starts a sibling program by file name, and any failure shows a
           // message naming it.
           try { Process.Start("ecran internet.exe"); }
           catch { MessageBox.Show("ecran internet.exe is missing."); }
        }
        private void engineItem_Click(object s, EventArgs e)
        {
            try { Process.Start("ecran engine.exe"); }
            catch { MessageBox.Show("ecran engine.exe is missing."); }
        }
        private void explorerItem_Click(object s, EventArgs e)
        {
            try { Process.Start("ecran explorer.exe"); }
            catch { MessageBox.Show("ecran explorer.exe is missing."); }
        }
        private void textItem_Click(object s, EventArgs e)
        {
            try { Process.Start("ecran text.exe"); }
            catch { MessageBox.Show("ecran text.exe is missing."); }
        }
        private void pictureItem_Click(object s, EventArgs e)
        {
            try { Process.Start("ecran picture.exe"); }
            catch { MessageBox.Show("ecran picture.exe is missing."); }
        }
    }
}
