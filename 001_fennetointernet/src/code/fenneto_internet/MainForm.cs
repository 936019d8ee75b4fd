using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Gecko;

namespace renlelia {
    public partial class F1 : Form {
        private int i = 1;

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr h, int M, int w, int l);

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public const int WM_NCLBUTTONDOWN = 0xA1;

        public const int HT_CAPTION = 0x2;

        public DWM.MARGINS M;

        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr h, ref MARGINS p);

        public F1() {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e) {
            if (DWM.DwmIsCompositionEnabled()) {
                M = new DWM.MARGINS();
                DWM.DwmExtendFrameIntoClientArea(Handle, ref M);

                var Options = new DWM.WTA_OPTIONS();
                Options.F = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                Options.M = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                DWM.SetWindowThemeAttribute(Handle, DWM.WindowThemeAttributeType.WTA_NONCLIENT, ref Options, (uint)Marshal.SizeOf(typeof(DWM.WTA_OPTIONS)));
            }
            base.OnLoad(e);
        }

        private TabPage T {
            get {
                return t.SelectedTab;
            }
        }

        private GeckoWebBrowser W {
            get {
                return (GeckoWebBrowser)T.Controls[0];
            }
        }

        private void I(object s, EventArgs e) {
            var browser = new GeckoWebBrowser();
            t.TabPages.Add("New Tab");

            t.SelectTab(i - 1);
            t.SelectedTab.BackColor = Color.White;
            browser.Dock = DockStyle.Fill;

            T.Controls.Add(browser);
            i++;

            try {
                browser.DocumentCompleted += l;
                GeckoPreferences.Default["extensions.blocklist.enabled"] = false;
            } catch {
            }

            var g = CreateGraphics();
            if (g.DpiX < 120) {
                t.ItemSize = new Size(245, 22);
                q.Font = new Font("Microsoft Sans Serif", 13.75f);
            } else if (g.DpiX >= 120 && g.DpiX < 144) {
                t.ItemSize = new Size(329, 28);
                q.Font = new Font("Microsoft Sans Serif", 13.75f);
            } else if (g.DpiX == 144) {
                if (g.DpiX > 144) {
                    t.ItemSize = new Size(494, 44);
                    q.Font = new Font("Microsoft Sans Serif", 14.5f);
                } else {
                    t.ItemSize = new Size(368, 33);
                    q.Font = new Font("Microsoft Sans Serif", 14.5f);
                }
            } else {
                t.ItemSize = new Size(494, 44);
                q.Font = new Font("Microsoft Sans Serif", 14.5f);
            }
            g.Dispose();

            p2.Show();
            V.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            Aero.PerformClick();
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

        private void t_(object s, EventArgs e) {
            try {
                if (W.DocumentTitle != "") {
                    te.PerformClick();
                } else {
                    q.Clear();
                }
            } catch {
            }

            ta.PerformClick();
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

        private void H(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                tab.PerformClick();
            }
        }

        private void E(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                if (t.TabPages.Count > 1) {
                    t.SelectedTab.Dispose();
                    t.SelectedIndex = -1;
                    t.SelectTab(t.TabPages.Count - 1);
                    i--;
                    W.Select();
                }
                if (t.TabPages.Count == 1) {
                    w.Hide();
                }
            }
        }

        private void tab_(object s, EventArgs e) {
            var browser = new GeckoWebBrowser();
            if (!en.Enabled) {
                t.TabPages.Add("New Tab");
            }

            if (!cn.Enabled) {
                t.TabPages.Add("新标签页");
            }

            if (!su.Enabled) {
                t.TabPages.Add("Новая Вкладка");
            }

            if (!dd.Enabled) {
                t.TabPages.Add("Neuer Tab");
            }

            if (!fr.Enabled) {
                t.TabPages.Add("Nouvel onglet");
            }

            t.SelectTab(i - 1);
            t.SelectedTab.BackColor = Color.White;
            browser.Dock = DockStyle.Fill;

            T.Controls.Add(browser);

            i++;

            browser.DocumentCompleted += l;

            try {
                GeckoPreferences.Default["extensions.blocklist.enabled"] = false;
            } catch {
            }

            w.Show();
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
            t.SelectedTab.Text = W.DocumentTitle.ToString() ?? "";

            ta.PerformClick();
            W.Select();
        }

        private void ta_(object s, EventArgs e) {
            try {
                if (lang.Text == "English" && W.DocumentTitle == "" && t.SelectedTab.Text != "New Tab") {
                    t.SelectedTab.Text = "New Tab";
                }
                if (lang.Text == "简体中文版" && W.DocumentTitle == "" && t.SelectedTab.Text != "新标签页") {
                    t.SelectedTab.Text = "新标签页";
                }
                if (lang.Text == "Русский" && W.DocumentTitle == "" && t.SelectedTab.Text != "Новая Вкладка") {
                    t.SelectedTab.Text = "Новая Вкладка";
                }
                if (lang.Text == "Deutsch" && W.DocumentTitle == "" && t.SelectedTab.Text != "Neuer Tab") {
                    t.SelectedTab.Text = "Neuer Tab";
                }
                if (lang.Text == "Français" && W.DocumentTitle == "" && t.SelectedTab.Text != "Nouvel onglet") {
                    t.SelectedTab.Text = "Nouvel onglet";
                }
            } catch {
            }
            var g = CreateGraphics();
            if (g.DpiX < 120) {
                t.ItemSize = new Size(245, 22);
            } else if (g.DpiX >= 120 && g.DpiX < 144) {
                t.ItemSize = new Size(329, 28);
            } else if (g.DpiX == 144) {
                if (g.DpiX > 144) {
                    t.ItemSize = new Size(494, 44);
                } else {
                    t.ItemSize = new Size(368, 33);
                }
            } else {
                t.ItemSize = new Size(494, 44);
            }
            g.Dispose();
        }

        private void Aero_(object s, EventArgs e) {
            if (Environment.OSVersion.Version.Build >= 7000) {
                if (DWM.DwmIsCompositionEnabled()) {
                    var z = Color.FromArgb(255, 221, 220, 220);
                    TransparencyKey = z;
                    p2.BackColor = z;

                    var M = new MARGINS();
                    M.T = 1800;
                    IntPtr h = Handle;
                    DwmExtendFrameIntoClientArea(h, ref M);
                    p1.BorderStyle = BorderStyle.FixedSingle;
                } else {
                    p1.BorderStyle = BorderStyle.None;
                }
            } else {
                p1.BorderStyle = BorderStyle.None;
            }
        }

        private void p2_(object s, MouseEventArgs e) {
            if (FormBorderStyle == FormBorderStyle.Sizable && e.Button == MouseButtons.Left) {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private Point DragStartPosition = Point.Empty;

        private void t_(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                if (t.TabPages.Count > 1) {
                    DragStartPosition = new Point(e.X, e.Y);
                } else {
                    if (FormBorderStyle == FormBorderStyle.Sizable) {
                        ReleaseCapture();
                        SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
                    }
                }
            }
        }

        private void Wi_(object s, EventArgs e) {
            try {
                System.Diagnostics.Process.Start("ecran internet.exe");
            } catch {
                MessageBox.Show("ecran internet.exe is missing.");
            }
        }
        
        private void f(object s, EventArgs e) {
            if (FormBorderStyle != FormBorderStyle.None) {
                FormBorderStyle = FormBorderStyle.None;
                WindowState = FormWindowState.Normal;
                WindowState = FormWindowState.Maximized;
                p1.BackColor = Color.White;
                p2.BackColor = Color.White;
                p1.BorderStyle = BorderStyle.None;
                TopMost = true;
                Wi.Visible = false;
                d0.Visible = false;
                N.Visible = false;
                tools.Visible = false;

                if (!en.Enabled) {
                    F.Text = "Exit Full Screen";
                }
                if (!cn.Enabled) {
                    F.Text = "退出全屏";
                }
                if (!su.Enabled) {
                    F.Text = "Небольшой";
                }
                if (!dd.Enabled) {
                    F.Text = "Vollbild verlassen";
                }
                if (!fr.Enabled) {
                    F.Text = "Écran normal";
                }
            } else {
                FormBorderStyle = FormBorderStyle.Sizable;
                Aero.PerformClick();
                TopMost = false;
                Wi.Visible = true;
                d0.Visible = true;
                N.Visible = true;
                tools.Visible = true;

                if (!en.Enabled) {
                    F.Text = "Full Screen";
                }
                if (!cn.Enabled) {
                    F.Text = "全屏";
                }
                if (!su.Enabled) {
                    F.Text = "Большой";
                }
                if (!dd.Enabled) {
                    F.Text = "Vollbild";
                }
                if (!fr.Enabled) {
                    F.Text = "Plein écran";
                }
            }
        }

        private void d0_(object s, EventArgs e) {
            var g = new F0();
            g.Show();
        }

        private void Z(object s, EventArgs e) {
            if (!cn.Enabled) {
                MessageBox.Show("fenneto internet 32", "", MessageBoxButtons.OK);
            } else {
                var g = new F();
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
                    if (!su.Enabled) {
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
                tab.PerformClick();
                return true;
            }
            if (y == (Keys.N | Keys.Control)) {
                Wi.PerformClick();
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
                F.PerformClick();
            }
            return base.ProcessCmdKey(ref m, y);
        }

        private void b10_(object s, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                c1.Show(b10, new Point(0, b10.Height));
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
            if (!su.Enabled) {
                sear.Text = "Яндекс";
            } else {
                sear.Text = "Yandex";
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e) {
            if (t.TabPages.Count > 1) {
                if (!en.Enabled) {
                    if (!Cl()) {
                        e.Cancel = true;
                    }
                }
                if (!cn.Enabled) {
                    if (!Cl2()) {
                        e.Cancel = true;
                    }
                }
                if (!su.Enabled) {
                    if (!Cl3()) {
                        e.Cancel = true;
                    }
                }
                if (!dd.Enabled) {
                    if (!Cl4()) {
                        e.Cancel = true;
                    }
                }
                if (!fr.Enabled) {
                    if (!Cl5()) {
                        e.Cancel = true;
                    }
                }
            }
        }

        public static bool Cl() {
            var r = MessageBox.Show("Close all tabs?", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        public static bool Cl2() {
            var r = MessageBox.Show("关闭所有标签吗？", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        public static bool Cl3() {
            var r = MessageBox.Show("Закрыть все вкладки?", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        public static bool Cl4() {
            var r = MessageBox.Show("Alle Tabs schließen?", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        public static bool Cl5() {
            var r = MessageBox.Show("Fermer tous les onglets?", "", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
                return true;
            else
                return false;
        }

        private void web_(object s, EventArgs e) {
            c2.Show(b10, new Point(0, b10.Height));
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
            c4.Show(b10, new Point(0, b10.Height));
        }

        private void lang_(object s, EventArgs e) {
            c3.Show(b10, new Point(0, b10.Height));
        }

        private void en_(object s, EventArgs e) {
            en.Enabled = false;
            cn.Enabled = true;
            su.Enabled = true;
            dd.Enabled = true;
            fr.Enabled = true;
            lang.Text = "English";

            if (W.DocumentTitle == "" && t.SelectedTab.Text != "New Tab") {
                t.SelectedTab.Text = "New Tab";
            }
            ta.PerformClick();

            Lan.Text = "    LANGUAGES";
            se.Text = "    SEARCH";
            m1.Text = "    SOCIAL";
            m6.Text = "    REFERENCE";
            op.Text = "    OPTIONS";
            sea.Text = "    SETTINGS";
            Wi.Text = "New Window";
            F.Text = "Full Screen";
            d0.Text = "Download";
            web.Text = "Websites";
            N.Text = "Info";
            ya.Text = "Yandex";
            tools.Text = "Tools";
            tool.Text = "    TOOLS";

            if (FormBorderStyle == FormBorderStyle.None) {
                F.Text = "Exit Full Screen";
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
                var f = (F0)Application.OpenForms["F0"];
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

        private void cn_(object s, EventArgs e) {
            en.Enabled = true;
            cn.Enabled = false;
            su.Enabled = true;
            dd.Enabled = true;
            fr.Enabled = true;
            lang.Text = "简体中文版";

            if (W.DocumentTitle == "" && t.SelectedTab.Text != "新标签页") {
                t.SelectedTab.Text = "新标签页";
            }
            ta.PerformClick();

            Lan.Text = "    语言";
            se.Text = "    搜索";
            m1.Text = "    社会的";
            m6.Text = "    参考";
            op.Text = "    选项";
            sea.Text = "    首选项";
            Wi.Text = "新窗口";
            F.Text = "全屏";
            d0.Text = "下载";
            web.Text = "网站";
            N.Text = "信息";
            ya.Text = "Yandex";
            tools.Text = "工具";
            tool.Text = "    工具";

            if (FormBorderStyle == FormBorderStyle.None) {
                F.Text = "退出全屏";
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
                var f = (F0)Application.OpenForms["F0"];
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
        
        private void su_(object s, EventArgs e) {
            en.Enabled = true;
            cn.Enabled = true;
            su.Enabled = false;
            dd.Enabled = true;
            fr.Enabled = true;
            lang.Text = "Русский";

            if (W.DocumentTitle == "" && t.SelectedTab.Text != "Новая Вкладка") {
                t.SelectedTab.Text = "Новая Вкладка";
            }
            ta.PerformClick();

            Lan.Text = "    ЯЗЫКИ";
            se.Text = "    ПОИСК";
            m1.Text = "    СОЦИАЛЬНАЯ";
            m6.Text = "    СПРАВКА";
            op.Text = "    ОПЦИИ";
            sea.Text = "    НАСТРОЙКИ";
            Wi.Text = "Новое Окно";
            F.Text = "Большой";
            d0.Text = "Скачать";
            web.Text = "Веб-сайты";
            N.Text = "Информация";
            goo.Visible = true;
            ya.PerformClick();
            sear.Text = "Яндекс";
            ya.Text = "Яндекс";
            tools.Text = "Инструменты";
            tool.Text = "    ИНСТРУМЕНТЫ";

            if (FormBorderStyle == FormBorderStyle.None) {
                F.Text = "Небольшой";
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
                var f = (F0)Application.OpenForms["F0"];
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

        private void dd_(object s, EventArgs e) {
            en.Enabled = true;
            cn.Enabled = true;
            su.Enabled = true;
            dd.Enabled = false;
            fr.Enabled = true;
            lang.Text = "Deutsch";

            if (W.DocumentTitle == "" && t.SelectedTab.Text != "Neuer Tab") {
                t.SelectedTab.Text = "Neuer Tab";
            }
            ta.PerformClick();

            Lan.Text = "    SPRACHEN";
            se.Text = "    SUCHE";
            m1.Text = "    SOZIAL";
            m6.Text = "    REFERENZ";
            op.Text = "    OPTIONEN";
            sea.Text = "    EINSTELLUNGEN";
            Wi.Text = "Neues Fenster";
            F.Text = "Vollbild";
            d0.Text = "Herunterladen";
            web.Text = "Webseiten";
            N.Text = "Info";
            ya.Text = "Yandex";
            tools.Text = "Werkzeuge";
            tool.Text = "    WERKZEUGE";

            if (FormBorderStyle == FormBorderStyle.None) {
                F.Text = "Vollbild verlassen";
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
                var f = (F0)Application.OpenForms["F0"];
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

        private void fr_(object s, EventArgs e) {
            en.Enabled = true;
            cn.Enabled = true;
            su.Enabled = true;
            dd.Enabled = true;
            fr.Enabled = false;
            lang.Text = "Français";

            if (W.DocumentTitle == "" && t.SelectedTab.Text != "Nouvel onglet") {
                t.SelectedTab.Text = "Nouvel onglet";
            }
            ta.PerformClick();

            Lan.Text = "    LANGUES";
            se.Text = "    RECHERCHE";
            m1.Text = "    SOCIAL";
            m6.Text = "    RÉFÉRENCE";
            op.Text = "    OPTIONS";
            sea.Text = "    REGLAGES";
            Wi.Text = "Nouvelle fenêtre";
            F.Text = "Plein écran";
            d0.Text = "Télécharger";
            web.Text = "Sites web";
            N.Text = "Info";
            ya.Text = "Yandex";
            tools.Text = "Outils";
            tool.Text = "    OUTILS";

            if (FormBorderStyle == FormBorderStyle.None) {
                F.Text = "Écran normal";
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
                var f = (F0)Application.OpenForms["F0"];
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

        private void t_Move(object s, MouseEventArgs e) {
            if (e.Button != MouseButtons.Left) {
                return;
            }

            var DragRectangle = new Rectangle(DragStartPosition, Size.Empty);
            DragRectangle.Inflate(SystemInformation.DragSize);

            var H = Hover();
            if (H != null && !DragRectangle.Contains(e.X, e.Y)) {
                t.DoDragDrop(H, DragDropEffects.All);
                DragStartPosition = Point.Empty;
            }
        }

        private void t_Drag(object s, DragEventArgs e) {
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

                var R = t.GetTabRect(t.TabPages.IndexOf(H));

                R.Inflate(-3, -3);

                if (R.Contains(t.PointToClient(new Point(e.X, e.Y)))) {
                    Swap(SourceTabPage, H);
                    t.SelectedTab = SourceTabPage;
                }
            }
        }

        private TabPage Hover() {
            for (var i = 0; i <= t.TabCount - 1; i++) {
                if (t.GetTabRect(i).Contains(t.PointToClient(Cursor.Position))) {
                    return t.TabPages[i];
                }
            }

            return null;
        }

        private void Swap(TabPage tp1, TabPage tp2) {
            var index1 = t.TabPages.IndexOf(tp1);
            var index2 = t.TabPages.IndexOf(tp2);
            t.SelectedIndex = -1;

            t.TabPages.Remove(tp1);
            t.TabPages.Insert(index2, tp1);
            t.TabPages.Remove(tp2);
            t.TabPages.Insert(index1, tp2);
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

        public ToolStripMenuItem lang;

        private void tools_(object s, EventArgs e) {
            c6.Show(b10, new Point(0, b10.Height));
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
