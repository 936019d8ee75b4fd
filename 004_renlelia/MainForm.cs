/*
 * A multi-tab plain-text editor window in which each tab page holds one docked RichTextBox, and
 * nearly every handler acts on the selected tab through the Editor property. The three items in
 * actionMenu are never opened as a menu here; load code, buttons, shortcuts and language handlers
 * run them through PerformClick as shared internal commands. The active language is stored as
 * whichever language item is disabled, and tab captions, menu labels and the full-screen label are
 * rewritten from that state. Checks on the horizontal DPI pick fixed sizes for the left toolbar
 * and the tab headers. DWM calls draw glass behind the client area, and tab headers can be dragged
 * to reorder them.
 */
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
        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat a left press in the client
        /// area as a press on the title bar, so the window moves with the mouse. The panel and tab
        /// handlers below use this to drag the window.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Each drag handler calls ReleaseCapture before SendMessage, which frees the mouse capture
        /// the pressed control holds so the system move loop can take over the mouse.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// This top-level MARGINS struct is used only by aeroItem_Click with the import below,
        /// which returns its HRESULT as an int that the caller ignores. The DWM class declares its
        /// own copy for its throwing import.
        /// </summary>
        public struct MARGINS
        {
            public int Left, Right, Top, Bottom;
        }

        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS margins);

        /// <summary>
        /// Left all zero and passed only once, in OnLoad, so that call extends no glass; the large
        /// extension happens later in aeroItem_Click.
        /// </summary>
        public MainForm.DWM.MARGINS frameMargins;

        private Panel topPanel;
        private Button redoButton;
        private Button undoButton;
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
        private ContextMenuStrip languageMenu;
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
        private Button fontButton;
        private Button colorButton;
        private Button printButton;
        private Button saveButton;
        private Button openButton;
        private ContextMenuStrip editMenu;
        private ToolStripMenuItem cutItem;
        private ToolStripMenuItem copyItem;
        private ToolStripMenuItem pasteItem;
        private ToolStripMenuItem selectItem;
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;
        private FontDialog fontDialog;
        private ColorDialog colorDialog;
        private PrintDialog printDialog;
        private PrintDocument printDocument;
        private Panel rightPanel;
        private Panel leftPanel;
        private ToolStripMenuItem toolsItem;
        private ContextMenuStrip toolsMenu;
        private ToolStripMenuItem internetItem;
        private ToolStripMenuItem engineItem;
        private ToolStripMenuItem explorerItem;
        private ToolStripMenuItem pictureItem;
        private ToolStripMenuItem mediaItem;
        private ToolStripMenuItem toolsHeader;

        /// <summary>
        /// With PreserveSig = false, the marshaller turns a failing HRESULT into an exception, and
        /// DwmIsCompositionEnabled's bool comes from the native out parameter rather than from the
        /// return value.
        /// </summary>
        public class DWM
        {
            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern void DwmExtendFrameIntoClientArea(IntPtr hWnd, ref DWM.MARGINS margins);
            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern bool DwmIsCompositionEnabled();
            [DllImport("UxTheme.dll")]
            public static extern int SetWindowThemeAttribute(IntPtr hWnd,
                WindowThemeAttributeType attribute, ref WTA_OPTIONS options, uint size);
            /// <summary>
            /// Bit flags for the WTA_NONCLIENT attribute. In WTA_OPTIONS, Mask selects which bits
            /// to change and Flags gives their new values; OnLoad sets both to the caption and icon
            /// bits.
            /// </summary>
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
        /// <summary>
        /// Runs before base.OnLoad raises Load, so the frame and theme changes are in place before
        /// MainForm_Load builds the first tab. The size passed to SetWindowThemeAttribute is
        /// Marshal.SizeOf of two uints, which is 8 bytes. If composition is off, the window keeps
        /// its normal non-client drawing.
        /// </summary>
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

        /// <summary>
        /// One more than the number of open tabs, used as a 1-based position so that nextTab - 1 is
        /// the index of a newly appended page. After load it is 2 with one tab; after two new tabs
        /// it is 4 with three tabs.
        /// </summary>
        private int nextTab = 1;
        public MainForm()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Null while no tab is selected, for example right after SelectedIndex is set to -1 during
        /// a close or a swap.
        /// </summary>
        TabPage CurrentTab
        {
            get
            {
                return this.tabControl.SelectedTab;
            }
        }
        /// <summary>
        /// Casts the selected tab's first child, which is the RichTextBox added when the tab was
        /// created. It throws if no tab is selected, which is why some callers wrap it in an empty
        /// catch.
        /// </summary>
        RichTextBox Editor
        {
            get
            {
                return (RichTextBox)this.CurrentTab.Controls[0];
            }
        }
        /// <summary>
        /// Builds the first tab the same way newTabItem_Click does, but with a fixed "Document"
        /// caption and no resize for the close button. nextTab is 1 here, so SelectTab(0) picks the
        /// page just added, and the increment leaves 2. updateTabItem then sizes the tab headers
        /// for the current DPI.
        /// </summary>
        private void MainForm_Load(object s, EventArgs e)
        {
            RichTextBox R = new RichTextBox();
            this.tabControl.TabPages.Add("Document");
            this.tabControl.SelectTab(this.nextTab - 1);
            this.tabControl.SelectedTab.BackColor = Color.White;
            R.Dock = DockStyle.Fill;
            R.ContextMenuStrip = this.editMenu;
            R.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.CurrentTab.Controls.Add(R);
            this.nextTab++;
            this.updateTabItem.PerformClick();
            this.mainPanel.Show();
            // undoButton and redoButton are assigned the same resource in InitializeComponent;
            // rotating the undo button's image 180 degrees makes it point the opposite way.
            this.undoButton.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
            // On builds from 7000 upward, the glass setup in aeroItem_Click runs; on older builds
            // the panels are painted flat white and the toolbar borders are removed.
            if (Environment.OSVersion.Version.Build >= 7000)
            {
                this.aeroItem.PerformClick();
            }
            else
            {
                this.topPanel.BackColor = Color.White;
                this.mainPanel.BackColor = Color.White;
                this.leftPanel.BorderStyle = BorderStyle.None;
                this.rightPanel.BorderStyle = BorderStyle.None;
            }
            // Picks the left toolbar width for one tab, where the close button is hidden. Below
            // 120 DPI it is 249x25, from 120 up to under 144 it is 333x31, at exactly 144 it is
            // 372x38, and above 144 it is 498x48. DpiX is a float, so a value such as 143.5 falls
            // into the middle band.
            Graphics DPI = this.CreateGraphics();
            if (DPI.DpiX < 120)
            {
                leftPanel.Size = new Size(249, 25);
            }
            else if (DPI.DpiX >= 120 && DPI.DpiX < 144)
            {
                leftPanel.Size = new Size(333, 31);
            }
            else if (DPI.DpiX == 144)
            {
                if (DPI.DpiX > 144)
                {
                    leftPanel.Size = new Size(498, 48);
                }
                else
                {
                    leftPanel.Size = new Size(372, 38);
                }
            }
            else
            {
                leftPanel.Size = new Size(498, 48);
            }
            DPI.Dispose();
            // The window is maximized before focus goes to the editor, so the caret starts in the
            // first document.
            this.WindowState = FormWindowState.Maximized;
            this.Editor.Select();
        }
        /// <summary>
        /// Makes the color button show the selection color of the newly selected editor, then
        /// reruns updateTabItem so an empty tab gets the current language's default caption. The
        /// empty catch covers the moments when SelectedIndex is -1 and Editor has no tab to read.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object s, EventArgs e)
        {
            try
            {
                this.colorButton.BackColor=this.Editor.SelectionColor;
                this.Editor.Select();
            }
            catch
            {
            }
            this.updateTabItem.PerformClick();
        }
        /// <summary>
        /// Acts on mouse press rather than Click, and only for the left button. Select() returns
        /// focus to the editor, which the button took when pressed.
        /// </summary>
        private void undoButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Editor.Undo();
                this.Editor.Select();
            }
        }
        private void redoButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Editor.Redo();
                this.Editor.Select();
            }
        }
        /// <summary>
        /// Goes through newTabItem so this button and Ctrl+T share one path.
        /// </summary>
        private void newTabButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.newTabItem.PerformClick();
            }
        }
        /// <summary>
        /// A tab is closed only when more than one is open. After the selected page is disposed,
        /// SelectedIndex is cleared and the last page is selected, so the rightmost tab becomes
        /// current rather than a neighbour. nextTab drops by one to stay at count plus one, for
        /// example 3 tabs with nextTab 4 become 2 tabs with nextTab 3.
        /// </summary>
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
                    this.Editor.Select();
                }
                // When one tab remains, the close button is hidden and the toolbar shrinks back to
                // its one-tab widths. At under 120 DPI that is 249 instead of 285, a 36-pixel
                // difference that matches the hidden 35-pixel button plus a pixel.
                if (this.tabControl.TabPages.Count == 1)
                {
                    this.closeTabButton.Hide();
                    Graphics DPI = this.CreateGraphics();
                    if (DPI.DpiX < 120)
                    {
                        leftPanel.Size = new Size(249, 25);
                    }
                    else if (DPI.DpiX >= 120 && DPI.DpiX < 144)
                    {
                        leftPanel.Size = new Size(333, 31);
                    }
                    else if (DPI.DpiX == 144)
                    {
                        if (DPI.DpiX > 144)
                        {
                            leftPanel.Size = new Size(498, 48);
                        }
                        else
                        {
                            leftPanel.Size = new Size(372, 38);
                        }
                    }
                    else
                    {
                        leftPanel.Size = new Size(498, 48);
                    }
                    DPI.Dispose();
                }
            }
        }
        /// <summary>
        /// Exactly one language item is disabled at a time: the designer disables englishItem, and
        /// each language handler disables its own item and enables the other four. So exactly one
        /// of these branches adds a page, captioned in the active language. French and English
        /// share the same "Document" caption.
        /// </summary>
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
            // This assumes the new page is the last one and that nextTab - 1 equals its index,
            // which holds while nextTab stays at tab count plus one.
            this.tabControl.SelectTab(this.nextTab - 1);
            this.tabControl.SelectedTab.BackColor = Color.White;
            R.Dock = DockStyle.Fill;
            R.ContextMenuStrip = this.editMenu;
            R.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.CurrentTab.Controls.Add(R);
            this.nextTab++;
            this.closeTabButton.Show();
            this.Editor.Select();
            // Widens the toolbar because the close button is now shown. For example, under 120 DPI
            // it becomes 285x25, against 249x25 with one tab.
            Graphics DPI = this.CreateGraphics();
            if (DPI.DpiX < 120)
            {
                leftPanel.Size = new Size(285, 25);
            }
            else if (DPI.DpiX >= 120 && DPI.DpiX < 144)
            {
                leftPanel.Size = new Size(380, 31);
            }
            else if (DPI.DpiX == 144)
            {
                if (DPI.DpiX > 144)
                {
                    leftPanel.Size = new Size(568, 48);
                }
                else
                {
                    leftPanel.Size = new Size(427, 38);
                }
            }
            else
            {
                leftPanel.Size = new Size(568, 48);
            }
            DPI.Dispose();
            // A fresh RichTextBox starts with black text, so the color swatch is reset to match.
            this.colorButton.BackColor = Color.Black;
        }
        /// <summary>
        /// languageItem.Text is the key for the active language; each language handler sets it to
        /// exactly one of the five strings compared here. Only an empty current tab is renamed, so
        /// tabs holding text or showing a file path keep their caption. The empty catch covers the
        /// case where no tab is selected.
        /// </summary>
        private void updateTabItem_Click(object s, EventArgs e)
        {
            try
            {
                if (this.languageItem.Text == "English" && string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "Document")
                {
                    this.tabControl.SelectedTab.Text = "Document";
                }
                if (this.languageItem.Text == "简体中文版" && string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "文件")
                {
                    this.tabControl.SelectedTab.Text = "文件";
                }
                if (this.languageItem.Text == "Русский" && string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "Документ")
                {
                    this.tabControl.SelectedTab.Text = "Документ";
                }
                if (this.languageItem.Text == "Deutsch" && string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "Dokument")
                {
                    this.tabControl.SelectedTab.Text = "Dokument";
                }
                if (this.languageItem.Text == "Français" && string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "Document")
                {
                    this.tabControl.SelectedTab.Text = "Document";
                }
            }
            catch
            {
            }
            // tabControl uses TabSizeMode.Fixed, so ItemSize sets every header's width and height.
            // The header widths run 245, 329, 368 and 494 for the same DPI bands as the toolbar,
            // each four pixels less than the one-tab toolbar width.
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
        /// <summary>
        /// The glass frame is extended 1800 pixels down from the top, which in practice covers the
        /// whole client area. TransparencyKey is set to the same grey the panels are painted with,
        /// so those panel areas become see-through and show the glass behind them. The toolbar
        /// panels get borders so they stay visible against it. Without composition, this does the
        /// same white fallback as load.
        /// </summary>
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
                DwmExtendFrameIntoClientArea(Handle, ref margins);
                this.leftPanel.BorderStyle = BorderStyle.FixedSingle;
                this.rightPanel.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.topPanel.BackColor = Color.White;
                this.mainPanel.BackColor = Color.White;
                this.leftPanel.BorderStyle = BorderStyle.None;
                this.rightPanel.BorderStyle = BorderStyle.None;
            }
        }
        /// <summary>
        /// Dragging is allowed only while the form is Sizable, so it is skipped in full screen,
        /// where the border style is None.
        /// </summary>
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
        /// <summary>
        /// Where the left button went down on the tab strip, in tab-control client coordinates.
        /// tabControl_MouseMove starts a reorder drag once the pointer moves far enough from this
        /// point, and clears it back to Point.Empty once the drag ends.
        /// </summary>
        private Point DragStartPosition = Point.Empty;
        /// <summary>
        /// With several tabs, a press records the drag origin for reordering. With a single tab,
        /// the tab strip acts as a title bar instead and drags the window, unless the form is in
        /// full screen.
        /// </summary>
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
        /// <summary>
        /// Any exception from Process.Start, such as the named executable not being found, is
        /// caught and reported with a message box instead of ending the program.
        /// </summary>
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
        /// <summary>
        /// Toggles full screen based on the border style. Setting Normal and then Maximized makes
        /// the window maximize again with no border, so the maximized bounds are recomputed for the
        /// borderless frame. TopMost keeps the window above others, and three menu items are hidden
        /// while it is active.
        /// </summary>
        private void fullScreenItem_Click(object s, EventArgs e)
        {
            if (this.FormBorderStyle != FormBorderStyle.None)
            {
                this.FormBorderStyle = FormBorderStyle.None;
                this.WindowState = FormWindowState.Normal;
                this.WindowState = FormWindowState.Maximized;
                this.topPanel.BackColor = Color.White;
                this.mainPanel.BackColor = Color.White;
                this.leftPanel.BorderStyle = BorderStyle.None;
                this.rightPanel.BorderStyle = BorderStyle.None;
                this.TopMost = true;
                this.newWindowItem.Visible = false;
                this.infoItem.Visible = false;
                this.toolsItem.Visible = false;
                // Sets the toggle's label for the next action in the active language; exactly one
                // of these branches matches.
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
                // Restoring the Sizable border reapplies glass on builds from 7000 upward, using
                // the same rule as MainForm_Load, and brings back the three hidden menu items and
                // the normal label.
                this.FormBorderStyle = FormBorderStyle.Sizable;
                if (Environment.OSVersion.Version.Build >= 7000)
                {
                    this.aeroItem.PerformClick();
                }
                else
                {
                    this.topPanel.BackColor = Color.White;
                    this.mainPanel.BackColor = Color.White;
                    this.leftPanel.BorderStyle = BorderStyle.None;
                    this.rightPanel.BorderStyle = BorderStyle.None;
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
        /// <summary>
        /// While Chinese is the active language, a plain message box is shown instead of InfoForm,
        /// and the method returns before creating the form.
        /// </summary>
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
        /// <summary>
        /// Ctrl+T and Ctrl+N return true, so the editor never receives them. F11 toggles full
        /// screen but still falls through to base.ProcessCmdKey, so the key is processed further.
        /// </summary>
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
        /// <summary>
        /// The menu opens under the menu button by offsetting it by the button's height.
        /// languageItem_Click and toolsItem_Click use the same anchor for their menus.
        /// </summary>
        private void menuButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.mainMenu.Show(this.menuButton, new Point(0, this.menuButton.Height));
                this.Editor.Select();
            }
        }
        /// <summary>
        /// A confirmation is asked only when more than one tab is open. Because exactly one
        /// language item is disabled, exactly one prompt appears, and answering No cancels the
        /// close. With a single tab, the window closes without asking.
        /// </summary>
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
        /// <summary>
        /// Each ConfirmCloseAll variant returns true only when Yes is chosen, and any other dialog
        /// result counts as a refusal.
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
            this.languageMenu.Show(this.menuButton, new Point(0, this.menuButton.Height));
        }
        /// <summary>
        /// Disabling this item marks English as active. That state drives newTabItem_Click,
        /// fullScreenItem_Click, infoItem_Click and OnFormClosing, while languageItem.Text drives
        /// updateTabItem. Only the current tab is renamed here; other empty tabs get the new
        /// caption when they are next selected, through tabControl_SelectedIndexChanged. The
        /// fullScreenItem label is set to the enter text first, then replaced with the exit text
        /// while the form is borderless.
        /// </summary>
        private void englishItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = false;
            this.chineseItem.Enabled = true;
            this.russianItem.Enabled = true;
            this.germanItem.Enabled = true;
            this.frenchItem.Enabled = true;
            this.languageItem.Text = "English";
            if (string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "Document")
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
            openButton.Text = "Open";
            saveButton.Text = "Save";
            fontButton.Text = "Font";
            printButton.Text = "Print";
            cutItem.Text = "Cut";
            copyItem.Text = "Copy";
            pasteItem.Text = "Paste";
            selectItem.Text = "Select";
            toolsItem.Text = "Tools";
            toolsHeader.Text = "    TOOLS";
            if(this.FormBorderStyle==FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "Exit Full Screen";
            }
            this.Editor.Select();
        }
        /// <summary>
        /// Follows the same pattern as englishItem_Click. The key written to languageItem.Text must
        /// match the string compared in updateTabItem exactly, or empty tabs stop being renamed.
        /// </summary>
        private void chineseItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = true;
            this.chineseItem.Enabled = false;
            this.russianItem.Enabled = true;
            this.germanItem.Enabled = true;
            this.frenchItem.Enabled = true;
            this.languageItem.Text = "简体中文版";
            if (string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "文件")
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
            this.openButton.Text = "打开";
            this.saveButton.Text = "节省";
            this.fontButton.Text = "字形";
            this.printButton.Text = "打印";
            this.cutItem.Text = "切";
            this.copyItem.Text = "复制";
            this.pasteItem.Text = "贴";
            this.selectItem.Text = "选择";
            this.toolsItem.Text = "工具";
            this.toolsHeader.Text = "    工具";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "退出全屏";
            }
            this.Editor.Select();
        }
        /// <summary>
        /// Follows the same pattern. The full-screen labels here are the pair fullScreenItem_Click
        /// uses for the enter and exit states in this language.
        /// </summary>
        private void russianItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = true;
            this.chineseItem.Enabled = true;
            this.russianItem.Enabled = false;
            this.germanItem.Enabled = true;
            this.frenchItem.Enabled = true;
            this.languageItem.Text = "Русский";
            if (string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "Документ")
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
            this.openButton.Text = "Открыть";
            this.saveButton.Text = "Спасать";
            this.fontButton.Text = "Шрифт";
            this.printButton.Text = "Печатать";
            this.cutItem.Text = "Вырезать";
            this.copyItem.Text = "Скопируйте";
            this.pasteItem.Text = "Паста";
            this.selectItem.Text = "Выбирать";
            this.toolsItem.Text = "Инструменты";
            this.toolsHeader.Text = "    ИНСТРУМЕНТЫ";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "Небольшой";
            }
            this.Editor.Select();
        }
        /// <summary>
        /// Follows the same pattern, with "Dokument" as the default caption for empty tabs.
        /// </summary>
        private void germanItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = true;
            this.chineseItem.Enabled = true;
            this.russianItem.Enabled = true;
            this.germanItem.Enabled = false;
            this.frenchItem.Enabled = true;
            this.languageItem.Text = "Deutsch";
            if (string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "Dokument")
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
            this.openButton.Text = "Öffnen";
            this.saveButton.Text = "Speichern";
            this.fontButton.Text = "Schriftart";
            this.printButton.Text = "Drucken";
            this.cutItem.Text = "Schneiden";
            this.copyItem.Text = "Kopieren";
            this.pasteItem.Text = "Einfügen";
            this.selectItem.Text = "Selektieren";
            this.toolsItem.Text = "Werkzeuge";
            this.toolsHeader.Text = "    WERKZEUGE";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "Vollbild verlassen";
            }
            this.Editor.Select();
        }
        /// <summary>
        /// Follows the same pattern. The French default caption is the same string as the English
        /// one, so switching between these two languages leaves tab captions unchanged.
        /// </summary>
        private void frenchItem_Click(object s, EventArgs e)
        {
            this.englishItem.Enabled = true;
            this.chineseItem.Enabled = true;
            this.russianItem.Enabled = true;
            this.germanItem.Enabled = true;
            this.frenchItem.Enabled = false;
            this.languageItem.Text = "Français";
            if (string.IsNullOrEmpty(this.Editor.Text) && this.tabControl.SelectedTab.Text != "Document")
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
            this.openButton.Text = "Ouvrir";
            this.saveButton.Text = "Sauver";
            this.fontButton.Text = "TypeFace";
            this.printButton.Text = "Imprimer";
            this.cutItem.Text = "Couper";
            this.copyItem.Text = "Copier";
            this.pasteItem.Text = "Coller";
            this.selectItem.Text = "Sélectionner";
            this.toolsItem.Text = "Outils";
            this.toolsHeader.Text = "    OUTILS";
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.fullScreenItem.Text = "Écran normal";
            }
            this.Editor.Select();
        }
        /// <summary>
        /// editMenu is the context menu shared by every editor, so these four handlers act on
        /// whichever tab is selected, not on the editor that was right-clicked if they differ.
        /// </summary>
        private void cutItem_Click(object s, EventArgs e)
        {
            this.Editor.Cut();
        }
        private void copyItem_Click(object s, EventArgs e)
        {
            this.Editor.Copy();
        }
        private void pasteItem_Click(object s, EventArgs e)
        {
            this.Editor.Paste();
        }
        private void selectItem_Click(object s, EventArgs e)
        {
            this.Editor.SelectAll();
        }

        /// <summary>
        /// FileName is cleared so the dialog does not prefill the designer's placeholder value.
        /// LoadFile replaces the editor's whole content as plain text, and the tab caption becomes
        /// the full path. If the loaded file is empty, updateTabItem sees empty text and resets the
        /// caption to the language's default name.
        /// </summary>
        private void openButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.tabControl.SelectedTab.Select();
                this.openFileDialog.Filter = "Text (*.txt) | *.txt";
                this.openFileDialog.FileName = "";
                if (this.openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    this.Editor.LoadFile(this.openFileDialog.FileName, RichTextBoxStreamType.PlainText);
                    this.tabControl.SelectedTab.Text = this.openFileDialog.FileName;
                    this.updateTabItem.PerformClick();
                }
            }
        }
        /// <summary>
        /// The current caption is offered as the file name, so a tab opened or saved before
        /// proposes its full path, while a new tab proposes the default caption. Saving as
        /// PlainText writes only the characters, so fonts and colors set with the Font and color
        /// buttons are not kept in the file.
        /// </summary>
        private void saveButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Editor.Select();
                this.saveFileDialog.Filter = "Text (*.txt) | *.txt";
                this.saveFileDialog.FileName = this.tabControl.SelectedTab.Text;
                if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    this.Editor.SaveFile(this.saveFileDialog.FileName, RichTextBoxStreamType.PlainText);
                    this.tabControl.SelectedTab.Text = this.saveFileDialog.FileName;
                    this.updateTabItem.PerformClick();
                }
            }
        }

        /// <summary>
        /// The chosen font applies to the current selection, or to the insertion point when nothing
        /// is selected. If assigning it throws, the selection is collapsed to its start and the
        /// font is left as it was.
        /// </summary>
        private void fontButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Editor.Select();
                if (this.fontDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        this.Editor.SelectionFont = this.fontDialog.Font;
                    }
                    catch
                    {
                        this.Editor.Select(this.Editor.SelectionStart, 0);
                    }
                }
            }
        }
        /// <summary>
        /// The swatch changes only after the color is applied to the selection. If that assignment
        /// throws, the swatch keeps its old color and the selection collapses to its start.
        /// </summary>
        private void colorButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Editor.Select();
                if (this.colorDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        this.Editor.SelectionColor = this.colorDialog.Color;
                        this.colorButton.BackColor = this.colorDialog.Color;
                    }
                    catch
                    {
                        this.Editor.Select(this.Editor.SelectionStart, 0);
                    }
                }
            }
        }
        /// <summary>
        /// printDialog.Document is printDocument, so the printer chosen in the dialog is used.
        /// Print() then raises PrintPage once per page.
        /// </summary>
        private void printButton_MouseDown(object s, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Editor.Select();
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    this.printDocument.Print();
                }
            }
        }
        /// <summary>
        /// The character offset into the current editor's text at which the next page starts. It is
        /// reset to 0 after the last page so the next print job starts from the beginning.
        /// </summary>
        private int printPosition;
        /// <summary>
        /// With LineLimit, MeasureString reports in c how many characters fit as whole lines inside
        /// the margins, and the same text is drawn in the same box. For example, 5000 characters
        /// with 1800 fitting per page give offsets 1800, 3600 and then 5000, where HasMorePages
        /// turns false. Every page uses the editor's base font in black, so per-run formatting is
        /// not printed.
        /// </summary>
        private void printDocument_PrintPage(object s, PrintPageEventArgs e)
        {
            int c, l;
            StringFormat f = new StringFormat(StringFormatFlags.LineLimit);
            string x = this.Editor.Text.Substring(this.printPosition);
            e.Graphics.MeasureString(x, this.Editor.Font, e.MarginBounds.Size, f, out c, out l);
            e.Graphics.DrawString(x, this.Editor.Font, Brushes.Black, e.MarginBounds, f);
            this.printPosition += c;
            e.HasMorePages = this.printPosition < this.Editor.Text.Length;
            if (!e.HasMorePages) this.printPosition = 0;
        }

        /// <summary>
        /// Builds a box of SystemInformation.DragSize around the press point. Inflating an empty
        /// rectangle by a 4x4 drag size gives an 8x8 box centred on it. A drag of the hovered
        /// TabPage starts only once the pointer leaves that box. DoDragDrop blocks until the drop
        /// ends, and the origin is then cleared.
        /// </summary>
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
        /// <summary>
        /// DragEventArgs gives screen coordinates, so they are converted to client coordinates
        /// before the test. The target header is shrunk by 3 pixels on every side, so a swap
        /// happens only when the pointer is clearly inside another tab. The dragged page is
        /// reselected afterwards because Swap clears the selection.
        /// </summary>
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
        /// <summary>
        /// Scans the headers from left to right against the cursor position in tab-control
        /// coordinates, and returns the first header that contains it, or null when the cursor is
        /// over no header.
        /// </summary>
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
        /// <summary>
        /// Both indexes are read before anything is removed. For pages A, B, C with tp1 = A and tp2
        /// = C, the steps give B, C, then B, C, A, then B, A, and finally C, B, A, which is a
        /// correct swap. Clearing SelectedIndex first stops selection changes while pages are
        /// removed and reinserted.
        /// </summary>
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

        /// <summary>
        /// The tools menu opens at the same anchor below the menu button as mainMenu and the
        /// language menu.
        /// </summary>
        private void toolsItem_Click(object s, EventArgs e)
        {
            this.toolsMenu.Show(this.menuButton, new Point(0, this.menuButton.Height));   
        }
        /// <summary>
        /// Each tool launcher follows the newWindowItem_Click pattern: start the named executable
        /// and report any exception in a message box.
        /// </summary>
        private void internetItem_Click(object s, EventArgs e)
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
        private void engineItem_Click(object s, EventArgs e)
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
        private void explorerItem_Click(object s, EventArgs e)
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
        private void pictureItem_Click(object s, EventArgs e)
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
        private void mediaItem_Click(object s, EventArgs e)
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

        /// <summary>
        /// Builds the controls and wires every handler. Several initial states matter to the code
        /// above: mainPanel starts hidden until MainForm_Load shows it, closeTabButton starts
        /// hidden, englishItem starts disabled as the active-language marker, and tabControl allows
        /// drops with fixed-size headers. Docking places the last-added child first, which is why
        /// undoButton sits at x 0 and saveButton at x 212 in the left panel.
        /// </summary>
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
            this.leftPanel = new Panel();
            this.saveButton = new Button();
            this.openButton = new Button();
            this.newTabButton = new Button();
            this.closeTabButton = new Button();
            this.redoButton = new Button();
            this.undoButton = new Button();
            this.rightPanel = new Panel();
            this.fontButton = new Button();
            this.colorButton = new Button();
            this.printButton = new Button();
            this.menuButton = new Button();
            this.mainPanel = new Panel();
            this.languageMenu = new ContextMenuStrip(this.components);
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
            this.editMenu = new ContextMenuStrip(this.components);
            this.cutItem = new ToolStripMenuItem();
            this.copyItem = new ToolStripMenuItem();
            this.pasteItem = new ToolStripMenuItem();
            this.selectItem = new ToolStripMenuItem();
            this.openFileDialog = new OpenFileDialog();
            this.saveFileDialog = new SaveFileDialog();
            this.fontDialog = new FontDialog();
            this.colorDialog = new ColorDialog();
            this.printDialog = new PrintDialog();
            this.printDocument = new PrintDocument();
            this.toolsMenu = new ContextMenuStrip(this.components);
            this.toolsHeader = new ToolStripMenuItem();
            this.internetItem = new ToolStripMenuItem();
            this.engineItem = new ToolStripMenuItem();
            this.explorerItem = new ToolStripMenuItem();
            this.pictureItem = new ToolStripMenuItem();
            this.mediaItem = new ToolStripMenuItem();
            this.mainMenu.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.leftPanel.SuspendLayout();
            this.rightPanel.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.languageMenu.SuspendLayout();
            this.actionMenu.SuspendLayout();
            this.editMenu.SuspendLayout();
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
            this.topPanel.Controls.Add(this.leftPanel);
            this.topPanel.Controls.Add(this.rightPanel);
            this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Location = new Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new Size(968, 25);
            this.topPanel.TabIndex = 1;
            this.topPanel.MouseDown += new MouseEventHandler(this.topPanel_MouseDown);
            // leftPanel
            this.leftPanel.BorderStyle = BorderStyle.FixedSingle;
            this.leftPanel.Controls.Add(this.saveButton);
            this.leftPanel.Controls.Add(this.openButton);
            this.leftPanel.Controls.Add(this.newTabButton);
            this.leftPanel.Controls.Add(this.closeTabButton);
            this.leftPanel.Controls.Add(this.redoButton);
            this.leftPanel.Controls.Add(this.undoButton);
            this.leftPanel.Dock = DockStyle.Left;
            this.leftPanel.Location = new Point(0, 0);
            this.leftPanel.Margin = new Padding(2);
            this.leftPanel.Name = "leftPanel";
            this.leftPanel.Size = new Size(250, 25);
            this.leftPanel.TabIndex = 30;
            // saveButton
            this.saveButton.BackColor = Color.White;
            this.saveButton.Dock = DockStyle.Left;
            this.saveButton.FlatAppearance.BorderSize = 0;
            this.saveButton.FlatStyle = FlatStyle.Flat;
            this.saveButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.saveButton.Location = new Point(212, 0);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new Size(72, 23);
            this.saveButton.TabIndex = 25;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = false;
            this.saveButton.MouseDown += new MouseEventHandler(this.saveButton_MouseDown);
            // openButton
            this.openButton.BackColor = Color.White;
            this.openButton.Dock = DockStyle.Left;
            this.openButton.FlatAppearance.BorderSize = 0;
            this.openButton.FlatStyle = FlatStyle.Flat;
            this.openButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.openButton.Location = new Point(140, 0);
            this.openButton.Name = "openButton";
            this.openButton.Size = new Size(72, 23);
            this.openButton.TabIndex = 26;
            this.openButton.Text = "Open";
            this.openButton.UseVisualStyleBackColor = false;
            this.openButton.MouseDown += new MouseEventHandler(this.openButton_MouseDown);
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
            // redoButton
            this.redoButton.BackColor = Color.White;
            this.redoButton.BackgroundImage = Resources.f;
            this.redoButton.BackgroundImageLayout = ImageLayout.Zoom;
            this.redoButton.Dock = DockStyle.Left;
            this.redoButton.FlatAppearance.BorderSize = 0;
            this.redoButton.FlatStyle = FlatStyle.Flat;
            this.redoButton.Location = new Point(35, 0);
            this.redoButton.Name = "redoButton";
            this.redoButton.Size = new Size(35, 23);
            this.redoButton.TabIndex = 7;
            this.redoButton.UseVisualStyleBackColor = false;
            this.redoButton.MouseDown += new MouseEventHandler(this.redoButton_MouseDown);
            // undoButton
            this.undoButton.AccessibleDescription = "";
            this.undoButton.AccessibleName = "";
            this.undoButton.BackColor = Color.White;
            this.undoButton.BackgroundImage = Resources.f;
            this.undoButton.BackgroundImageLayout = ImageLayout.Zoom;
            this.undoButton.Dock = DockStyle.Left;
            this.undoButton.FlatAppearance.BorderSize = 0;
            this.undoButton.FlatStyle = FlatStyle.Flat;
            this.undoButton.Location = new Point(0, 0);
            this.undoButton.Name = "undoButton";
            this.undoButton.Size = new Size(35, 23);
            this.undoButton.TabIndex = 8;
            this.undoButton.UseVisualStyleBackColor = false;
            this.undoButton.MouseDown += new MouseEventHandler(this.undoButton_MouseDown);
            // rightPanel
            this.rightPanel.BorderStyle = BorderStyle.FixedSingle;
            this.rightPanel.Controls.Add(this.fontButton);
            this.rightPanel.Controls.Add(this.colorButton);
            this.rightPanel.Controls.Add(this.printButton);
            this.rightPanel.Controls.Add(this.menuButton);
            this.rightPanel.Dock = DockStyle.Right;
            this.rightPanel.Location = new Point(753, 0);
            this.rightPanel.Margin = new Padding(2);
            this.rightPanel.Name = "rightPanel";
            this.rightPanel.Size = new Size(215, 25);
            this.rightPanel.TabIndex = 29;
            // fontButton
            this.fontButton.BackColor = Color.White;
            this.fontButton.Dock = DockStyle.Right;
            this.fontButton.FlatAppearance.BorderSize = 0;
            this.fontButton.FlatStyle = FlatStyle.Flat;
            this.fontButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.fontButton.Location = new Point(-1, 0);
            this.fontButton.Name = "fontButton";
            this.fontButton.Size = new Size(72, 23);
            this.fontButton.TabIndex = 28;
            this.fontButton.Text = "Font";
            this.fontButton.UseVisualStyleBackColor = false;
            this.fontButton.MouseDown += new MouseEventHandler(this.fontButton_MouseDown);
            // colorButton
            this.colorButton.BackColor = Color.Black;
            this.colorButton.Dock = DockStyle.Right;
            this.colorButton.FlatAppearance.BorderSize = 0;
            this.colorButton.FlatStyle = FlatStyle.Flat;
            this.colorButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colorButton.Location = new Point(71, 0);
            this.colorButton.Name = "colorButton";
            this.colorButton.Size = new Size(35, 23);
            this.colorButton.TabIndex = 27;
            this.colorButton.UseVisualStyleBackColor = false;
            this.colorButton.MouseDown += new MouseEventHandler(this.colorButton_MouseDown);
            // printButton
            this.printButton.BackColor = Color.White;
            this.printButton.Dock = DockStyle.Right;
            this.printButton.FlatAppearance.BorderSize = 0;
            this.printButton.FlatStyle = FlatStyle.Flat;
            this.printButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.printButton.Location = new Point(106, 0);
            this.printButton.Name = "printButton";
            this.printButton.Size = new Size(72, 23);
            this.printButton.TabIndex = 24;
            this.printButton.Text = "Print";
            this.printButton.UseVisualStyleBackColor = false;
            this.printButton.MouseDown += new MouseEventHandler(this.printButton_MouseDown);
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
            // languageMenu
            this.languageMenu.BackColor = Color.White;
            this.languageMenu.DropShadowEnabled = false;
            this.languageMenu.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.languageMenu.Items.AddRange(new ToolStripItem[] {
                this.languagesHeader,
                this.englishItem,
                this.chineseItem,
                this.russianItem,
                this.germanItem,
                this.frenchItem});
            this.languageMenu.Name = "languageMenu";
            this.languageMenu.ShowImageMargin = false;
            this.languageMenu.Size = new Size(127, 148);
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
            // editMenu
            this.editMenu.BackColor = Color.White;
            this.editMenu.DropShadowEnabled = false;
            this.editMenu.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.editMenu.Items.AddRange(new ToolStripItem[] {
                this.cutItem,
                this.copyItem,
                this.pasteItem,
                this.selectItem});
            this.editMenu.Name = "editMenu";
            this.editMenu.ShowImageMargin = false;
            this.editMenu.Size = new Size(89, 100);
            // cutItem
            this.cutItem.Name = "cutItem";
            this.cutItem.Size = new Size(88, 24);
            this.cutItem.Text = "Cut";
            this.cutItem.Click += new EventHandler(this.cutItem_Click);
            // copyItem
            this.copyItem.Name = "copyItem";
            this.copyItem.Size = new Size(88, 24);
            this.copyItem.Text = "Copy";
            this.copyItem.Click += new EventHandler(this.copyItem_Click);
            // pasteItem
            this.pasteItem.Name = "pasteItem";
            this.pasteItem.Size = new Size(88, 24);
            this.pasteItem.Text = "Paste";
            this.pasteItem.Click += new EventHandler(this.pasteItem_Click);
            // selectItem
            this.selectItem.Name = "selectItem";
            this.selectItem.Size = new Size(88, 24);
            this.selectItem.Text = "Select";
            this.selectItem.Click += new EventHandler(this.selectItem_Click);
            // openFileDialog
            this.openFileDialog.FileName = "openFileDialog1";
            // printDialog
            this.printDialog.UseEXDialog = true;
            this.printDialog.Document = this.printDocument;
            this.printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
            // toolsMenu
            this.toolsMenu.BackColor = Color.White;
            this.toolsMenu.DropShadowEnabled = false;
            this.toolsMenu.Font = new Font("Segoe UI", 10.125F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.toolsMenu.Items.AddRange(new ToolStripItem[] {
                this.toolsHeader,
                this.internetItem,
                this.engineItem,
                this.explorerItem,
                this.pictureItem,
                this.mediaItem});
            this.toolsMenu.Name = "toolsMenu";
            this.toolsMenu.ShowImageMargin = false;
            this.toolsMenu.Size = new Size(103, 148);
            // toolsHeader
            this.toolsHeader.Enabled = false;
            this.toolsHeader.Font = new Font("Segoe UI", 7.875F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.toolsHeader.Name = "toolsHeader";
            this.toolsHeader.Size = new Size(102, 24);
            this.toolsHeader.Text = "    TOOLS";
            // internetItem
            this.internetItem.Name = "internetItem";
            this.internetItem.Size = new Size(102, 24);
            this.internetItem.Text = "Internet";
            this.internetItem.Click += new EventHandler(this.internetItem_Click);
            // engineItem
            this.engineItem.Name = "engineItem";
            this.engineItem.Size = new Size(102, 24);
            this.engineItem.Text = "Engine";
            this.engineItem.Click += new EventHandler(this.engineItem_Click);
            // explorerItem
            this.explorerItem.Name = "explorerItem";
            this.explorerItem.Size = new Size(102, 24);
            this.explorerItem.Text = "Explorer";
            this.explorerItem.Click += new EventHandler(this.explorerItem_Click);
            // pictureItem
            this.pictureItem.Name = "pictureItem";
            this.pictureItem.Size = new Size(102, 24);
            this.pictureItem.Text = "Picture";
            this.pictureItem.Click += new EventHandler(this.pictureItem_Click);
            // mediaItem
            this.mediaItem.Name = "mediaItem";
            this.mediaItem.Size = new Size(102, 24);
            this.mediaItem.Text = "Media";
            this.mediaItem.Click += new EventHandler(this.mediaItem_Click);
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
            this.leftPanel.ResumeLayout(false);
            this.rightPanel.ResumeLayout(false);
            this.mainPanel.ResumeLayout(false);
            this.languageMenu.ResumeLayout(false);
            this.actionMenu.ResumeLayout(false);
            this.editMenu.ResumeLayout(false);
            this.toolsMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
