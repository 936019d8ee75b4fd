/*
 * Runs a tabbed web browser window built on GeckoWebBrowser, where each TabPage holds one browser
 * as its first control and the Browser property works on whichever tab is selected. Hidden,
 * text-less items in actionMenu (updateAddressItem, updateTabItem, newTabItem, aeroItem) act as
 * shared routines that buttons, keys and events invoke through PerformClick. The current language
 * and search engine are not kept in fields: each is marked by which item in languageMenu or
 * searchMenu is disabled, and handlers branch on that. Tab headers can be reordered by dragging,
 * and full screen, the glass frame and caption dragging use user32 and DWM calls.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Gecko;

namespace renlelia {
    public partial class MainForm : Form {
        /// <summary>
        /// Tab counter kept equal to TabPages.Count + 1. It starts at 1, rises with each tab added
        /// in MainForm_Load or newTabItem_Click and falls when closeTabButton removes one, so
        /// nextTab - 1 is the index of a tab that was just added at the end.
        /// </summary>
        private int nextTab = 1;

        /// <summary>
        /// Win32 SendMessage, used with WM_NCLBUTTONDOWN and HT_CAPTION so that a press in the
        /// client area is handled as a press on the title bar.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        /// <summary>
        /// Releases the mouse capture held by the pressed control; this has to happen before the
        /// caption message so the system can take over the drag.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Message for a left button press in a non-client area; HT_CAPTION below says that area is
        /// the caption.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;

        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Margins handed to the DWM in OnLoad; a fresh DWM.MARGINS is assigned there only when
        /// composition is on.
        /// </summary>
        public DWM.MARGINS frameMargins;

        /// <summary>
        /// DWM call used by aeroItem_Click, with the MARGINS type, to extend the glass frame into
        /// the client area.
        /// </summary>
        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS margins);

        public MainForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before base.OnLoad, which raises Load and so MainForm_Load. It extends the frame
        /// with default margins and sets the non-client theme attribute so the caption text and
        /// icon are not drawn: Mask selects which flags the call changes and Flags turns both on.
        /// Without desktop composition nothing here happens.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            if (DWM.DwmIsCompositionEnabled()) {
                frameMargins = new DWM.MARGINS();
                DWM.DwmExtendFrameIntoClientArea(Handle, ref frameMargins);

                var Options = new DWM.WTA_OPTIONS();
                Options.Flags = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                Options.Mask = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                DWM.SetWindowThemeAttribute(Handle, DWM.WindowThemeAttributeType.WTA_NONCLIENT, ref Options, (uint)Marshal.SizeOf(typeof(DWM.WTA_OPTIONS)));
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Selected page, or null while SelectedIndex is -1 during Swap and tab closing.
        /// </summary>
        private TabPage CurrentTab {
            get {
                return tabControl.SelectedTab;
            }
        }

        /// <summary>
        /// Takes the selected page's first control to be its GeckoWebBrowser, as both tab-creating
        /// methods add it. With no page selected this throws, which is why several callers wrap it
        /// in try.
        /// </summary>
        private GeckoWebBrowser Browser {
            get {
                return (GeckoWebBrowser)CurrentTab.Controls[0];
            }
        }

        /// <summary>
        /// Builds the first tab the way newTabItem_Click does, but with the English label because
        /// English is the starting language. It then sizes the tab headers and address font for the
        /// screen DPI, shows the hidden mainPanel, applies the glass frame and maximizes.
        /// </summary>
        private void MainForm_Load(object s, EventArgs e) {
            var browser = new GeckoWebBrowser();
            tabControl.TabPages.Add("New Tab");

            // nextTab is 1 here, so this selects index 0, the page just added; nextTab becomes 2
            // below.
            tabControl.SelectTab(nextTab - 1);
            tabControl.SelectedTab.BackColor = Color.White;
            browser.Dock = DockStyle.Fill;

            CurrentTab.Controls.Add(browser);
            nextTab++;

            // The subscription comes before the preference write, so if that write throws and the
            // catch swallows it, the handler is still attached.
            try {
                browser.DocumentCompleted += browser_DocumentCompleted;
                // Turns off Gecko's extension blocklist preference; newTabItem_Click sets it again
                // for every new tab.
                GeckoPreferences.Default["extensions.blocklist.enabled"] = false;
            } catch {
            }

            // Chooses header size and address font by horizontal DPI. Below 120 gives 245x22 at
            // 13.75pt, 120 up to under 144 gives 329x28 at 13.75pt, exactly 144 gives 368x33 at
            // 14.5pt, and anything above 144 gives 494x44 at 14.5pt. For example, 96 DPI keeps the
            // designer's 245x22.
            var g = CreateGraphics();
            if (g.DpiX < 120) {
                tabControl.ItemSize = new Size(245, 22);
                addressBox.Font = new Font("Microsoft Sans Serif", 13.75f);
            } else if (g.DpiX >= 120 && g.DpiX < 144) {
                tabControl.ItemSize = new Size(329, 28);
                addressBox.Font = new Font("Microsoft Sans Serif", 13.75f);
            } else if (g.DpiX == 144) {
                if (g.DpiX > 144) {
                    tabControl.ItemSize = new Size(494, 44);
                    addressBox.Font = new Font("Microsoft Sans Serif", 14.5f);
                } else {
                    tabControl.ItemSize = new Size(368, 33);
                    addressBox.Font = new Font("Microsoft Sans Serif", 14.5f);
                }
            } else {
                tabControl.ItemSize = new Size(494, 44);
                addressBox.Font = new Font("Microsoft Sans Serif", 14.5f);
            }
            g.Dispose();

            // mainPanel starts hidden in the designer, so the controls appear only after sizing is
            // done.
            mainPanel.Show();
            // backButton, forwardButton and goButton all get Resources.f in the designer; rotating
            // the back button's image 180 degrees sets it apart from forward.
            backButton.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            // Applies the glass frame through the shared aeroItem routine, which
            // fullScreenItem_Click runs again when leaving full screen.
            aeroItem.PerformClick();
            WindowState = FormWindowState.Maximized;
            Cursor = Cursors.Default;
            addressBox.Select();
        }

        public WebBrowserDocumentCompletedEventHandler DocumentCompleted { get; set; }

        /// <summary>
        /// Reads the selected tab's Browser rather than the sender, so a load finishing in any tab
        /// refreshes the address bar and header from the selected tab. Pages with an empty title
        /// are skipped.
        /// </summary>
        private void browser_DocumentCompleted(object s, EventArgs e) {
            if (Browser.DocumentTitle != "") {
                updateAddressItem.PerformClick();
            }
        }

        /// <summary>
        /// The try covers the moments when SelectedIndex is -1 (Swap and tab closing) and Browser
        /// has no page to read. A blank title clears the address box instead of showing the URL.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object s, EventArgs e) {
            try {
                if (Browser.DocumentTitle != "") {
                    updateAddressItem.PerformClick();
                } else {
                    addressBox.Clear();
                }
            } catch {
            }

            // Runs outside the try so the placeholder label and header size are refreshed even
            // when the lookup above failed; updateTabItem guards its own browser access.
            updateTabItem.PerformClick();
        }

        /// <summary>
        /// Acts on MouseDown with the left button, not on Click. An empty address skips navigation
        /// but still moves focus to the page, and navigation errors are swallowed.
        /// </summary>
        private void goButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                if (addressBox.Text != "") {
                    try {
                        Browser.Navigate(addressBox.Text);
                    } catch {
                    }
                }
                Browser.Select();
            }
        }

        /// <summary>
        /// Return navigates like goButton, and SuppressKeyPress keeps the key from reaching the
        /// single-line text box even when the box is empty.
        /// </summary>
        private void addressBox_KeyDown(object s, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                if (addressBox.Text != "") {
                    try {
                        Browser.Navigate(addressBox.Text);
                        Browser.Select();
                    } catch {
                    }
                }
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Back and forward act on the selected tab's history and then return focus to the page.
        /// </summary>
        private void backButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Browser.GoBack();
                Browser.Select();
            }
        }

        private void forwardButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Browser.GoForward();
                Browser.Select();
            }
        }

        /// <summary>
        /// Hands off to newTabItem so the button and Ctrl+T share one path.
        /// </summary>
        private void newTabButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                newTabItem.PerformClick();
            }
        }

        /// <summary>
        /// Closes only while more than one tab exists. Disposing the selected page removes it.
        /// Clearing SelectedIndex before selecting the last tab makes the move to that index a real
        /// change that raises SelectedIndexChanged, so the address bar refreshes. nextTab drops to
        /// keep its count rule. Example: three tabs with index 1 selected, nextTab 4; closing
        /// leaves two pages, selects index 1 and sets nextTab to 3.
        /// </summary>
        private void closeTabButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                if (tabControl.TabPages.Count > 1) {
                    tabControl.SelectedTab.Dispose();
                    tabControl.SelectedIndex = -1;
                    tabControl.SelectTab(tabControl.TabPages.Count - 1);
                    nextTab--;
                    Browser.Select();
                }
                // Hides the button again once one tab is left; newTabItem_Click shows it.
                if (tabControl.TabPages.Count == 1) {
                    closeTabButton.Hide();
                }
            }
        }

        /// <summary>
        /// Adds a page labelled in the active language. Exactly one language item is disabled at
        /// any time (English in the designer, then whichever handler ran last), so exactly one of
        /// these Add calls runs.
        /// </summary>
        private void newTabItem_Click(object s, EventArgs e) {
            var browser = new GeckoWebBrowser();
            if (!englishItem.Enabled) {
                tabControl.TabPages.Add("New Tab");
            }

            if (!chineseItem.Enabled) {
                tabControl.TabPages.Add("新标签页");
            }

            if (!russianItem.Enabled) {
                tabControl.TabPages.Add("Новая Вкладка");
            }

            if (!germanItem.Enabled) {
                tabControl.TabPages.Add("Neuer Tab");
            }

            if (!frenchItem.Enabled) {
                tabControl.TabPages.Add("Nouvel onglet");
            }

            // After the Add, Count equals nextTab, so nextTab - 1 is the new last page. Example:
            // with one tab nextTab is 2, the new page is index 1 and nextTab becomes 3.
            tabControl.SelectTab(nextTab - 1);
            tabControl.SelectedTab.BackColor = Color.White;
            browser.Dock = DockStyle.Fill;

            CurrentTab.Controls.Add(browser);

            nextTab++;

            // Each browser gets its own DocumentCompleted subscription; here it sits outside the
            // try, unlike in MainForm_Load.
            browser.DocumentCompleted += browser_DocumentCompleted;

            try {
                GeckoPreferences.Default["extensions.blocklist.enabled"] = false;
            } catch {
            }

            // A second tab now exists, so closing is allowed.
            closeTabButton.Show();
            addressBox.Clear();
            addressBox.Select();
        }

        private void updateAddressItem_Click(object s, EventArgs e) {
            addressBox.Text = Browser.Url.ToString();
            if (addressBox.Text.StartsWith("http://www.")) {
                addressBox.Text = addressBox.Text.Substring("http://www.".Length);
                if (addressBox.Text.EndsWith("/")) {
                    addressBox.Text = addressBox.Text.Substring(0, addressBox.Text.Length - 1);
                }
            }
            if (addressBox.Text.StartsWith("http://")) {
                addressBox.Text = addressBox.Text.Substring("http://".Length);
                if (addressBox.Text.EndsWith("/")) {
                    addressBox.Text = addressBox.Text.Substring(0, addressBox.Text.Length - 1);
                }
            }
            // The header takes the page title; updateTabItem then puts in a placeholder if that
            // title is empty.
            tabControl.SelectedTab.Text = Browser.DocumentTitle;

            updateTabItem.PerformClick();
            Browser.Select();
        }

        /// <summary>
        /// Labels a tab whose page has no title with the placeholder for the language named in
        /// languageItem.Text, and writes it only when the label differs. The try covers the case
        /// where no tab is selected.
        /// </summary>
        private void updateTabItem_Click(object s, EventArgs e) {
            try {
                if (languageItem.Text == "English" && Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "New Tab") {
                    tabControl.SelectedTab.Text = "New Tab";
                }
                if (languageItem.Text == "简体中文版" && Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "新标签页") {
                    tabControl.SelectedTab.Text = "新标签页";
                }
                if (languageItem.Text == "Русский" && Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "Новая Вкладка") {
                    tabControl.SelectedTab.Text = "Новая Вкладка";
                }
                if (languageItem.Text == "Deutsch" && Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "Neuer Tab") {
                    tabControl.SelectedTab.Text = "Neuer Tab";
                }
                if (languageItem.Text == "Français" && Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "Nouvel onglet") {
                    tabControl.SelectedTab.Text = "Nouvel onglet";
                }
            } catch {
            }
            // Applies the same DPI header sizes as MainForm_Load again, without touching the
            // address font.
            var g = CreateGraphics();
            if (g.DpiX < 120) {
                tabControl.ItemSize = new Size(245, 22);
            } else if (g.DpiX >= 120 && g.DpiX < 144) {
                tabControl.ItemSize = new Size(329, 28);
            } else if (g.DpiX == 144) {
                if (g.DpiX > 144) {
                    tabControl.ItemSize = new Size(494, 44);
                } else {
                    tabControl.ItemSize = new Size(368, 33);
                }
            } else {
                tabControl.ItemSize = new Size(494, 44);
            }
            g.Dispose();
        }

        /// <summary>
        /// On builds of 7000 or later with composition on, it sets TransparencyKey to a colour,
        /// paints mainPanel in it and extends the glass frame 1800 pixels down from the top, so
        /// glass covers the client area wherever the key colour is drawn. Otherwise the top panel
        /// only loses its border. Full screen paints mainPanel white, which no longer matches the
        /// key, and runs this routine again on exit.
        /// </summary>
        private void aeroItem_Click(object s, EventArgs e) {
            if (Environment.OSVersion.Version.Build >= 7000) {
                if (DWM.DwmIsCompositionEnabled()) {
                    var z = Color.FromArgb(255, 221, 220, 220);
                    TransparencyKey = z;
                    mainPanel.BackColor = z;

                    // Only Top is set; the other margins stay zero.
                    var M = new MARGINS();
                    M.Top = 1800;
                    DwmExtendFrameIntoClientArea(Handle, ref M);
                    topPanel.BorderStyle = BorderStyle.FixedSingle;
                } else {
                    topPanel.BorderStyle = BorderStyle.None;
                }
            } else {
                topPanel.BorderStyle = BorderStyle.None;
            }
        }

        /// <summary>
        /// Lets the user move the window by pressing on mainPanel: releasing capture and sending a
        /// caption press starts the system move loop. It is skipped in full screen, where the
        /// border style is None.
        /// </summary>
        private void mainPanel_MouseDown(object s, MouseEventArgs e) {
            if (FormBorderStyle == FormBorderStyle.Sizable && e.Button == MouseButtons.Left) {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Where a left press landed on the tab strip; MouseMove measures against it to decide when
        /// a press becomes a drag.
        /// </summary>
        private Point DragStartPosition = Point.Empty;

        /// <summary>
        /// With several tabs a press may start a tab drag. With a single tab the strip acts as a
        /// title bar and moves the window instead, except in full screen.
        /// </summary>
        private void tabControl_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                if (tabControl.TabPages.Count > 1) {
                    DragStartPosition = new Point(e.X, e.Y);
                } else {
                    if (FormBorderStyle == FormBorderStyle.Sizable) {
                        ReleaseCapture();
                        SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Process.Start with a bare file name; any exception, such as the file not being found,
        /// becomes a message box.
        /// </summary>
        private void newWindowItem_Click(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran internet.exe");
            } catch {
                MessageBox.Show("ecran internet.exe is missing.");
            }
        }
        
        /// <summary>
        /// Uses FormBorderStyle as the toggle, with None meaning full screen. Entering drops the
        /// border, keeps the window on top and hides four menu entries; leaving restores the border
        /// and runs aeroItem again. The item label is written in the active language, found by the
        /// disabled language item.
        /// </summary>
        private void fullScreenItem_Click(object s, EventArgs e) {
            if (FormBorderStyle != FormBorderStyle.None) {
                FormBorderStyle = FormBorderStyle.None;
                // Setting Normal first makes the following Maximized a real state change, so the
                // window is maximized again under the new border style.
                WindowState = FormWindowState.Normal;
                WindowState = FormWindowState.Maximized;
                // White panels no longer match the TransparencyKey set by aeroItem_Click, so the
                // glass no longer shows through.
                topPanel.BackColor = Color.White;
                mainPanel.BackColor = Color.White;
                topPanel.BorderStyle = BorderStyle.None;
                TopMost = true;
                newWindowItem.Visible = false;
                downloadItem.Visible = false;
                infoItem.Visible = false;
                toolsItem.Visible = false;

                if (!englishItem.Enabled) {
                    fullScreenItem.Text = "Exit Full Screen";
                }
                if (!chineseItem.Enabled) {
                    fullScreenItem.Text = "退出全屏";
                }
                if (!russianItem.Enabled) {
                    fullScreenItem.Text = "Небольшой";
                }
                if (!germanItem.Enabled) {
                    fullScreenItem.Text = "Vollbild verlassen";
                }
                if (!frenchItem.Enabled) {
                    fullScreenItem.Text = "Écran normal";
                }
            } else {
                // aeroItem brings back the key colour and glass on mainPanel when composition is
                // on; topPanel keeps the white set when entering.
                FormBorderStyle = FormBorderStyle.Sizable;
                aeroItem.PerformClick();
                TopMost = false;
                newWindowItem.Visible = true;
                downloadItem.Visible = true;
                infoItem.Visible = true;
                toolsItem.Visible = true;

                if (!englishItem.Enabled) {
                    fullScreenItem.Text = "Full Screen";
                }
                if (!chineseItem.Enabled) {
                    fullScreenItem.Text = "全屏";
                }
                if (!russianItem.Enabled) {
                    fullScreenItem.Text = "Большой";
                }
                if (!germanItem.Enabled) {
                    fullScreenItem.Text = "Vollbild";
                }
                if (!frenchItem.Enabled) {
                    fullScreenItem.Text = "Plein écran";
                }
            }
        }

        /// <summary>
        /// Opens a new DownloadForm each time; the language handlers later find it through
        /// Application.OpenForms by name.
        /// </summary>
        private void downloadItem_Click(object s, EventArgs e) {
            var g = new DownloadForm();
            g.Show();
        }

        /// <summary>
        /// With Chinese active only a message box appears; every other language opens InfoForm.
        /// </summary>
        private void infoItem_Click(object s, EventArgs e) {
            if (!chineseItem.Enabled) {
                MessageBox.Show("fenneto internet 32", "", MessageBoxButtons.OK);
            } else {
                var g = new InfoForm();
                g.Show();
            }
        }

        /// <summary>
        /// Builds the query for the engine whose item is disabled and escapes the address text with
        /// Uri.EscapeDataString, so "a b&amp;c" becomes a%20b%26c. Google, Yahoo!, Bing and Baidu
        /// search even with an empty box; Yandex opens its home page in that case instead.
        /// </summary>
        private void searchButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                if (!googleItem.Enabled) {
                    Browser.Navigate("google.com/#q=" + Uri.EscapeDataString(addressBox.Text));
                    Browser.Select();
                }
                if (!bingItem.Enabled) {
                    Browser.Navigate("bing.com/search?q=" + Uri.EscapeDataString(addressBox.Text));
                    Browser.Select();
                }
                if (!yahooItem.Enabled) {
                    Browser.Navigate("search.yahoo.com/search?p=" + Uri.EscapeDataString(addressBox.Text));
                    Browser.Select();
                }
                if (!baiduItem.Enabled) {
                    Browser.Navigate("baidu.com/s?wd=" + Uri.EscapeDataString(addressBox.Text));
                    Browser.Select();
                }
                if (!yandexItem.Enabled) {
                    // With Russian active Yandex uses the .ru host plus a fixed lr parameter;
                    // other languages use the .com host with the text only.
                    if (!russianItem.Enabled) {
                        if (addressBox.Text != "") {
                            Browser.Navigate("yandex.ru/yandsearch?lr=21204&text=" + Uri.EscapeDataString(addressBox.Text));
                            Browser.Select();
                        } else {
                            Browser.Navigate("yandex.ru");
                            Browser.Select();
                        }
                    } else {
                        if (addressBox.Text != "") {
                            Browser.Navigate("yandex.com/yandsearch?text=" + Uri.EscapeDataString(addressBox.Text));
                            Browser.Select();
                        } else {
                            Browser.Navigate("yandex.com");
                            Browser.Select();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ctrl+T, Ctrl+N and Ctrl+R are consumed by returning true. F5 and F11 act but still fall
        /// through to base.ProcessCmdKey, which receives every key not consumed above.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message m, Keys y) {
            if (y == (Keys.T | Keys.Control)) {
                newTabItem.PerformClick();
                return true;
            }
            if (y == (Keys.N | Keys.Control)) {
                newWindowItem.PerformClick();
                return true;
            }
            if (y == (Keys.R | Keys.Control)) {
                Browser.Reload();
                return true;
            }
            if (y == Keys.F5) {
                Browser.Reload();
            }
            if (y == Keys.F11) {
                fullScreenItem.PerformClick();
            }
            return base.ProcessCmdKey(ref m, y);
        }

        /// <summary>
        /// Drops mainMenu just below the button; websitesItem, searchEngineItem, languageItem and
        /// toolsItem open their own menus at the same spot.
        /// </summary>
        private void menuButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                mainMenu.Show(menuButton, new Point(0, menuButton.Height));
                Browser.Select();
            }
        }

        /// <summary>
        /// The engine choice works like a radio group: the chosen item is disabled, the rest are
        /// enabled, and searchButton_MouseDown tests Enabled to pick the URL. searchEngineItem
        /// shows the name in the main menu, and the designer starts with Google disabled.
        /// </summary>
        private void googleItem_Click(object s, EventArgs e) {
            googleItem.Enabled = false;
            yahooItem.Enabled = true;
            bingItem.Enabled = true;
            baiduItem.Enabled = true;
            yandexItem.Enabled = true;
            searchEngineItem.Text = "Google";
        }

        private void yahooItem_Click(object s, EventArgs e) {
            googleItem.Enabled = true;
            yahooItem.Enabled = false;
            bingItem.Enabled = true;
            baiduItem.Enabled = true;
            yandexItem.Enabled = true;
            searchEngineItem.Text = "Yahoo!";
        }

        private void bingItem_Click(object s, EventArgs e) {
            googleItem.Enabled = true;
            yahooItem.Enabled = true;
            bingItem.Enabled = false;
            baiduItem.Enabled = true;
            yandexItem.Enabled = true;
            searchEngineItem.Text = "Bing";
        }

        private void baiduItem_Click(object s, EventArgs e) {
            googleItem.Enabled = true;
            yahooItem.Enabled = true;
            bingItem.Enabled = true;
            baiduItem.Enabled = false;
            yandexItem.Enabled = true;
            searchEngineItem.Text = "百度";
        }

        /// <summary>
        /// The Russian label depends on russianItem already being disabled, which russianItem_Click
        /// does before it calls this.
        /// </summary>
        private void yandexItem_Click(object s, EventArgs e) {
            googleItem.Enabled = true;
            yahooItem.Enabled = true;
            bingItem.Enabled = true;
            baiduItem.Enabled = true;
            yandexItem.Enabled = false;
            if (!russianItem.Enabled) {
                searchEngineItem.Text = "Яндекс";
            } else {
                searchEngineItem.Text = "Yandex";
            }
        }

        /// <summary>
        /// Asks only when more than one tab is open, in the active language, and answering No
        /// cancels the close. Exactly one language item is disabled, so one question is asked.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e) {
            if (tabControl.TabPages.Count > 1) {
                if (!englishItem.Enabled) {
                    if (!ConfirmCloseAllEn()) {
                        e.Cancel = true;
                    }
                }
                if (!chineseItem.Enabled) {
                    if (!ConfirmCloseAllZh()) {
                        e.Cancel = true;
                    }
                }
                if (!russianItem.Enabled) {
                    if (!ConfirmCloseAllRu()) {
                        e.Cancel = true;
                    }
                }
                if (!germanItem.Enabled) {
                    if (!ConfirmCloseAllDe()) {
                        e.Cancel = true;
                    }
                }
                if (!frenchItem.Enabled) {
                    if (!ConfirmCloseAllFr()) {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Each confirmation helper returns true only when Yes is chosen.
        /// </summary>
        public static bool ConfirmCloseAllEn() {
            return MessageBox.Show("Close all tabs?", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        public static bool ConfirmCloseAllZh() {
            return MessageBox.Show("关闭所有标签吗？", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        public static bool ConfirmCloseAllRu() {
            return MessageBox.Show("Закрыть все вкладки?", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        public static bool ConfirmCloseAllDe() {
            return MessageBox.Show("Alle Tabs schließen?", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        public static bool ConfirmCloseAllFr() {
            return MessageBox.Show("Fermer tous les onglets?", "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        /// <summary>
        /// Opens at the same spot as mainMenu; the language handlers decide which entries appear by
        /// setting Visible.
        /// </summary>
        private void websitesItem_Click(object s, EventArgs e) {
            websitesMenu.Show(menuButton, new Point(0, menuButton.Height));
        }

        /// <summary>
        /// Each site entry sends the selected tab to a bare host name with no scheme.
        /// </summary>
        private void youtubeItem_Click(object s, EventArgs e) {
            Browser.Navigate("youtube.com");
        }

        private void facebookItem_Click(object s, EventArgs e) {
            Browser.Navigate("facebook.com");
        }

        private void twitterItem_Click(object s, EventArgs e) {
            Browser.Navigate("twitter.com");
        }

        private void googlePlusItem_Click(object s, EventArgs e) {
            Browser.Navigate("plus.google.com");
        }

        private void wikipediaItem_Click(object s, EventArgs e) {
            Browser.Navigate("wikipedia.org");
        }

        private void outlookItem_Click(object s, EventArgs e) {
            Browser.Navigate("outlook.com");
        }

        private void gmailItem_Click(object s, EventArgs e) {
            Browser.Navigate("gmail.com");
        }

        private void yahooMailItem_Click(object s, EventArgs e) {
            Browser.Navigate("mail.yahoo.com");
        }

        private void homeItem_Click(object s, EventArgs e) {
            Browser.Navigate("project-home.example");
        }

        private void searchEngineItem_Click(object s, EventArgs e) {
            searchMenu.Show(menuButton, new Point(0, menuButton.Height));
        }

        private void languageItem_Click(object s, EventArgs e) {
            languageMenu.Show(menuButton, new Point(0, menuButton.Height));
        }

        /// <summary>
        /// Disabling this item marks English as current for every handler that tests Enabled, and
        /// languageItem.Text is what updateTabItem compares. The current empty tab is relabelled,
        /// the menu texts are replaced, and the full-screen label is corrected if the window is
        /// borderless.
        /// </summary>
        private void englishItem_Click(object s, EventArgs e) {
            englishItem.Enabled = false;
            chineseItem.Enabled = true;
            russianItem.Enabled = true;
            germanItem.Enabled = true;
            frenchItem.Enabled = true;
            languageItem.Text = "English";

            if (Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "New Tab") {
                tabControl.SelectedTab.Text = "New Tab";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    LANGUAGES";
            searchHeader.Text = "    SEARCH";
            socialHeader.Text = "    SOCIAL";
            referenceHeader.Text = "    REFERENCE";
            optionsHeader.Text = "    OPTIONS";
            settingsHeader.Text = "    SETTINGS";
            newWindowItem.Text = "New Window";
            fullScreenItem.Text = "Full Screen";
            downloadItem.Text = "Download";
            websitesItem.Text = "Websites";
            infoItem.Text = "Info";
            yandexItem.Text = "Yandex";
            toolsItem.Text = "Tools";
            toolsHeader.Text = "    TOOLS";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "Exit Full Screen";
            }

            googleItem.Visible = true;
            // Google is made visible first, since Chinese hides it, and then chosen, which
            // replaces any earlier engine choice on each switch to English.
            googleItem.PerformClick();
            gmailItem.Visible = true;
            youtubeItem.Visible = true;
            facebookItem.Visible = true;
            twitterItem.Visible = true;
            googlePlusItem.Visible = true;
            mailRuItem.Visible = false;
            yandexMailItem.Visible = false;
            weiboItem.Visible = false;
            renrenItem.Visible = false;
            youkuItem.Visible = false;
            vkItem.Visible = false;

            cutItem.Text = "Cut";
            copyItem.Text = "Copy";
            pasteItem.Text = "Paste";
            selectItem.Text = "Select";

            // Copies the edit menu texts into an open DownloadForm, found by form name; any
            // failure here is ignored.
            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.cutItem.Text = "Cut";
                    f.copyItem.Text = "Copy";
                    f.pasteItem.Text = "Paste";
                    f.selectItem.Text = "Select";
                }
            } catch {
            }

            Browser.Select();
        }

        /// <summary>
        /// Same steps as English with Chinese texts, but the search choice is set directly through
        /// Enabled flags rather than through a handler.
        /// </summary>
        private void chineseItem_Click(object s, EventArgs e) {
            englishItem.Enabled = true;
            chineseItem.Enabled = false;
            russianItem.Enabled = true;
            germanItem.Enabled = true;
            frenchItem.Enabled = true;
            languageItem.Text = "简体中文版";

            if (Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "新标签页") {
                tabControl.SelectedTab.Text = "新标签页";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    语言";
            searchHeader.Text = "    搜索";
            socialHeader.Text = "    社会的";
            referenceHeader.Text = "    参考";
            optionsHeader.Text = "    选项";
            settingsHeader.Text = "    首选项";
            newWindowItem.Text = "新窗口";
            fullScreenItem.Text = "全屏";
            downloadItem.Text = "下载";
            websitesItem.Text = "网站";
            infoItem.Text = "信息";
            yandexItem.Text = "Yandex";
            toolsItem.Text = "工具";
            toolsHeader.Text = "    工具";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "退出全屏";
            }

            // Google is hidden here, so the Chinese search menu offers Yahoo!, Bing, Baidu and
            // Yandex, with Baidu chosen; the site list shows Weibo, Renren and Youku in place of
            // the default sites.
            googleItem.Visible = false;
            googleItem.Enabled = true;
            yahooItem.Enabled = true;
            bingItem.Enabled = true;
            baiduItem.Enabled = false;
            yandexItem.Enabled = true;
            searchEngineItem.Text = "百度";
            gmailItem.Visible = false;
            youtubeItem.Visible = false;
            facebookItem.Visible = false;
            twitterItem.Visible = false;
            googlePlusItem.Visible = false;
            mailRuItem.Visible = false;
            yandexMailItem.Visible = false;
            weiboItem.Visible = true;
            renrenItem.Visible = true;
            youkuItem.Visible = true;
            vkItem.Visible = false;

            cutItem.Text = "切";
            copyItem.Text = "复制";
            pasteItem.Text = "贴";
            selectItem.Text = "选择";

            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.cutItem.Text = "切";
                    f.copyItem.Text = "复制";
                    f.pasteItem.Text = "贴";
                    f.selectItem.Text = "选择";
                }
            } catch {
            }

            Browser.Select();
        }
        
        /// <summary>
        /// Russian runs yandexItem_Click after russianItem is already disabled, so that handler
        /// labels the engine Яндекс, and the label is then set directly as well. Mail.ru, Yandex
        /// Mail and VK join the default site list.
        /// </summary>
        private void russianItem_Click(object s, EventArgs e) {
            englishItem.Enabled = true;
            chineseItem.Enabled = true;
            russianItem.Enabled = false;
            germanItem.Enabled = true;
            frenchItem.Enabled = true;
            languageItem.Text = "Русский";

            if (Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "Новая Вкладка") {
                tabControl.SelectedTab.Text = "Новая Вкладка";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    ЯЗЫКИ";
            searchHeader.Text = "    ПОИСК";
            socialHeader.Text = "    СОЦИАЛЬНАЯ";
            referenceHeader.Text = "    СПРАВКА";
            optionsHeader.Text = "    ОПЦИИ";
            settingsHeader.Text = "    НАСТРОЙКИ";
            newWindowItem.Text = "Новое Окно";
            fullScreenItem.Text = "Большой";
            downloadItem.Text = "Скачать";
            websitesItem.Text = "Веб-сайты";
            infoItem.Text = "Информация";
            googleItem.Visible = true;
            yandexItem.PerformClick();
            searchEngineItem.Text = "Яндекс";
            yandexItem.Text = "Яндекс";
            toolsItem.Text = "Инструменты";
            toolsHeader.Text = "    ИНСТРУМЕНТЫ";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "Небольшой";
            }

            gmailItem.Visible = true;
            youtubeItem.Visible = true;
            facebookItem.Visible = true;
            twitterItem.Visible = true;
            googlePlusItem.Visible = true;
            mailRuItem.Visible = true;
            yandexMailItem.Visible = true;
            weiboItem.Visible = false;
            renrenItem.Visible = false;
            youkuItem.Visible = false;
            vkItem.Visible = true;

            cutItem.Text = "Вырезать";
            copyItem.Text = "Скопируйте";
            pasteItem.Text = "Паста";
            selectItem.Text = "Выбирать";

            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.cutItem.Text = "Вырезать";
                    f.copyItem.Text = "Скопируйте";
                    f.pasteItem.Text = "Паста";
                    f.selectItem.Text = "Выбирать";
                }
            } catch {
            }

            Browser.Select();
        }

        /// <summary>
        /// German follows the English pattern with its own texts, Google as engine and the default
        /// site list.
        /// </summary>
        private void germanItem_Click(object s, EventArgs e) {
            englishItem.Enabled = true;
            chineseItem.Enabled = true;
            russianItem.Enabled = true;
            germanItem.Enabled = false;
            frenchItem.Enabled = true;
            languageItem.Text = "Deutsch";

            if (Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "Neuer Tab") {
                tabControl.SelectedTab.Text = "Neuer Tab";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    SPRACHEN";
            searchHeader.Text = "    SUCHE";
            socialHeader.Text = "    SOZIAL";
            referenceHeader.Text = "    REFERENZ";
            optionsHeader.Text = "    OPTIONEN";
            settingsHeader.Text = "    EINSTELLUNGEN";
            newWindowItem.Text = "Neues Fenster";
            fullScreenItem.Text = "Vollbild";
            downloadItem.Text = "Herunterladen";
            websitesItem.Text = "Webseiten";
            infoItem.Text = "Info";
            yandexItem.Text = "Yandex";
            toolsItem.Text = "Werkzeuge";
            toolsHeader.Text = "    WERKZEUGE";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "Vollbild verlassen";
            }

            googleItem.Visible = true;
            googleItem.PerformClick();
            gmailItem.Visible = true;
            youtubeItem.Visible = true;
            facebookItem.Visible = true;
            twitterItem.Visible = true;
            googlePlusItem.Visible = true;
            mailRuItem.Visible = false;
            yandexMailItem.Visible = false;
            weiboItem.Visible = false;
            renrenItem.Visible = false;
            youkuItem.Visible = false;
            vkItem.Visible = false;

            cutItem.Text = "Schneiden";
            copyItem.Text = "Kopieren";
            pasteItem.Text = "Einfügen";
            selectItem.Text = "Selektieren";

            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.cutItem.Text = "Schneiden";
                    f.copyItem.Text = "Kopieren";
                    f.pasteItem.Text = "Einfügen";
                    f.selectItem.Text = "Selektieren";
                }
            } catch {
            }

            Browser.Select();
        }

        /// <summary>
        /// French follows the same pattern with French texts, Google as engine and the default site
        /// list.
        /// </summary>
        private void frenchItem_Click(object s, EventArgs e) {
            englishItem.Enabled = true;
            chineseItem.Enabled = true;
            russianItem.Enabled = true;
            germanItem.Enabled = true;
            frenchItem.Enabled = false;
            languageItem.Text = "Français";

            if (Browser.DocumentTitle == "" && tabControl.SelectedTab.Text != "Nouvel onglet") {
                tabControl.SelectedTab.Text = "Nouvel onglet";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    LANGUES";
            searchHeader.Text = "    RECHERCHE";
            socialHeader.Text = "    SOCIAL";
            referenceHeader.Text = "    RÉFÉRENCE";
            optionsHeader.Text = "    OPTIONS";
            settingsHeader.Text = "    REGLAGES";
            newWindowItem.Text = "Nouvelle fenêtre";
            fullScreenItem.Text = "Plein écran";
            downloadItem.Text = "Télécharger";
            websitesItem.Text = "Sites web";
            infoItem.Text = "Info";
            yandexItem.Text = "Yandex";
            toolsItem.Text = "Outils";
            toolsHeader.Text = "    OUTILS";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "Écran normal";
            }

            googleItem.Visible = true;
            googleItem.PerformClick();
            gmailItem.Visible = true;
            youtubeItem.Visible = true;
            facebookItem.Visible = true;
            twitterItem.Visible = true;
            googlePlusItem.Visible = true;
            mailRuItem.Visible = false;
            yandexMailItem.Visible = false;
            weiboItem.Visible = false;
            renrenItem.Visible = false;
            youkuItem.Visible = false;
            vkItem.Visible = false;

            cutItem.Text = "Couper";
            copyItem.Text = "Copier";
            pasteItem.Text = "Coller";
            selectItem.Text = "Sélectionner";

            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.cutItem.Text = "Couper";
                    f.copyItem.Text = "Copier";
                    f.pasteItem.Text = "Coller";
                    f.selectItem.Text = "Sélectionner";
                }
            } catch {
            }

            Browser.Select();
        }

        private void mailRuItem_Click(object s, EventArgs e) {
            Browser.Navigate("mail.ru");
        }

        private void yandexMailItem_Click(object s, EventArgs e) {
            Browser.Navigate("mail.yandex.ru");
        }

        private void weiboItem_Click(object s, EventArgs e) {
            Browser.Navigate("weibo.com");
        }

        private void renrenItem_Click(object s, EventArgs e) {
            Browser.Navigate("renren.com");
        }

        private void youkuItem_Click(object s, EventArgs e) {
            Browser.Navigate("youku.com");
        }

        private void vkItem_Click(object s, EventArgs e) {
            Browser.Navigate("vk.com");
        }

        /// <summary>
        /// A drag begins only while the left button is held and the cursor has left a box of
        /// SystemInformation.DragSize around DragStartPosition. Inflate grows each side by that
        /// size, so with 4x4 and a start of (100,10) the box spans 96-104 by 6-14. The dragged
        /// object is the TabPage under the cursor at that moment.
        /// </summary>
        private void tabControl_MouseMove(object s, MouseEventArgs e) {
            if (e.Button != MouseButtons.Left) {
                return;
            }

            var DragRectangle = new Rectangle(DragStartPosition, Size.Empty);
            DragRectangle.Inflate(SystemInformation.DragSize);

            var H = Hover();
            if (H != null && !DragRectangle.Contains(e.X, e.Y)) {
                // DoDragDrop blocks until the drag ends; DragOver does the reordering while it
                // runs.
                tabControl.DoDragDrop(H, DragDropEffects.All);
                DragStartPosition = Point.Empty;
            }
        }

        /// <summary>
        /// Refuses any drag that is not over a header. When a dragged TabPage is over another tab's
        /// header, the two pages are swapped once the cursor is inside that header shrunk by 3
        /// pixels per side, so crossing the very edge does not swap. The dragged page is then
        /// selected again.
        /// </summary>
        private void tabControl_DragOver(object s, DragEventArgs e) {
            var H = Hover();
            if (H == null) {
                e.Effect = DragDropEffects.None;
                return;
            }

            if (e.Data.GetDataPresent(typeof(TabPage))) {
                e.Effect = DragDropEffects.Move;

                var SourceTabPage = (TabPage)e.Data.GetData(typeof(TabPage));

                // Hovering over the dragged page's own header does nothing.
                if (H == SourceTabPage) {
                    return;
                }

                var R = tabControl.GetTabRect(tabControl.TabPages.IndexOf(H));

                R.Inflate(-3, -3);

                // e.X and e.Y are screen coordinates, hence PointToClient before comparing with
                // the header rectangle.
                if (R.Contains(tabControl.PointToClient(new Point(e.X, e.Y)))) {
                    Swap(SourceTabPage, H);
                    tabControl.SelectedTab = SourceTabPage;
                }
            }
        }

        /// <summary>
        /// Converts the screen cursor position to tab-control coordinates and returns the first
        /// page, by index, whose header contains it, or null when none does.
        /// </summary>
        private TabPage Hover() {
            for (var i = 0; i <= tabControl.TabCount - 1; i++) {
                if (tabControl.GetTabRect(i).Contains(tabControl.PointToClient(Cursor.Position))) {
                    return tabControl.TabPages[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Swaps positions by removing each page and inserting it at the other's old index. Example
        /// with [A,B,C] and Swap(A,C): removing A gives [B,C], inserting at 2 gives [B,C,A],
        /// removing C gives [B,A] and inserting at 0 gives [C,B,A]. The selection is cleared first
        /// so the moves run with no page selected, and the caller selects a page again.
        /// </summary>
        private void Swap(TabPage tp1, TabPage tp2) {
            var index1 = tabControl.TabPages.IndexOf(tp1);
            var index2 = tabControl.TabPages.IndexOf(tp2);
            tabControl.SelectedIndex = -1;

            tabControl.TabPages.Remove(tp1);
            tabControl.TabPages.Insert(index2, tp1);
            tabControl.TabPages.Remove(tp2);
            tabControl.TabPages.Insert(index1, tp2);
        }

        /// <summary>
        /// The edit menu entries act only on addressBox, the text box this menu is attached to.
        /// </summary>
        private void cutItem_Click(object s, EventArgs e) {
            addressBox.Cut();
        }

        private void copyItem_Click(object s, EventArgs e) {
            addressBox.Copy();
        }

        private void pasteItem_Click(object s, EventArgs e) {
            addressBox.Paste();
        }

        private void selectItem_Click(object s, EventArgs e) {
            addressBox.SelectAll();
        }

        /// <summary>
        /// Declared here rather than with the other designer fields; InitializeComponent still
        /// creates and configures it.
        /// </summary>
        public TextBox addressBox;

        /// <summary>
        /// Its Text holds the current language's own name, which updateTabItem_Click compares
        /// against.
        /// </summary>
        public ToolStripMenuItem languageItem;

        private void toolsItem_Click(object s, EventArgs e) {
            toolsMenu.Show(menuButton, new Point(0, menuButton.Height));
        }

        /// <summary>
        /// Each tool entry starts a separate program by bare file name and shows a message if
        /// starting it throws.
        /// </summary>
        private void engineItem_Click(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran engine.exe");
            } catch {
                MessageBox.Show("ecran engine.exe is missing.");
            }
        }

        private void explorerItem_Click(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran explorer.exe");
            } catch {
                MessageBox.Show("ecran explorer.exe is missing.");
            }
        }

        private void textItem_Click(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran text.exe");
            } catch {
                MessageBox.Show("ecran text.exe is missing.");
            }
        }

        private void pictureItem_Click(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran picture.exe");
            } catch {
                MessageBox.Show("ecran picture.exe is missing.");
            }
        }

        private void mediaItem_Click(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran media.exe");
            } catch {
                MessageBox.Show("ecran media.exe is missing.");
            }
        }
    }
}
