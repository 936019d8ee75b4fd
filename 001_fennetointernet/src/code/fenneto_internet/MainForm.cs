using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Gecko;

namespace renlelia {
    public partial class MainForm : Form {
        private int nextTab = 1;

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr h, int M, int w, int l);

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public const int WM_NCLBUTTONDOWN = 0xA1;

        public const int HT_CAPTION = 0x2;

        public DWM.MARGINS frameMargins;

        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr h, ref MARGINS p);

        public MainForm() {
            InitializeComponent();
        }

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

        private TabPage CurrentTab {
            get {
                return tabControl.SelectedTab;
            }
        }

        private GeckoWebBrowser W {
            get {
                return (GeckoWebBrowser)CurrentTab.Controls[0];
            }
        }

        private void MainForm_Load(object s, EventArgs e) {
            var browser = new GeckoWebBrowser();
            tabControl.TabPages.Add("New Tab");

            tabControl.SelectTab(nextTab - 1);
            tabControl.SelectedTab.BackColor = Color.White;
            browser.Dock = DockStyle.Fill;

            CurrentTab.Controls.Add(browser);
            nextTab++;

            try {
                browser.DocumentCompleted += l;
                GeckoPreferences.Default["extensions.blocklist.enabled"] = false;
            } catch {
            }

            var g = CreateGraphics();
            if (g.DpiX < 120) {
                tabControl.ItemSize = new Size(245, 22);
                q.Font = new Font("Microsoft Sans Serif", 13.75f);
            } else if (g.DpiX >= 120 && g.DpiX < 144) {
                tabControl.ItemSize = new Size(329, 28);
                q.Font = new Font("Microsoft Sans Serif", 13.75f);
            } else if (g.DpiX == 144) {
                if (g.DpiX > 144) {
                    tabControl.ItemSize = new Size(494, 44);
                    q.Font = new Font("Microsoft Sans Serif", 14.5f);
                } else {
                    tabControl.ItemSize = new Size(368, 33);
                    q.Font = new Font("Microsoft Sans Serif", 14.5f);
                }
            } else {
                tabControl.ItemSize = new Size(494, 44);
                q.Font = new Font("Microsoft Sans Serif", 14.5f);
            }
            g.Dispose();

            mainPanel.Show();
            V.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            aeroItem.PerformClick();
            WindowState = FormWindowState.Maximized;
            Cursor = Cursors.Default;
            q.Select();
        }

        public WebBrowserDocumentCompletedEventHandler DocumentCompleted { get; set; }

        private void l(object s, EventArgs e) {
            if (W.DocumentTitle != "") {
                te.PerformClick();
            }
        }

        private void tabControl_SelectedIndexChanged(object s, EventArgs e) {
            try {
                if (W.DocumentTitle != "") {
                    te.PerformClick();
                } else {
                    q.Clear();
                }
            } catch {
            }

            updateTabItem.PerformClick();
        }

        private void b(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                if (q.Text != "") {
                    try {
                        W.Navigate(q.Text);
                    } catch {
                    }
                }
                W.Select();
            }
        }

        private void x(object s, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                if (q.Text != "") {
                    try {
                        W.Navigate(q.Text);
                        W.Select();
                    } catch {
                    }
                }
                e.SuppressKeyPress = true;
            }
        }

        private void k(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                W.GoBack();
                W.Select();
            }
        }

        private void j(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                W.GoForward();
                W.Select();
            }
        }

        private void newTabButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                newTabItem.PerformClick();
            }
        }

        private void closeTabButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                if (tabControl.TabPages.Count > 1) {
                    tabControl.SelectedTab.Dispose();
                    tabControl.SelectedIndex = -1;
                    tabControl.SelectTab(tabControl.TabPages.Count - 1);
                    nextTab--;
                    W.Select();
                }
                if (tabControl.TabPages.Count == 1) {
                    closeTabButton.Hide();
                }
            }
        }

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

            tabControl.SelectTab(nextTab - 1);
            tabControl.SelectedTab.BackColor = Color.White;
            browser.Dock = DockStyle.Fill;

            CurrentTab.Controls.Add(browser);

            nextTab++;

            browser.DocumentCompleted += l;

            try {
                GeckoPreferences.Default["extensions.blocklist.enabled"] = false;
            } catch {
            }

            closeTabButton.Show();
            q.Clear();
            q.Select();
        }

        private void te_(object s, EventArgs e) {
            q.Text = W.Url.ToString() ?? "";
            if (q.Text.StartsWith("http://www.")) {
                q.Text = q.Text.Substring("http://www.".Length);
                if (q.Text.EndsWith("/")) {
                    q.Text = q.Text.Substring(0, q.Text.Length - 1);
                }
            }
            if (q.Text.StartsWith("http://")) {
                q.Text = q.Text.Substring("http://".Length);
                if (q.Text.EndsWith("/")) {
                    q.Text = q.Text.Substring(0, q.Text.Length - 1);
                }
            }
            tabControl.SelectedTab.Text = W.DocumentTitle.ToString() ?? "";

            updateTabItem.PerformClick();
            W.Select();
        }

        private void updateTabItem_Click(object s, EventArgs e) {
            try {
                if (languageItem.Text == "English" && W.DocumentTitle == "" && tabControl.SelectedTab.Text != "New Tab") {
                    tabControl.SelectedTab.Text = "New Tab";
                }
                if (languageItem.Text == "简体中文版" && W.DocumentTitle == "" && tabControl.SelectedTab.Text != "新标签页") {
                    tabControl.SelectedTab.Text = "新标签页";
                }
                if (languageItem.Text == "Русский" && W.DocumentTitle == "" && tabControl.SelectedTab.Text != "Новая Вкладка") {
                    tabControl.SelectedTab.Text = "Новая Вкладка";
                }
                if (languageItem.Text == "Deutsch" && W.DocumentTitle == "" && tabControl.SelectedTab.Text != "Neuer Tab") {
                    tabControl.SelectedTab.Text = "Neuer Tab";
                }
                if (languageItem.Text == "Français" && W.DocumentTitle == "" && tabControl.SelectedTab.Text != "Nouvel onglet") {
                    tabControl.SelectedTab.Text = "Nouvel onglet";
                }
            } catch {
            }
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

        private void aeroItem_Click(object s, EventArgs e) {
            if (Environment.OSVersion.Version.Build >= 7000) {
                if (DWM.DwmIsCompositionEnabled()) {
                    var z = Color.FromArgb(255, 221, 220, 220);
                    TransparencyKey = z;
                    mainPanel.BackColor = z;

                    var M = new MARGINS();
                    M.Top = 1800;
                    IntPtr h = Handle;
                    DwmExtendFrameIntoClientArea(h, ref M);
                    topPanel.BorderStyle = BorderStyle.FixedSingle;
                } else {
                    topPanel.BorderStyle = BorderStyle.None;
                }
            } else {
                topPanel.BorderStyle = BorderStyle.None;
            }
        }

        private void mainPanel_MouseDown(object s, MouseEventArgs e) {
            if (FormBorderStyle == FormBorderStyle.Sizable && e.Button == MouseButtons.Left) {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private Point DragStartPosition = Point.Empty;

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

        private void newWindowItem_Click(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran internet.exe");
            } catch {
                MessageBox.Show("ecran internet.exe is missing.");
            }
        }
        
        private void fullScreenItem_Click(object s, EventArgs e) {
            if (FormBorderStyle != FormBorderStyle.None) {
                FormBorderStyle = FormBorderStyle.None;
                WindowState = FormWindowState.Normal;
                WindowState = FormWindowState.Maximized;
                topPanel.BackColor = Color.White;
                mainPanel.BackColor = Color.White;
                topPanel.BorderStyle = BorderStyle.None;
                TopMost = true;
                newWindowItem.Visible = false;
                d0.Visible = false;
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
                FormBorderStyle = FormBorderStyle.Sizable;
                aeroItem.PerformClick();
                TopMost = false;
                newWindowItem.Visible = true;
                d0.Visible = true;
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

        private void d0_(object s, EventArgs e) {
            var g = new DownloadForm();
            g.Show();
        }

        private void infoItem_Click(object s, EventArgs e) {
            if (!chineseItem.Enabled) {
                MessageBox.Show("fenneto internet 32", "", MessageBoxButtons.OK);
            } else {
                var g = new InfoForm();
                g.Show();
            }
        }

        private void e(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                if (!goo.Enabled) {
                    W.Navigate("google.com/#q=" + Uri.EscapeDataString(q.Text));
                    W.Select();
                }
                if (!bin.Enabled) {
                    W.Navigate("bing.com/search?q=" + Uri.EscapeDataString(q.Text));
                    W.Select();
                }
                if (!y.Enabled) {
                    W.Navigate("search.yahoo.com/search?p=" + Uri.EscapeDataString(q.Text));
                    W.Select();
                }
                if (!ba.Enabled) {
                    W.Navigate("baidu.com/s?wd=" + Uri.EscapeDataString(q.Text));
                    W.Select();
                }
                if (!ya.Enabled) {
                    if (!russianItem.Enabled) {
                        if (q.Text != "") {
                            W.Navigate("yandex.ru/yandsearch?lr=21204&text=" + Uri.EscapeDataString(q.Text));
                            W.Select();
                        } else {
                            W.Navigate("yandex.ru");
                            W.Select();
                        }
                    } else {
                        if (q.Text != "") {
                            W.Navigate("yandex.com/yandsearch?text=" + Uri.EscapeDataString(q.Text));
                            W.Select();
                        } else {
                            W.Navigate("yandex.com");
                            W.Select();
                        }
                    }
                }
            }
        }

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
                W.Reload();
                return true;
            }
            if (y == Keys.F5) {
                W.Reload();
            }
            if (y == Keys.F11) {
                fullScreenItem.PerformClick();
            }
            return base.ProcessCmdKey(ref m, y);
        }

        private void menuButton_MouseDown(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                mainMenu.Show(menuButton, new Point(0, menuButton.Height));
                W.Select();
            }
        }

        private void go(object s, EventArgs e) {
            goo.Enabled = false;
            y.Enabled = true;
            bin.Enabled = true;
            ba.Enabled = true;
            ya.Enabled = true;
            sear.Text = "Google";
        }

        private void yah(object s, EventArgs e) {
            goo.Enabled = true;
            y.Enabled = false;
            bin.Enabled = true;
            ba.Enabled = true;
            ya.Enabled = true;
            sear.Text = "Yahoo!";
        }

        private void bi(object s, EventArgs e) {
            goo.Enabled = true;
            y.Enabled = true;
            bin.Enabled = false;
            ba.Enabled = true;
            ya.Enabled = true;
            sear.Text = "Bing";
        }

        private void bai(object s, EventArgs e) {
            goo.Enabled = true;
            y.Enabled = true;
            bin.Enabled = true;
            ba.Enabled = false;
            ya.Enabled = true;
            sear.Text = "百度";
        }

        private void yan(object s, EventArgs e) {
            goo.Enabled = true;
            y.Enabled = true;
            bin.Enabled = true;
            ba.Enabled = true;
            ya.Enabled = false;
            if (!russianItem.Enabled) {
                sear.Text = "Яндекс";
            } else {
                sear.Text = "Yandex";
            }
        }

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

        public static bool ConfirmCloseAllEn() {
            var r = MessageBox.Show("Close all tabs?", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        public static bool ConfirmCloseAllZh() {
            var r = MessageBox.Show("关闭所有标签吗？", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        public static bool ConfirmCloseAllRu() {
            var r = MessageBox.Show("Закрыть все вкладки?", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        public static bool ConfirmCloseAllDe() {
            var r = MessageBox.Show("Alle Tabs schließen?", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        public static bool ConfirmCloseAllFr() {
            var r = MessageBox.Show("Fermer tous les onglets?", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        private void web_(object s, EventArgs e) {
            c2.Show(menuButton, new Point(0, menuButton.Height));
        }

        private void m2_(object s, EventArgs e) {
            W.Navigate("youtube.com");
        }

        private void m3_Click(object s, EventArgs e) {
            W.Navigate("facebook.com");
        }

        private void m4_(object s, EventArgs e) {
            W.Navigate("twitter.com");
        }

        private void m5_(object s, EventArgs e) {
            W.Navigate("plus.google.com");
        }

        private void m7_(object s, EventArgs e) {
            W.Navigate("wikipedia.org");
        }

        private void m9_(object s, EventArgs e) {
            W.Navigate("outlook.com");
        }

        private void n1_(object s, EventArgs e) {
            W.Navigate("gmail.com");
        }

        private void n2_(object s, EventArgs e) {
            W.Navigate("mail.yahoo.com");
        }

        private void ecranw_(object s, EventArgs e) {
            W.Navigate("project-home.example");
        }

        private void sear_(object s, EventArgs e) {
            c4.Show(menuButton, new Point(0, menuButton.Height));
        }

        private void languageItem_Click(object s, EventArgs e) {
            c3.Show(menuButton, new Point(0, menuButton.Height));
        }

        private void englishItem_Click(object s, EventArgs e) {
            englishItem.Enabled = false;
            chineseItem.Enabled = true;
            russianItem.Enabled = true;
            germanItem.Enabled = true;
            frenchItem.Enabled = true;
            languageItem.Text = "English";

            if (W.DocumentTitle == "" && tabControl.SelectedTab.Text != "New Tab") {
                tabControl.SelectedTab.Text = "New Tab";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    LANGUAGES";
            se.Text = "    SEARCH";
            m1.Text = "    SOCIAL";
            m6.Text = "    REFERENCE";
            optionsHeader.Text = "    OPTIONS";
            settingsHeader.Text = "    SETTINGS";
            newWindowItem.Text = "New Window";
            fullScreenItem.Text = "Full Screen";
            d0.Text = "Download";
            web.Text = "Websites";
            infoItem.Text = "Info";
            ya.Text = "Yandex";
            toolsItem.Text = "Tools";
            toolsHeader.Text = "    TOOLS";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "Exit Full Screen";
            }

            goo.Visible = true;
            goo.PerformClick();
            n1.Visible = true;
            m2.Visible = true;
            m3.Visible = true;
            m4.Visible = true;
            m5.Visible = true;
            mailru.Visible = false;
            yanm.Visible = false;
            siw.Visible = false;
            ren.Visible = false;
            yku.Visible = false;
            vk.Visible = false;

            Cut.Text = "Cut";
            Copy.Text = "Copy";
            Paste.Text = "Paste";
            SelectA.Text = "Select";

            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.Cut.Text = "Cut";
                    f.Copy.Text = "Copy";
                    f.Paste.Text = "Paste";
                    f.SelectA.Text = "Select";
                }
            } catch {
            }

            W.Select();
        }

        private void chineseItem_Click(object s, EventArgs e) {
            englishItem.Enabled = true;
            chineseItem.Enabled = false;
            russianItem.Enabled = true;
            germanItem.Enabled = true;
            frenchItem.Enabled = true;
            languageItem.Text = "简体中文版";

            if (W.DocumentTitle == "" && tabControl.SelectedTab.Text != "新标签页") {
                tabControl.SelectedTab.Text = "新标签页";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    语言";
            se.Text = "    搜索";
            m1.Text = "    社会的";
            m6.Text = "    参考";
            optionsHeader.Text = "    选项";
            settingsHeader.Text = "    首选项";
            newWindowItem.Text = "新窗口";
            fullScreenItem.Text = "全屏";
            d0.Text = "下载";
            web.Text = "网站";
            infoItem.Text = "信息";
            ya.Text = "Yandex";
            toolsItem.Text = "工具";
            toolsHeader.Text = "    工具";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "退出全屏";
            }

            goo.Visible = false;
            goo.Enabled = true;
            y.Enabled = true;
            bin.Enabled = true;
            ba.Enabled = false;
            ya.Enabled = true;
            sear.Text = "百度";
            n1.Visible = false;
            m2.Visible = false;
            m3.Visible = false;
            m4.Visible = false;
            m5.Visible = false;
            mailru.Visible = false;
            yanm.Visible = false;
            siw.Visible = true;
            ren.Visible = true;
            yku.Visible = true;
            vk.Visible = false;

            Cut.Text = "切";
            Copy.Text = "复制";
            Paste.Text = "贴";
            SelectA.Text = "选择";

            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.Cut.Text = "切";
                    f.Copy.Text = "复制";
                    f.Paste.Text = "贴";
                    f.SelectA.Text = "选择";
                }
            } catch {
            }

            W.Select();
        }
        
        private void russianItem_Click(object s, EventArgs e) {
            englishItem.Enabled = true;
            chineseItem.Enabled = true;
            russianItem.Enabled = false;
            germanItem.Enabled = true;
            frenchItem.Enabled = true;
            languageItem.Text = "Русский";

            if (W.DocumentTitle == "" && tabControl.SelectedTab.Text != "Новая Вкладка") {
                tabControl.SelectedTab.Text = "Новая Вкладка";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    ЯЗЫКИ";
            se.Text = "    ПОИСК";
            m1.Text = "    СОЦИАЛЬНАЯ";
            m6.Text = "    СПРАВКА";
            optionsHeader.Text = "    ОПЦИИ";
            settingsHeader.Text = "    НАСТРОЙКИ";
            newWindowItem.Text = "Новое Окно";
            fullScreenItem.Text = "Большой";
            d0.Text = "Скачать";
            web.Text = "Веб-сайты";
            infoItem.Text = "Информация";
            goo.Visible = true;
            ya.PerformClick();
            sear.Text = "Яндекс";
            ya.Text = "Яндекс";
            toolsItem.Text = "Инструменты";
            toolsHeader.Text = "    ИНСТРУМЕНТЫ";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "Небольшой";
            }

            n1.Visible = true;
            m2.Visible = true;
            m3.Visible = true;
            m4.Visible = true;
            m5.Visible = true;
            mailru.Visible = true;
            yanm.Visible = true;
            siw.Visible = false;
            ren.Visible = false;
            yku.Visible = false;
            vk.Visible = true;

            Cut.Text = "Вырезать";
            Copy.Text = "Скопируйте";
            Paste.Text = "Паста";
            SelectA.Text = "Выбирать";

            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.Cut.Text = "Вырезать";
                    f.Copy.Text = "Скопируйте";
                    f.Paste.Text = "Паста";
                    f.SelectA.Text = "Выбирать";
                }
            } catch {
            }

            W.Select();
        }

        private void germanItem_Click(object s, EventArgs e) {
            englishItem.Enabled = true;
            chineseItem.Enabled = true;
            russianItem.Enabled = true;
            germanItem.Enabled = false;
            frenchItem.Enabled = true;
            languageItem.Text = "Deutsch";

            if (W.DocumentTitle == "" && tabControl.SelectedTab.Text != "Neuer Tab") {
                tabControl.SelectedTab.Text = "Neuer Tab";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    SPRACHEN";
            se.Text = "    SUCHE";
            m1.Text = "    SOZIAL";
            m6.Text = "    REFERENZ";
            optionsHeader.Text = "    OPTIONEN";
            settingsHeader.Text = "    EINSTELLUNGEN";
            newWindowItem.Text = "Neues Fenster";
            fullScreenItem.Text = "Vollbild";
            d0.Text = "Herunterladen";
            web.Text = "Webseiten";
            infoItem.Text = "Info";
            ya.Text = "Yandex";
            toolsItem.Text = "Werkzeuge";
            toolsHeader.Text = "    WERKZEUGE";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "Vollbild verlassen";
            }

            goo.Visible = true;
            goo.PerformClick();
            n1.Visible = true;
            m2.Visible = true;
            m3.Visible = true;
            m4.Visible = true;
            m5.Visible = true;
            mailru.Visible = false;
            yanm.Visible = false;
            siw.Visible = false;
            ren.Visible = false;
            yku.Visible = false;
            vk.Visible = false;

            Cut.Text = "Schneiden";
            Copy.Text = "Kopieren";
            Paste.Text = "Einfügen";
            SelectA.Text = "Selektieren";

            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.Cut.Text = "Schneiden";
                    f.Copy.Text = "Kopieren";
                    f.Paste.Text = "Einfügen";
                    f.SelectA.Text = "Selektieren";
                }
            } catch {
            }

            W.Select();
        }

        private void frenchItem_Click(object s, EventArgs e) {
            englishItem.Enabled = true;
            chineseItem.Enabled = true;
            russianItem.Enabled = true;
            germanItem.Enabled = true;
            frenchItem.Enabled = false;
            languageItem.Text = "Français";

            if (W.DocumentTitle == "" && tabControl.SelectedTab.Text != "Nouvel onglet") {
                tabControl.SelectedTab.Text = "Nouvel onglet";
            }
            updateTabItem.PerformClick();

            languagesHeader.Text = "    LANGUES";
            se.Text = "    RECHERCHE";
            m1.Text = "    SOCIAL";
            m6.Text = "    RÉFÉRENCE";
            optionsHeader.Text = "    OPTIONS";
            settingsHeader.Text = "    REGLAGES";
            newWindowItem.Text = "Nouvelle fenêtre";
            fullScreenItem.Text = "Plein écran";
            d0.Text = "Télécharger";
            web.Text = "Sites web";
            infoItem.Text = "Info";
            ya.Text = "Yandex";
            toolsItem.Text = "Outils";
            toolsHeader.Text = "    OUTILS";

            if (FormBorderStyle == FormBorderStyle.None) {
                fullScreenItem.Text = "Écran normal";
            }

            goo.Visible = true;
            goo.PerformClick();
            n1.Visible = true;
            m2.Visible = true;
            m3.Visible = true;
            m4.Visible = true;
            m5.Visible = true;
            mailru.Visible = false;
            yanm.Visible = false;
            siw.Visible = false;
            ren.Visible = false;
            yku.Visible = false;
            vk.Visible = false;

            Cut.Text = "Couper";
            Copy.Text = "Copier";
            Paste.Text = "Coller";
            SelectA.Text = "Sélectionner";

            try {
                var f = (DownloadForm)Application.OpenForms["DownloadForm"];
                if (f != null) {
                    f.Cut.Text = "Couper";
                    f.Copy.Text = "Copier";
                    f.Paste.Text = "Coller";
                    f.SelectA.Text = "Sélectionner";
                }
            } catch {
            }

            W.Select();
        }

        private void mailru_(object s, EventArgs e) {
            W.Navigate("mail.ru");
        }

        private void yanm_(object s, EventArgs e) {
            W.Navigate("mail.yandex.ru");
        }

        private void siw_(object s, EventArgs e) {
            W.Navigate("weibo.com");
        }

        private void ren_(object s, EventArgs e) {
            W.Navigate("renren.com");
        }

        private void yku_(object s, EventArgs e) {
            W.Navigate("youku.com");
        }

        private void vk_(object s, EventArgs e) {
            W.Navigate("vk.com");
        }

        private void tabControl_MouseMove(object s, MouseEventArgs e) {
            if (e.Button != MouseButtons.Left) {
                return;
            }

            var DragRectangle = new Rectangle(DragStartPosition, Size.Empty);
            DragRectangle.Inflate(SystemInformation.DragSize);

            var H = Hover();
            if (H != null && !DragRectangle.Contains(e.X, e.Y)) {
                tabControl.DoDragDrop(H, DragDropEffects.All);
                DragStartPosition = Point.Empty;
            }
        }

        private void tabControl_DragOver(object s, DragEventArgs e) {
            var H = Hover();
            if (H == null) {
                e.Effect = DragDropEffects.None;
                return;
            }

            if (e.Data.GetDataPresent(typeof(TabPage))) {
                e.Effect = DragDropEffects.Move;

                var SourceTabPage = (TabPage)e.Data.GetData(typeof(TabPage));

                if (H == SourceTabPage) {
                    return;
                }

                var R = tabControl.GetTabRect(tabControl.TabPages.IndexOf(H));

                R.Inflate(-3, -3);

                if (R.Contains(tabControl.PointToClient(new Point(e.X, e.Y)))) {
                    Swap(SourceTabPage, H);
                    tabControl.SelectedTab = SourceTabPage;
                }
            }
        }

        private TabPage Hover() {
            for (var i = 0; i <= tabControl.TabCount - 1; i++) {
                if (tabControl.GetTabRect(i).Contains(tabControl.PointToClient(Cursor.Position))) {
                    return tabControl.TabPages[i];
                }
            }

            return null;
        }

        private void Swap(TabPage tp1, TabPage tp2) {
            var index1 = tabControl.TabPages.IndexOf(tp1);
            var index2 = tabControl.TabPages.IndexOf(tp2);
            tabControl.SelectedIndex = -1;

            tabControl.TabPages.Remove(tp1);
            tabControl.TabPages.Insert(index2, tp1);
            tabControl.TabPages.Remove(tp2);
            tabControl.TabPages.Insert(index1, tp2);
        }

        private void Cut_(object s, EventArgs e) {
            q.Cut();
        }

        private void Copy_(object s, EventArgs e) {
            q.Copy();
        }

        private void Paste_(object s, EventArgs e) {
            q.Paste();
        }

        private void SelectA_(object s, EventArgs e) {
            q.SelectAll();
        }

        public TextBox q;

        public ToolStripMenuItem languageItem;

        private void toolsItem_Click(object s, EventArgs e) {
            toolsMenu.Show(menuButton, new Point(0, menuButton.Height));
        }

        private void ec1_(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran engine.exe");
            } catch {
                MessageBox.Show("ecran engine.exe is missing.");
            }
        }

        private void ec2_(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran explorer.exe");
            } catch {
                MessageBox.Show("ecran explorer.exe is missing.");
            }
        }

        private void ec3_(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran text.exe");
            } catch {
                MessageBox.Show("ecran text.exe is missing.");
            }
        }

        private void ec4_(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran picture.exe");
            } catch {
                MessageBox.Show("ecran picture.exe is missing.");
            }
        }

        private void ec5_(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran media.exe");
            } catch {
                MessageBox.Show("ecran media.exe is missing.");
            }
        }
    }
}
