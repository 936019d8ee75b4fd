/*
 * Main window of a tabbed picture viewer: each tab holds one docked PictureBox that shows an
 * opened image or a screenshot of the primary screen, and toolbar buttons change its size mode,
 * background color and rotation. Tab state lives in the controls themselves, so handlers reach the
 * current picture through the Picture property, and shared steps run through hidden menu items
 * fired with PerformClick, chiefly updateTabItem, which re-captions an empty tab and sizes the tab
 * headers by DPI. The UI language is held by which language item is disabled and by
 * languageItem.Text, and the localized captions check one of these. Window chrome is reshaped with
 * DWM and theme calls, presses on the panels move the borderless-looking window, and tabs can be
 * reordered by dragging.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Runtime.InteropServices;
using System.Media;

namespace renlelia
{
	public class MainForm : Form 
	{
		public MainForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Message and hit-test codes sent together so Windows treats a press on a panel as a press
		/// on the title bar and starts a window move.
		/// </summary>
		public const int
		WM_NCLBUTTONDOWN = 0xA1, HT_CAPTION = 0x2;
		[DllImport("user32.dll")]public static extern int SendMessage(IntPtr hWnd,int msg,int wParam,int lParam);
		[DllImport("user32.dll")]public static extern bool ReleaseCapture();
		/// <summary>
		/// Returns the HRESULT as an int instead of throwing; aeroItem_Click uses this overload
		/// with its own MARGINS struct, while OnLoad uses the throwing one in DWM.
		/// </summary>
		[DllImport("dwmapi.dll")]public static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd,ref MARGINS margins);
		public struct MARGINS{public int Left;public int Right;public int Top;public int Bottom;}
		
		public DWM.MARGINS frameMargins;
		
		/// <summary>
		/// When composition is on, extends the frame by zero margins and hides the caption text and
		/// icon in the non-client area. Flags and Mask both carry the two bits, because only bits
		/// set in Mask are applied from Flags. base.OnLoad runs last, so the Load event
		/// (MainForm_Load) sees the altered chrome.
		/// </summary>
		protected override void OnLoad(EventArgs e) {
            if (DWM.DwmIsCompositionEnabled()) {
                this.frameMargins = default(DWM.MARGINS);
                 DWM.DwmExtendFrameIntoClientArea(this.Handle, ref this.frameMargins);
                 DWM.WTA_OPTIONS a = default(DWM.WTA_OPTIONS);
                a.Flags = (DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON);
                a.Mask = (DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON);
                DWM.SetWindowThemeAttribute(this.Handle, DWM.WindowThemeAttributeType.WTA_NONCLIENT, ref a, (uint)Marshal.SizeOf(typeof(DWM.WTA_OPTIONS)));
			}
            base.OnLoad(e);
		}
		/// <summary>
		/// Picture assumes the first control of the selected tab is its PictureBox, as
		/// MainForm_Load and newTabItem_Click add it; with no selected tab CurrentTab is null and
		/// Picture throws, which several handlers catch.
		/// </summary>
		TabPage CurrentTab {get{return tabControl.SelectedTab;}}
		PictureBox Picture{get{return (PictureBox)CurrentTab.Controls[0];}}
		/// <summary>
		/// One more than the number of tabs: new pages are appended, so SelectTab(nextTab-1)
		/// selects the page just added. Starts at 1, becomes 2 after the first tab, and closing a
		/// tab lowers it again.
		/// </summary>
		int nextTab=1;
		
		/// <summary>
		/// Builds the first tab, refreshes its caption and header size, then reveals mainPanel,
		/// which the designer leaves hidden until this point.
		/// </summary>
		void MainForm_Load(object s,EventArgs e) {
			PictureBox p=new PictureBox();
			tabControl.TabPages.Add("New Tab");tabControl.SelectTab(nextTab-1);
			p.BackColor=Color.White;p.SizeMode=PictureBoxSizeMode.Zoom;p.Dock=DockStyle.Fill;CurrentTab.Controls.Add(p);
			nextTab++;updateTabItem.PerformClick();mainPanel.Show();
			// Builds 7000 and up get the glass look through aeroItem; older systems fall back to
			// plain white panels without borders.
			if(Environment.OSVersion.Version.Build>=7000) {aeroItem.PerformClick();}
			else{topPanel.BackColor=Color.White;mainPanel.BackColor=Color.White;leftPanel.BorderStyle=BorderStyle.None;rightPanel.BorderStyle=BorderStyle.None;}
			// Width of the left toolbar panel by horizontal DPI with one tab open: DpiX 96 gives
			// 249x25, 120 gives 333x31, exactly 144 gives 372x38 and any other value above that
			// 498x48.
			Graphics g=this.CreateGraphics();
			if(g.DpiX < 120F)
            {
                leftPanel.Size = new Size(249, 25);
            }
            else
            {
                if (g.DpiX >= 120F && g.DpiX < 144F)
                {
                    leftPanel.Size = new Size(333, 31);
                }
                else
                {
                    if (g.DpiX == 144F)
                    {
                        if (g.DpiX > 144F)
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
                }
            }
			g.Dispose();
			// Maximizes and moves focus to the picture so toolbar buttons do not keep the focus
			// outline.
			WindowState=FormWindowState.Maximized;Picture.Select();
		}
		
		/// <summary>
		/// Clears FileName so the dialog does not preselect the previous file. On success the image
		/// loads into the current tab, whose caption becomes the bare file name; load errors such
		/// as an unreadable image are shown in a message box.
		/// </summary>
		void openButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {Picture.Select();try{openFileDialog.FileName="";
							if(openFileDialog.ShowDialog()==DialogResult.OK){Picture.Load(openFileDialog.FileName);tabControl.SelectedTab.Text=openFileDialog.SafeFileName;updateTabItem.PerformClick();}}catch(Exception r){MessageBox.Show(r.Message);}}}
		void newTabButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {newTabItem.PerformClick();}}
		/// <summary>
		/// Never closes the last tab. Disposing the page removes it; resetting SelectedIndex to -1
		/// and then selecting the last page makes a real selection change, so
		/// tabControl_SelectedIndexChanged resyncs the mode and color buttons for the page now
		/// shown.
		/// </summary>
		void closeTabButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {if(tabControl.TabPages.Count>1){tabControl.SelectedTab.Dispose();tabControl.SelectedIndex=-1;tabControl.SelectTab(tabControl.TabPages.Count-1);nextTab--;Picture.Select();}
			// Back to one tab: the close button is hidden and the left panel shrinks to the
			// single-tab widths, the same table as in MainForm_Load.
			if(tabControl.TabPages.Count==1){closeTabButton.Hide();Graphics g=this.CreateGraphics();if(g.DpiX < 120F)
            {
                leftPanel.Size = new Size(249, 25);
            }
            else
            {
                if (g.DpiX >= 120F && g.DpiX < 144F)
                {
                    leftPanel.Size = new Size(333, 31);
                }
                else
                {
                    if (g.DpiX == 144F)
                    {
                        if (g.DpiX > 144F)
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
                }
            }g.Dispose();}}}
		/// <summary>
		/// Adds a page captioned in the current language, found from whichever language item is
		/// disabled, selects it and docks a white Zoom PictureBox in it. The mode buttons are reset
		/// to match Zoom and the color swatch to white, since the new picture starts that way.
		/// </summary>
		void newTabItem_Click(object s,EventArgs e) {
			PictureBox p=new PictureBox();
			if(!englishItem.Enabled){tabControl.TabPages.Add("New Tab");}
			if(!chineseItem.Enabled){tabControl.TabPages.Add("新标签页");}
			if(!russianItem.Enabled){tabControl.TabPages.Add("Новая Вкладка");}
			if(!germanItem.Enabled){tabControl.TabPages.Add("Neuer Tab");}
			if(!frenchItem.Enabled){tabControl.TabPages.Add("Nouvel onglet");}
			tabControl.SelectTab(nextTab-1);
			p.BackColor=Color.White;p.SizeMode=PictureBoxSizeMode.Zoom;p.Dock=DockStyle.Fill;CurrentTab.Controls.Add(p);nextTab++;
			colorButton.BackColor=Color.White;normalButton.Enabled=true;centerButton.Enabled=true;zoomButton.Enabled=false;stretchButton.Enabled=true;normalButton.BackColor=Color.White;centerButton.BackColor=Color.White;
			zoomButton.BackColor=SystemColors.ControlLight;stretchButton.BackColor=Color.White;closeTabButton.Show();topPanel.Select();
			// Wider sizes than the single-tab table make room for the close button now shown: at
			// 96 DPI 285 instead of 249, about one 35-pixel button more.
			Graphics g=this.CreateGraphics();if(g.DpiX < 120F)
            {
                leftPanel.Size = new Size(285, 25);
            }
            else
            {
                if (g.DpiX >= 120F && g.DpiX < 144F)
                {
                    leftPanel.Size = new Size(380, 31);
                }
                else
                {
                    if (g.DpiX == 144F)
                    {
                        if (g.DpiX > 144F)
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
                }
            }
			g.Dispose();
		}
		/// <summary>
		/// Shared refresh step: if the current picture has no image, its caption is reset to the
		/// "new tab" text of the language named in languageItem.Text. Errors here, such as no
		/// selected tab during a swap, are swallowed so the header sizing below still runs.
		/// </summary>
		void updateTabItem_Click(object s,EventArgs e) {
			try{if(languageItem.Text=="English"){if(Picture.Image==null && tabControl.SelectedTab.Text!="New Tab"){tabControl.SelectedTab.Text="New Tab";}}
				if(languageItem.Text=="简体中文版"){if(Picture.Image==null && tabControl.SelectedTab.Text!="新标签页"){tabControl.SelectedTab.Text="新标签页";}}
				if(languageItem.Text=="Русский"){if(Picture.Image==null && tabControl.SelectedTab.Text!="Новая Вкладка"){tabControl.SelectedTab.Text="Новая Вкладка";}}
				if(languageItem.Text=="Deutsch"){if(Picture.Image==null && tabControl.SelectedTab.Text!="Neuer Tab"){tabControl.SelectedTab.Text="Neuer Tab";}}
				if(languageItem.Text=="Français"){if(Picture.Image==null && tabControl.SelectedTab.Text!="Nouvel onglet"){tabControl.SelectedTab.Text="Nouvel onglet";}}}catch{}
			// Fixed tab header size by DpiX, same bands as the left panel: 96 gives 245x22, 120
			// gives 329x28, exactly 144 gives 368x33, other higher values 494x44. It only takes
			// effect because the designer sets SizeMode to Fixed.
			Graphics g=this.CreateGraphics();if(g.DpiX < 120F)
            {
                tabControl.ItemSize = new Size(245, 22);
            }
            else
            {
                if (g.DpiX >= 120F && g.DpiX < 144F)
                {
                    tabControl.ItemSize = new System.Drawing.Size(329, 28);
                }
                else
                {
                    if (g.DpiX == 144F)
                    {
                        if (g.DpiX > 144F)
                        {
                            tabControl.ItemSize = new System.Drawing.Size(494, 44);
                        }
                        else
                        {
                            tabControl.ItemSize = new System.Drawing.Size(368, 33);
                        }
                    }
                    else
                    {
                        tabControl.ItemSize = new System.Drawing.Size(494, 44);
                    }
                }
            }
			g.Dispose();
		}
		/// <summary>
		/// With composition on, the panels are painted in the form's TransparencyKey color so they
		/// turn see-through, and the frame is extended 1800 pixels down from the top so the glass
		/// shows behind them. Without composition the panels stay plain white.
		/// </summary>
		void aeroItem_Click(object s,EventArgs e) {if(DWM.DwmIsCompositionEnabled()){Color c=Color.FromArgb(255,221,220,220);this.TransparencyKey=c;topPanel.BackColor=c;mainPanel.BackColor=c;
				MARGINS m=default(MARGINS);m.Top=1800;DwmExtendFrameIntoClientArea(this.Handle,ref m);leftPanel.BorderStyle=BorderStyle.FixedSingle;rightPanel.BorderStyle=BorderStyle.FixedSingle;}
			else{topPanel.BackColor=Color.White;mainPanel.BackColor=Color.White;leftPanel.BorderStyle=BorderStyle.None;rightPanel.BorderStyle=BorderStyle.None;}
		}
		
		/// <summary>
		/// Only in the Sizable (windowed) state: releasing mouse capture first lets the forwarded
		/// caption press start a normal window drag.
		/// </summary>
		void topPanel_MouseDown(object s,MouseEventArgs e) {if((FormBorderStyle==FormBorderStyle.Sizable)&& e.Button == MouseButtons.Left){
				ReleaseCapture();SendMessage(this.Handle,WM_NCLBUTTONDOWN,HT_CAPTION,0);}}
		void mainPanel_MouseDown(object s,MouseEventArgs e) {if((FormBorderStyle==FormBorderStyle.Sizable)&& e.Button == MouseButtons.Left){
				ReleaseCapture();SendMessage(this.Handle,WM_NCLBUTTONDOWN,HT_CAPTION,0);}}
		/// <summary>
		/// With several tabs a press on the strip records where a tab drag may start; with a single
		/// tab there is nothing to reorder, so the strip drags the window instead.
		/// </summary>
		void tabControl_MouseDown(object s,MouseEventArgs e) {if((e.Button == MouseButtons.Left)){if(tabControl.TabPages.Count>1){DragStartPosition = new Point(e.X,e.Y);}
				else{if(FormBorderStyle==FormBorderStyle.Sizable){ReleaseCapture();SendMessage(this.Handle,WM_NCLBUTTONDOWN,HT_CAPTION,0);}}}}

        /// <summary>
        /// The executable is started by relative name, so it is looked up from the current working
        /// directory; a failed start only shows a message.
        /// </summary>
        void newWindowItem_Click(object s, EventArgs e)
        {try
            {
                System.Diagnostics.Process.Start("ecran picture.exe");
            }
            catch { MessageBox.Show("ecran picture.exe is missing."); }
        }
        /// <summary>
        /// Toggles on FormBorderStyle: None means full screen. Going back to Normal before
        /// Maximized makes the window re-maximize under the new border style so it fills the
        /// screen. Glass is dropped in full screen and the new-window, info and tools items are
        /// hidden; leaving restores Sizable, reapplies glass by OS build and relabels the item in
        /// the current language.
        /// </summary>
        void fullScreenItem_Click(object s,EventArgs e){
			if(FormBorderStyle!=FormBorderStyle.None){
				FormBorderStyle=FormBorderStyle.None;WindowState=FormWindowState.Normal;WindowState=FormWindowState.Maximized;
				topPanel.BackColor=Color.White;mainPanel.BackColor=Color.White;leftPanel.BorderStyle=BorderStyle.None;rightPanel.BorderStyle=BorderStyle.None;
				TopMost=true;newWindowItem.Visible=false;infoItem.Visible = false;toolsItem.Visible = false;
				if(!englishItem.Enabled){fullScreenItem.Text="Exit Full Screen";}
				if(!chineseItem.Enabled){fullScreenItem.Text="退出全屏";}
				if(!russianItem.Enabled){fullScreenItem.Text="Небольшой";}
				if(!germanItem.Enabled){fullScreenItem.Text="Vollbild verlassen";}
				if(!frenchItem.Enabled){fullScreenItem.Text="Écran normal";}
			}
			else{FormBorderStyle=FormBorderStyle.Sizable;
                if (Environment.OSVersion.Version.Build >= 7000) { aeroItem.PerformClick(); }
                else { topPanel.BackColor = Color.White; mainPanel.BackColor = Color.White; leftPanel.BorderStyle = BorderStyle.None; rightPanel.BorderStyle = BorderStyle.None; }
				TopMost=false;newWindowItem.Visible=true;infoItem.Visible = true;toolsItem.Visible = true;
				if(!englishItem.Enabled){fullScreenItem.Text="Full Screen";}
				if(!chineseItem.Enabled){fullScreenItem.Text="全屏";}
                if (!russianItem.Enabled) { fullScreenItem.Text = "Большой"; }
				if(!germanItem.Enabled){fullScreenItem.Text="Vollbild";}
				if(!frenchItem.Enabled){fullScreenItem.Text="Plein écran";}}}
		/// <summary>
		/// With Chinese selected only a message box appears; every other language opens an
		/// InfoForm.
		/// </summary>
		void infoItem_Click(object s,EventArgs e){if(!chineseItem.Enabled){MessageBox.Show("ecran picture 18","",MessageBoxButtons.OK,MessageBoxIcon.None);}else{InfoForm f=new InfoForm();f.Show();}}
		
		/// <summary>
		/// Ctrl+T and Ctrl+N return true, so the key is consumed; F11 toggles full screen but still
		/// falls through to the base handler.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message m, Keys y) {
			if (y==(Keys.T|Keys.Control)) {newTabItem.PerformClick();return true;}//t
			if (y==(Keys.N|Keys.Control)) {newWindowItem.PerformClick();return true;}//n
			if (y==Keys.F11) {fullScreenItem.PerformClick();}
			return base.ProcessCmdKey(ref m, y);
		}
		/// <summary>
		/// Opens the main menu just below the menu button's left edge.
		/// </summary>
		void menuButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {mainMenu.Show(menuButton,new Point(0,menuButton.Height));Picture.Select();}}
		/// <summary>
		/// Asks only when more than one tab is open, in the language whose item is disabled; any
		/// answer other than Yes cancels the close. With one tab the form closes without a prompt.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e) {
			if(tabControl.TabPages.Count>1){
				if(!englishItem.Enabled && !(ConfirmCloseAllEn())){e.Cancel=true;}
				if(!chineseItem.Enabled && !(ConfirmCloseAllZh())){e.Cancel=true;}
				if(!russianItem.Enabled && !(ConfirmCloseAllRu())){e.Cancel=true;}
				if(!germanItem.Enabled && !(ConfirmCloseAllDe())){e.Cancel=true;}
				if(!frenchItem.Enabled && !(ConfirmCloseAllFr())){e.Cancel=true;}}}
		/// <summary>
		/// Each ConfirmCloseAll variant shows a Yes/No box in one language and returns true only
		/// for Yes.
		/// </summary>
		public static bool ConfirmCloseAllEn(){
			return MessageBox.Show("Close all tabs?","",MessageBoxButtons.YesNo)==DialogResult.Yes;}
		public static bool ConfirmCloseAllZh(){
			return MessageBox.Show("关闭所有标签吗？","",MessageBoxButtons.YesNo)==DialogResult.Yes;}
		public static bool ConfirmCloseAllRu(){
			return MessageBox.Show("Закрыть все вкладки?","",MessageBoxButtons.YesNo)==DialogResult.Yes;}
		public static bool ConfirmCloseAllDe(){
			return MessageBox.Show("Alle Tabs schließen?","",MessageBoxButtons.YesNo)==DialogResult.Yes;}
		public static bool ConfirmCloseAllFr(){
			return MessageBox.Show("Fermer tous les onglets?","",MessageBoxButtons.YesNo)==DialogResult.Yes;}
		/// <summary>
		/// Opens the language menu under the menu button, the same spot as the main menu.
		/// </summary>
		void languageItem_Click(object s,EventArgs e) {languageMenu.Show(menuButton,new Point(0,menuButton.Height));}
		/// <summary>
		/// Each language handler disables its own item, which marks the active language for the
		/// rest of the form, and enables the other four. languageItem.Text is set before
		/// updateTabItem runs, because that refresh picks the caption by this text.
		/// </summary>
		void englishItem_Click(object s,EventArgs e) {englishItem.Enabled=false;chineseItem.Enabled=true;russianItem.Enabled=true;germanItem.Enabled=true;frenchItem.Enabled=true;
			openButton.Text="Open";screenButton.Text="Screen";normalButton.Text="Normal";centerButton.Text="Center";zoomButton.Text="Zoom";stretchButton.Text="Stretch";languageItem.Text="English";
			if(Picture.Image==null && tabControl.SelectedTab.Text!="New Tab"){tabControl.SelectedTab.Text="New Tab";}
			updateTabItem.PerformClick();languagesHeader.Text="    LANGUAGES";optionsHeader.Text="    OPTIONS";settingsHeader.Text="    SETTINGS";newWindowItem.Text="New Window";fullScreenItem.Text="Full Screen";infoItem.Text="Info";toolsItem.Text="Tools";toolsHeader.Text="    TOOLS";
			// In full screen the item must read as the exit action, overriding the default caption
			// set just above.
			if(this.FormBorderStyle==FormBorderStyle.None){fullScreenItem.Text="Exit Full Screen";}Picture.Select();}
		void chineseItem_Click(object s,EventArgs e) {englishItem.Enabled=true;chineseItem.Enabled=false;russianItem.Enabled=true;germanItem.Enabled=true;frenchItem.Enabled=true;
			openButton.Text="打开";screenButton.Text="屏幕";normalButton.Text="正常";centerButton.Text="中心";zoomButton.Text="放大";stretchButton.Text="伸展";languageItem.Text="简体中文版";
			if(Picture.Image==null && tabControl.SelectedTab.Text!="新标签页"){tabControl.SelectedTab.Text="新标签页";}
			updateTabItem.PerformClick();languagesHeader.Text="    语言";optionsHeader.Text="    选项";settingsHeader.Text="    首选项";newWindowItem.Text="新窗口";fullScreenItem.Text="全屏";infoItem.Text="信息";toolsItem.Text="工具";toolsHeader.Text="    工具";
			if(this.FormBorderStyle==FormBorderStyle.None){fullScreenItem.Text="退出全屏";}Picture.Select();}
		void russianItem_Click(object s,EventArgs e) {englishItem.Enabled=true;chineseItem.Enabled=true;russianItem.Enabled=false;germanItem.Enabled=true;frenchItem.Enabled=true;
			openButton.Text="Открыть";screenButton.Text="Экран";normalButton.Text="Обычный";centerButton.Text="Центр";zoomButton.Text="Большой";stretchButton.Text="Тянуться";languageItem.Text="Русский";
			if(Picture.Image==null && tabControl.SelectedTab.Text!="Новая Вкладка"){tabControl.SelectedTab.Text="Новая Вкладка";}
			updateTabItem.PerformClick();languagesHeader.Text="    ЯЗЫКИ";optionsHeader.Text="    ОПЦИИ";settingsHeader.Text="    НАСТРОЙКИ";newWindowItem.Text="Новое Окно";fullScreenItem.Text="Большой";infoItem.Text="Информация";toolsItem.Text="Инструменты";toolsHeader.Text="    ИНСТРУМЕНТЫ";
			if(this.FormBorderStyle==FormBorderStyle.None){fullScreenItem.Text="Небольшой";}Picture.Select();}
		void germanItem_Click(object s,EventArgs e) {englishItem.Enabled=true;chineseItem.Enabled=true;russianItem.Enabled=true;germanItem.Enabled=false;frenchItem.Enabled=true;
			openButton.Text="Öffnen";screenButton.Text="Bildschirm";normalButton.Text="Normal";centerButton.Text="Zentrieren";zoomButton.Text="Zoom";stretchButton.Text="Stretchen";languageItem.Text="Deutsch";
			if(Picture.Image==null && tabControl.SelectedTab.Text!="Neuer Tab"){tabControl.SelectedTab.Text="Neuer Tab";}
			updateTabItem.PerformClick();languagesHeader.Text="    SPRACHEN";optionsHeader.Text="    OPTIONEN";settingsHeader.Text="    EINSTELLUNGEN";newWindowItem.Text="Neues Fenster";fullScreenItem.Text="Vollbild";infoItem.Text="Info";toolsItem.Text="Werkzeuge";toolsHeader.Text="    WERKZEUGE";
			if(this.FormBorderStyle==FormBorderStyle.None){fullScreenItem.Text="Vollbild verlassen";}Picture.Select();}
		void frenchItem_Click(object s,EventArgs e) {englishItem.Enabled=true;chineseItem.Enabled=true;russianItem.Enabled=true;germanItem.Enabled=true;frenchItem.Enabled=false;
			openButton.Text="Ouvrir";screenButton.Text="Écran";normalButton.Text="Normale";centerButton.Text="Centre";zoomButton.Text="Zoom";stretchButton.Text="Étirez";languageItem.Text="Français";
			if(Picture.Image==null && tabControl.SelectedTab.Text!="Nouvel onglet"){tabControl.SelectedTab.Text="Nouvel onglet";}
			updateTabItem.PerformClick();languagesHeader.Text="    LANGUES";optionsHeader.Text="    OPTIONS";settingsHeader.Text="    REGLAGES";newWindowItem.Text="Nouvelle fenêtre";fullScreenItem.Text="Plein écran";infoItem.Text="Info";toolsItem.Text="Outils";toolsHeader.Text="    OUTILS";
			if(this.FormBorderStyle==FormBorderStyle.None){fullScreenItem.Text="Écran normal";}Picture.Select();}
		/// <summary>
		/// Holds the last screenshot; after a save it is also the current picture's image.
		/// </summary>
		public Bitmap bmp { get; set; }
		public Graphics gfx { get; set; }
		
		/// <summary>
		/// Waits half a second, then copies the whole primary screen into a 24-bit bitmap. An empty
		/// FileName after the dialog means it was cancelled and nothing is saved. ".png" is always
		/// appended, so the name "shot" gives "shot.png", and the tab caption is that full path.
		/// Any error is shown in a message box.
		/// </summary>
		void screenButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {try{Thread.Sleep(500);
				bmp = new Bitmap(Screen.PrimaryScreen.Bounds.Width,Screen.PrimaryScreen.Bounds.Height,PixelFormat.Format24bppRgb);
				gfx = Graphics.FromImage(bmp);gfx.CopyFromScreen(Screen.PrimaryScreen.Bounds.X,Screen.PrimaryScreen.Bounds.Y,0,0,Screen.PrimaryScreen.Bounds.Size,CopyPixelOperation.SourceCopy);gfx.Dispose();
				SaveFileDialog o=new SaveFileDialog();Picture.Select();o.ShowDialog();if(o.FileName!=""){bmp.Save(o.FileName+".png");Picture.Image=bmp;
					tabControl.SelectedTab.Text=o.FileName+".png";updateTabItem.PerformClick();}o.Dispose();}catch(Exception r){MessageBox.Show(r.Message);Picture.Select();}}}

		/// <summary>
		/// The four size-mode handlers act as a radio group: the chosen mode's button is disabled
		/// and tinted ControlLight, the other three are enabled and white, and the mode is applied
		/// to the current picture only.
		/// </summary>
		void normalButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {
			normalButton.Enabled=false;centerButton.Enabled=true;zoomButton.Enabled=true;stretchButton.Enabled=true;Picture.SizeMode=PictureBoxSizeMode.Normal;
			normalButton.BackColor=SystemColors.ControlLight;centerButton.BackColor=Color.White;zoomButton.BackColor=Color.White;stretchButton.BackColor=Color.White;Picture.Select();}}
		void centerButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {
			normalButton.Enabled=true;centerButton.Enabled=false;zoomButton.Enabled=true;stretchButton.Enabled=true;Picture.SizeMode=PictureBoxSizeMode.CenterImage;
			normalButton.BackColor=Color.White;centerButton.BackColor=SystemColors.ControlLight;zoomButton.BackColor=Color.White;stretchButton.BackColor=Color.White;Picture.Select();}}
		void zoomButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {
			normalButton.Enabled=true;centerButton.Enabled=true;zoomButton.Enabled=false;stretchButton.Enabled=true;Picture.SizeMode=PictureBoxSizeMode.Zoom;
			normalButton.BackColor=Color.White;centerButton.BackColor=Color.White;zoomButton.BackColor=SystemColors.ControlLight;stretchButton.BackColor=Color.White;Picture.Select();}}
		void stretchButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {
			normalButton.Enabled=true;centerButton.Enabled=true;zoomButton.Enabled=true;stretchButton.Enabled=false;Picture.SizeMode=PictureBoxSizeMode.StretchImage;
			normalButton.BackColor=Color.White;centerButton.BackColor=Color.White;zoomButton.BackColor=Color.White;stretchButton.BackColor=SystemColors.ControlLight;Picture.Select();}}
		/// <summary>
		/// The chosen color goes both to the swatch button and to the current picture's background;
		/// tab switches read it back from the picture.
		/// </summary>
		void colorButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {Picture.Select();if(colorDialog.ShowDialog()==DialogResult.OK)
			{colorButton.BackColor=colorDialog.Color;Picture.BackColor=colorDialog.Color;}}}
		/// <summary>
		/// Rotates the current image 90 degrees clockwise in place and reassigns it so the box
		/// repaints. With no image the call throws and the catch only returns focus to the picture.
		/// </summary>
		void rotateButton_MouseDown(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left){try{Image i=Picture.Image;i.RotateFlip(RotateFlipType.Rotate90FlipNone);Picture.Image=i;Picture.Select();}
				catch{Picture.Select();;}}}
		
		/// <summary>
		/// Resyncs the swatch and size-mode buttons from the newly selected picture, since each tab
		/// keeps its own color and mode. When the index is -1, as during Swap, Picture throws and
		/// the catch skips the sync; updateTabItem still runs afterwards.
		/// </summary>
		void tabControl_SelectedIndexChanged(object s, EventArgs e) {try{colorButton.BackColor=Picture.BackColor;
			if(Picture.SizeMode==PictureBoxSizeMode.Normal){normalButton.Enabled=false;centerButton.Enabled=true;zoomButton.Enabled=true;stretchButton.Enabled=true;Picture.SizeMode=PictureBoxSizeMode.Normal;
				normalButton.BackColor=SystemColors.ControlLight;centerButton.BackColor=Color.White;zoomButton.BackColor=Color.White;stretchButton.BackColor=Color.White;}
			if(Picture.SizeMode==PictureBoxSizeMode.CenterImage){normalButton.Enabled=true;centerButton.Enabled=false;zoomButton.Enabled=true;stretchButton.Enabled=true;Picture.SizeMode=PictureBoxSizeMode.CenterImage;
				normalButton.BackColor=Color.White;centerButton.BackColor=SystemColors.ControlLight;zoomButton.BackColor=Color.White;stretchButton.BackColor=Color.White;}
			if(Picture.SizeMode==PictureBoxSizeMode.Zoom){normalButton.Enabled=true;centerButton.Enabled=true;zoomButton.Enabled=false;stretchButton.Enabled=true;Picture.SizeMode=PictureBoxSizeMode.Zoom;
				normalButton.BackColor=Color.White;centerButton.BackColor=Color.White;zoomButton.BackColor=SystemColors.ControlLight;stretchButton.BackColor=Color.White;}
			if(Picture.SizeMode==PictureBoxSizeMode.StretchImage){normalButton.Enabled=true;centerButton.Enabled=true;zoomButton.Enabled=true;stretchButton.Enabled=false;Picture.SizeMode=PictureBoxSizeMode.StretchImage;
				normalButton.BackColor=Color.White;centerButton.BackColor=Color.White;zoomButton.BackColor=Color.White;stretchButton.BackColor=SystemColors.ControlLight;}Picture.Select();}catch{}updateTabItem.PerformClick();}
		/// <summary>
		/// Point where a left press landed on the tab strip; tabControl_MouseMove compares the
		/// pointer with it and resets it once a drag has begun.
		/// </summary>
		Point DragStartPosition = Point.Empty;
		/// <summary>
		/// A drag starts only once the pointer leaves a box the system drag size around the press
		/// point, and only while it is over a tab header. For example a press at (50,10) with a
		/// drag size of 4x4 gives a box from (46,6) to (54,14).
		/// </summary>
		void tabControl_MouseMove(object s, MouseEventArgs e) {
			if (e.Button != MouseButtons.Left)
				return;
			Rectangle r = new Rectangle(DragStartPosition, Size.Empty);
			r.Inflate(SystemInformation.DragSize);
			TabPage t = Hover();
			if (t != null && !r.Contains(e.X, e.Y)) {
				this.tabControl.DoDragDrop(t, DragDropEffects.All);
				DragStartPosition = Point.Empty;
			}
		}
		/// <summary>
		/// Allows a move only over a tab header and only for TabPage data. Hovering the dragged
		/// page over itself does nothing. Each tab rectangle is shrunk by 3 pixels on every side,
		/// so the swap fires only well inside another header, and the dragged page is then
		/// reselected.
		/// </summary>
		void tabControl_DragOver(object s, DragEventArgs e) {
			TabPage t = Hover();
			if (t == null) {
				e.Effect = DragDropEffects.None;
				return;
			}
			if (e.Data.GetDataPresent(typeof(TabPage))) {
				e.Effect = DragDropEffects.Move;
				TabPage data = (TabPage)e.Data.GetData(typeof(TabPage));
				if ((object)t == (object)data)
					return;
				Rectangle r = this.tabControl.GetTabRect(this.tabControl.TabPages.IndexOf(t));
				r.Inflate(-3, -3);
				if (r.Contains(this.tabControl.PointToClient(new Point(e.X, e.Y)))) {
					Swap(data, t);
					this.tabControl.SelectedTab = data;
				}
			}
		}
		/// <summary>
		/// Scans the header rectangles in order and returns the page whose header contains the
		/// cursor, converted to tab-control coordinates, or null when the cursor is over no header.
		/// </summary>
		TabPage Hover() {
			for (int i = 0; i <= tabControl.TabCount - 1; i++) {
				if (tabControl.GetTabRect(i).Contains(tabControl.PointToClient(Cursor.Position)))
					return tabControl.TabPages[i];
			}
			return null;
		}
		/// <summary>
		/// Clears the selection so removing a selected page does not move selection mid-swap. Trace
		/// with [A,B,C], tp1 = A (0), tp2 = C (2): remove A gives [B,C], insert at 2 gives [B,C,A],
		/// remove C gives [B,A], insert at 0 gives [C,B,A]. Adjacent pages work too: [A,B] becomes
		/// [B,A].
		/// </summary>
		void Swap(TabPage tp1, TabPage tp2) {
			int index = tabControl.TabPages.IndexOf(tp1);
			int index2 = tabControl.TabPages.IndexOf(tp2);
			tabControl.SelectedIndex = -1;
			tabControl.TabPages.Remove(tp1);tabControl.TabPages.Insert(index2, tp1);
			tabControl.TabPages.Remove(tp2);tabControl.TabPages.Insert(index, tp2);
		}
		
		void toolsItem_Click(object s, EventArgs e) {toolsMenu.Show(menuButton, new Point(0, menuButton.Height));}
		/// <summary>
		/// Each tools launcher starts a sibling executable by relative name and shows a message
		/// naming it if the start fails.
		/// </summary>
		void internetItem_Click(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran internet.exe");} catch {MessageBox.Show("ecran internet.exe is missing.");}}
		void engineItem_Click(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran engine.exe");} catch {MessageBox.Show("ecran engine.exe is missing.");}}
		void explorerItem_Click(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran explorer.exe");} catch {MessageBox.Show("ecran explorer.exe is missing.");}}
		void textItem_Click(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran text.exe");} catch {MessageBox.Show("ecran text.exe is missing.");}}
		void mediaItem_Click(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran media.exe");} catch {MessageBox.Show("ecran media.exe is missing.");}}
		
		/// <summary>
		/// Interop for DWM and theme calls used by OnLoad. PreserveSig = false turns a failing
		/// HRESULT into an exception. The WTNCA values are single bits meant to be OR-ed into
		/// WTA_OPTIONS.
		/// </summary>
		public class DWM {
			[DllImport("dwmapi.dll", PreserveSig = false)]public static extern void DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS margins);
			[DllImport("dwmapi.dll", PreserveSig = false)]public static extern bool DwmIsCompositionEnabled();
			[DllImport("UxTheme.dll")]public static extern int SetWindowThemeAttribute(IntPtr hWnd, WindowThemeAttributeType attribute, ref WTA_OPTIONS options, uint size);
			public static uint WTNCA_NODRAWCAPTION = 1;
			public static uint WTNCA_NODRAWICON = 2;
			public static uint WTNCA_NOSYSMENU = 4;
			public static uint WTNCA_NOMIRRORHELP = 8;
			public struct MARGINS {public int Left;public int Right;public int Top;public int Bottom;}
			public struct WTA_OPTIONS {public uint Flags;public uint Mask;}
			public enum WindowThemeAttributeType : int {WTA_NONCLIENT = 1}
		}
		
		/// <summary>
		/// Builds the control tree: mainPanel holds the tab control and the top panel, whose left
		/// and right panels carry the toolbar buttons. mainPanel starts hidden until MainForm_Load
		/// shows it, the zoom button starts disabled and tinted to match the Zoom mode of new
		/// pictures, and the English item starts disabled to mark English as active. The tab
		/// control allows dropping for tab reordering.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.mainMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.optionsHeader = new System.Windows.Forms.ToolStripMenuItem();
			this.newWindowItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fullScreenItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolsItem = new System.Windows.Forms.ToolStripMenuItem();
			this.infoItem = new System.Windows.Forms.ToolStripMenuItem();
			this.settingsHeader = new System.Windows.Forms.ToolStripMenuItem();
			this.languageItem = new System.Windows.Forms.ToolStripMenuItem();
			this.topPanel = new System.Windows.Forms.Panel();
			this.leftPanel = new System.Windows.Forms.Panel();
			this.newTabButton = new System.Windows.Forms.Button();
			this.closeTabButton = new System.Windows.Forms.Button();
			this.rotateButton = new System.Windows.Forms.Button();
			this.colorButton = new System.Windows.Forms.Button();
			this.screenButton = new System.Windows.Forms.Button();
			this.openButton = new System.Windows.Forms.Button();
			this.rightPanel = new System.Windows.Forms.Panel();
			this.normalButton = new System.Windows.Forms.Button();
			this.centerButton = new System.Windows.Forms.Button();
			this.zoomButton = new System.Windows.Forms.Button();
			this.stretchButton = new System.Windows.Forms.Button();
			this.menuButton = new System.Windows.Forms.Button();
			this.mainPanel = new System.Windows.Forms.Panel();
			this.languageMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.languagesHeader = new System.Windows.Forms.ToolStripMenuItem();
			this.englishItem = new System.Windows.Forms.ToolStripMenuItem();
			this.chineseItem = new System.Windows.Forms.ToolStripMenuItem();
			this.russianItem = new System.Windows.Forms.ToolStripMenuItem();
			this.germanItem = new System.Windows.Forms.ToolStripMenuItem();
			this.frenchItem = new System.Windows.Forms.ToolStripMenuItem();
			this.actionMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.aeroItem = new System.Windows.Forms.ToolStripMenuItem();
			this.newTabItem = new System.Windows.Forms.ToolStripMenuItem();
			this.updateTabItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.toolsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolsHeader = new System.Windows.Forms.ToolStripMenuItem();
			this.internetItem = new System.Windows.Forms.ToolStripMenuItem();
			this.engineItem = new System.Windows.Forms.ToolStripMenuItem();
			this.explorerItem = new System.Windows.Forms.ToolStripMenuItem();
			this.textItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mediaItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenu.SuspendLayout();
			this.topPanel.SuspendLayout();
			this.leftPanel.SuspendLayout();
			this.rightPanel.SuspendLayout();
			this.mainPanel.SuspendLayout();
			this.languageMenu.SuspendLayout();
			this.actionMenu.SuspendLayout();
			this.toolsMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.AllowDrop = true;
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.tabControl.ImeMode = System.Windows.Forms.ImeMode.On;
			this.tabControl.ItemSize = new System.Drawing.Size(245, 22);
			this.tabControl.Location = new System.Drawing.Point(0, 25);
			this.tabControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(968, 570);
			this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabControl.TabIndex = 0;
			this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
			this.tabControl.DragOver += new System.Windows.Forms.DragEventHandler(this.tabControl_DragOver);
			this.tabControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabControl_MouseDown);
			this.tabControl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tabControl_MouseMove);
			// 
			// mainMenu
			// 
			this.mainMenu.BackColor = System.Drawing.Color.White;
			this.mainMenu.DropShadowEnabled = false;
			this.mainMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsHeader,
            this.newWindowItem,
            this.fullScreenItem,
            this.toolsItem,
            this.infoItem,
            this.settingsHeader,
            this.languageItem});
			this.mainMenu.Name = "mainMenu";
			this.mainMenu.ShowImageMargin = false;
			this.mainMenu.Size = new System.Drawing.Size(135, 172);
			// 
			// optionsHeader
			// 
			this.optionsHeader.Enabled = false;
			this.optionsHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.optionsHeader.Name = "optionsHeader";
			this.optionsHeader.Size = new System.Drawing.Size(134, 24);
			this.optionsHeader.Text = "    OPTIONS";
			// 
			// newWindowItem
			// 
			this.newWindowItem.Name = "newWindowItem";
			this.newWindowItem.Size = new System.Drawing.Size(134, 24);
			this.newWindowItem.Text = "New Window";
			this.newWindowItem.Click += new System.EventHandler(this.newWindowItem_Click);
			// 
			// fullScreenItem
			// 
			this.fullScreenItem.Name = "fullScreenItem";
			this.fullScreenItem.Size = new System.Drawing.Size(134, 24);
			this.fullScreenItem.Text = "Full Screen";
			this.fullScreenItem.Click += new System.EventHandler(this.fullScreenItem_Click);
			// 
			// toolsItem
			// 
			this.toolsItem.Name = "toolsItem";
			this.toolsItem.Size = new System.Drawing.Size(134, 24);
			this.toolsItem.Text = "Tools";
			this.toolsItem.Click += new System.EventHandler(this.toolsItem_Click);
			// 
			// infoItem
			// 
			this.infoItem.Name = "infoItem";
			this.infoItem.Size = new System.Drawing.Size(134, 24);
			this.infoItem.Text = "Info";
			this.infoItem.Click += new System.EventHandler(this.infoItem_Click);
			// 
			// settingsHeader
			// 
			this.settingsHeader.Enabled = false;
			this.settingsHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.settingsHeader.Name = "settingsHeader";
			this.settingsHeader.Size = new System.Drawing.Size(134, 24);
			this.settingsHeader.Text = "     SETTINGS";
			// 
			// languageItem
			// 
			this.languageItem.Name = "languageItem";
			this.languageItem.Size = new System.Drawing.Size(134, 24);
			this.languageItem.Text = "English";
			this.languageItem.Click += new System.EventHandler(this.languageItem_Click);
			// 
			// topPanel
			// 
			this.topPanel.BackColor = System.Drawing.Color.White;
			this.topPanel.Controls.Add(this.leftPanel);
			this.topPanel.Controls.Add(this.rightPanel);
			this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.topPanel.Location = new System.Drawing.Point(0, 0);
			this.topPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.topPanel.Name = "topPanel";
			this.topPanel.Size = new System.Drawing.Size(968, 25);
			this.topPanel.TabIndex = 1;
			this.topPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.topPanel_MouseDown);
			// 
			// leftPanel
			// 
			this.leftPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.leftPanel.Controls.Add(this.newTabButton);
			this.leftPanel.Controls.Add(this.closeTabButton);
			this.leftPanel.Controls.Add(this.rotateButton);
			this.leftPanel.Controls.Add(this.colorButton);
			this.leftPanel.Controls.Add(this.screenButton);
			this.leftPanel.Controls.Add(this.openButton);
			this.leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.leftPanel.Location = new System.Drawing.Point(0, 0);
			this.leftPanel.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.leftPanel.Name = "leftPanel";
			this.leftPanel.Size = new System.Drawing.Size(250, 25);
			this.leftPanel.TabIndex = 40;
			// 
			// newTabButton
			// 
			this.newTabButton.BackColor = System.Drawing.Color.White;
			this.newTabButton.BackgroundImage = global::renlelia.Properties.Resources.p;
			this.newTabButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.newTabButton.Dock = System.Windows.Forms.DockStyle.Left;
			this.newTabButton.FlatAppearance.BorderSize = 0;
			this.newTabButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.newTabButton.Location = new System.Drawing.Point(249, 0);
			this.newTabButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.newTabButton.Name = "newTabButton";
			this.newTabButton.Size = new System.Drawing.Size(35, 23);
			this.newTabButton.TabIndex = 5;
			this.newTabButton.UseVisualStyleBackColor = false;
			this.newTabButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.newTabButton_MouseDown);
			// 
			// closeTabButton
			// 
			this.closeTabButton.BackColor = System.Drawing.Color.White;
			this.closeTabButton.BackgroundImage = global::renlelia.Properties.Resources.m;
			this.closeTabButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.closeTabButton.Dock = System.Windows.Forms.DockStyle.Left;
			this.closeTabButton.FlatAppearance.BorderSize = 0;
			this.closeTabButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.closeTabButton.Location = new System.Drawing.Point(214, 0);
			this.closeTabButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.closeTabButton.Name = "closeTabButton";
			this.closeTabButton.Size = new System.Drawing.Size(35, 23);
			this.closeTabButton.TabIndex = 6;
			this.closeTabButton.UseVisualStyleBackColor = false;
			this.closeTabButton.Visible = false;
			this.closeTabButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.closeTabButton_MouseDown);
			// 
			// rotateButton
			// 
			this.rotateButton.BackColor = System.Drawing.Color.White;
			this.rotateButton.BackgroundImage = global::renlelia.Properties.Resources.r;
			this.rotateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.rotateButton.Dock = System.Windows.Forms.DockStyle.Left;
			this.rotateButton.FlatAppearance.BorderSize = 0;
			this.rotateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rotateButton.Location = new System.Drawing.Point(179, 0);
			this.rotateButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.rotateButton.Name = "rotateButton";
			this.rotateButton.Size = new System.Drawing.Size(35, 23);
			this.rotateButton.TabIndex = 38;
			this.rotateButton.UseVisualStyleBackColor = false;
			this.rotateButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rotateButton_MouseDown);
			// 
			// colorButton
			// 
			this.colorButton.BackColor = System.Drawing.Color.White;
			this.colorButton.Dock = System.Windows.Forms.DockStyle.Left;
			this.colorButton.FlatAppearance.BorderSize = 0;
			this.colorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.colorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.colorButton.Location = new System.Drawing.Point(144, 0);
			this.colorButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.colorButton.Name = "colorButton";
			this.colorButton.Size = new System.Drawing.Size(35, 23);
			this.colorButton.TabIndex = 32;
			this.colorButton.UseVisualStyleBackColor = false;
			this.colorButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colorButton_MouseDown);
			// 
			// screenButton
			// 
			this.screenButton.BackColor = System.Drawing.Color.White;
			this.screenButton.Dock = System.Windows.Forms.DockStyle.Left;
			this.screenButton.FlatAppearance.BorderSize = 0;
			this.screenButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.screenButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.screenButton.Location = new System.Drawing.Point(72, 0);
			this.screenButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.screenButton.Name = "screenButton";
			this.screenButton.Size = new System.Drawing.Size(72, 23);
			this.screenButton.TabIndex = 37;
			this.screenButton.Text = "Screen";
			this.screenButton.UseVisualStyleBackColor = false;
			this.screenButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.screenButton_MouseDown);
			// 
			// openButton
			// 
			this.openButton.BackColor = System.Drawing.Color.White;
			this.openButton.Dock = System.Windows.Forms.DockStyle.Left;
			this.openButton.FlatAppearance.BorderSize = 0;
			this.openButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.openButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.openButton.Location = new System.Drawing.Point(0, 0);
			this.openButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.openButton.Name = "openButton";
			this.openButton.Size = new System.Drawing.Size(72, 23);
			this.openButton.TabIndex = 7;
			this.openButton.Text = "Open";
			this.openButton.UseVisualStyleBackColor = false;
			this.openButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.openButton_MouseDown);
			// 
			// rightPanel
			// 
			this.rightPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rightPanel.Controls.Add(this.normalButton);
			this.rightPanel.Controls.Add(this.centerButton);
			this.rightPanel.Controls.Add(this.zoomButton);
			this.rightPanel.Controls.Add(this.stretchButton);
			this.rightPanel.Controls.Add(this.menuButton);
			this.rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.rightPanel.Location = new System.Drawing.Point(644, 0);
			this.rightPanel.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.rightPanel.Name = "rightPanel";
			this.rightPanel.Size = new System.Drawing.Size(324, 25);
			this.rightPanel.TabIndex = 39;
			// 
			// normalButton
			// 
			this.normalButton.BackColor = System.Drawing.Color.White;
			this.normalButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.normalButton.FlatAppearance.BorderSize = 0;
			this.normalButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.normalButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.normalButton.Location = new System.Drawing.Point(-1, 0);
			this.normalButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.normalButton.Name = "normalButton";
			this.normalButton.Size = new System.Drawing.Size(72, 23);
			this.normalButton.TabIndex = 36;
			this.normalButton.Text = "Normal";
			this.normalButton.UseVisualStyleBackColor = false;
			this.normalButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.normalButton_MouseDown);
			// 
			// centerButton
			// 
			this.centerButton.BackColor = System.Drawing.Color.White;
			this.centerButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.centerButton.FlatAppearance.BorderSize = 0;
			this.centerButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.centerButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.centerButton.Location = new System.Drawing.Point(71, 0);
			this.centerButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.centerButton.Name = "centerButton";
			this.centerButton.Size = new System.Drawing.Size(72, 23);
			this.centerButton.TabIndex = 34;
			this.centerButton.Text = "Center";
			this.centerButton.UseVisualStyleBackColor = false;
			this.centerButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.centerButton_MouseDown);
			// 
			// zoomButton
			// 
			this.zoomButton.BackColor = System.Drawing.SystemColors.ControlLight;
			this.zoomButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.zoomButton.Enabled = false;
			this.zoomButton.FlatAppearance.BorderSize = 0;
			this.zoomButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.zoomButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.zoomButton.Location = new System.Drawing.Point(143, 0);
			this.zoomButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.zoomButton.Name = "zoomButton";
			this.zoomButton.Size = new System.Drawing.Size(72, 23);
			this.zoomButton.TabIndex = 35;
			this.zoomButton.Text = "Zoom";
			this.zoomButton.UseVisualStyleBackColor = false;
			this.zoomButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.zoomButton_MouseDown);
			// 
			// stretchButton
			// 
			this.stretchButton.BackColor = System.Drawing.Color.White;
			this.stretchButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.stretchButton.FlatAppearance.BorderSize = 0;
			this.stretchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.stretchButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.stretchButton.Location = new System.Drawing.Point(215, 0);
			this.stretchButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.stretchButton.Name = "stretchButton";
			this.stretchButton.Size = new System.Drawing.Size(72, 23);
			this.stretchButton.TabIndex = 33;
			this.stretchButton.Text = "Stretch";
			this.stretchButton.UseVisualStyleBackColor = false;
			this.stretchButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.stretchButton_MouseDown);
			// 
			// menuButton
			// 
			this.menuButton.BackColor = System.Drawing.Color.White;
			this.menuButton.BackgroundImage = global::renlelia.Properties.Resources.e;
			this.menuButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.menuButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.menuButton.FlatAppearance.BorderSize = 0;
			this.menuButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.menuButton.Location = new System.Drawing.Point(287, 0);
			this.menuButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.menuButton.Name = "menuButton";
			this.menuButton.Size = new System.Drawing.Size(35, 23);
			this.menuButton.TabIndex = 0;
			this.menuButton.UseVisualStyleBackColor = false;
			this.menuButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.menuButton_MouseDown);
			// 
			// mainPanel
			// 
			this.mainPanel.Controls.Add(this.tabControl);
			this.mainPanel.Controls.Add(this.topPanel);
			this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainPanel.Location = new System.Drawing.Point(0, 0);
			this.mainPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.mainPanel.Name = "mainPanel";
			this.mainPanel.Size = new System.Drawing.Size(968, 595);
			this.mainPanel.TabIndex = 2;
			this.mainPanel.Visible = false;
			this.mainPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mainPanel_MouseDown);
			// 
			// languageMenu
			// 
			this.languageMenu.BackColor = System.Drawing.Color.White;
			this.languageMenu.DropShadowEnabled = false;
			this.languageMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.languageMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languagesHeader,
            this.englishItem,
            this.chineseItem,
            this.russianItem,
            this.germanItem,
            this.frenchItem});
			this.languageMenu.Name = "languageMenu";
			this.languageMenu.ShowImageMargin = false;
			this.languageMenu.Size = new System.Drawing.Size(127, 148);
			// 
			// languagesHeader
			// 
			this.languagesHeader.Enabled = false;
			this.languagesHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.languagesHeader.Name = "languagesHeader";
			this.languagesHeader.Size = new System.Drawing.Size(126, 24);
			this.languagesHeader.Text = "    LANGUAGES";
			// 
			// englishItem
			// 
			this.englishItem.Enabled = false;
			this.englishItem.Name = "englishItem";
			this.englishItem.Size = new System.Drawing.Size(126, 24);
			this.englishItem.Text = "English";
			this.englishItem.Click += new System.EventHandler(this.englishItem_Click);
			// 
			// chineseItem
			// 
			this.chineseItem.Name = "chineseItem";
			this.chineseItem.Size = new System.Drawing.Size(126, 24);
			this.chineseItem.Text = "简体中文版";
			this.chineseItem.Click += new System.EventHandler(this.chineseItem_Click);
			// 
			// russianItem
			// 
			this.russianItem.Name = "russianItem";
			this.russianItem.Size = new System.Drawing.Size(126, 24);
			this.russianItem.Text = "Русский";
			this.russianItem.Click += new System.EventHandler(this.russianItem_Click);
			// 
			// germanItem
			// 
			this.germanItem.Name = "germanItem";
			this.germanItem.Size = new System.Drawing.Size(126, 24);
			this.germanItem.Text = "Deutsch";
			this.germanItem.Click += new System.EventHandler(this.germanItem_Click);
			// 
			// frenchItem
			// 
			this.frenchItem.Name = "frenchItem";
			this.frenchItem.Size = new System.Drawing.Size(126, 24);
			this.frenchItem.Text = "Français";
			this.frenchItem.Click += new System.EventHandler(this.frenchItem_Click);
			// 
			// actionMenu
			// 
			this.actionMenu.BackColor = System.Drawing.Color.White;
			this.actionMenu.DropShadowEnabled = false;
			this.actionMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.actionMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aeroItem,
            this.newTabItem,
            this.updateTabItem});
			this.actionMenu.Name = "actionMenu";
			this.actionMenu.ShowImageMargin = false;
			this.actionMenu.Size = new System.Drawing.Size(45, 70);
			// 
			// aeroItem
			// 
			this.aeroItem.Name = "aeroItem";
			this.aeroItem.Size = new System.Drawing.Size(44, 22);
			this.aeroItem.Click += new System.EventHandler(this.aeroItem_Click);
			// 
			// newTabItem
			// 
			this.newTabItem.Name = "newTabItem";
			this.newTabItem.Size = new System.Drawing.Size(44, 22);
			this.newTabItem.Click += new System.EventHandler(this.newTabItem_Click);
			// 
			// updateTabItem
			// 
			this.updateTabItem.Name = "updateTabItem";
			this.updateTabItem.Size = new System.Drawing.Size(44, 22);
			this.updateTabItem.Click += new System.EventHandler(this.updateTabItem_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.FileName = "openFileDialog1";
			// 
			// toolsMenu
			// 
			this.toolsMenu.BackColor = System.Drawing.Color.White;
			this.toolsMenu.DropShadowEnabled = false;
			this.toolsMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.toolsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsHeader,
            this.internetItem,
            this.engineItem,
            this.explorerItem,
            this.textItem,
            this.mediaItem});
			this.toolsMenu.Name = "toolsMenu";
			this.toolsMenu.ShowImageMargin = false;
			this.toolsMenu.Size = new System.Drawing.Size(103, 148);
			// 
			// toolsHeader
			// 
			this.toolsHeader.Enabled = false;
			this.toolsHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.toolsHeader.Name = "toolsHeader";
			this.toolsHeader.Size = new System.Drawing.Size(102, 24);
			this.toolsHeader.Text = "    TOOLS";
			// 
			// internetItem
			// 
			this.internetItem.Name = "internetItem";
			this.internetItem.Size = new System.Drawing.Size(102, 24);
			this.internetItem.Text = "Internet";
			this.internetItem.Click += new System.EventHandler(this.internetItem_Click);
			// 
			// engineItem
			// 
			this.engineItem.Name = "engineItem";
			this.engineItem.Size = new System.Drawing.Size(102, 24);
			this.engineItem.Text = "Engine";
			this.engineItem.Click += new System.EventHandler(this.engineItem_Click);
			// 
			// explorerItem
			// 
			this.explorerItem.Name = "explorerItem";
			this.explorerItem.Size = new System.Drawing.Size(102, 24);
			this.explorerItem.Text = "Explorer";
			this.explorerItem.Click += new System.EventHandler(this.explorerItem_Click);
			// 
			// textItem
			// 
			this.textItem.Name = "textItem";
			this.textItem.Size = new System.Drawing.Size(102, 24);
			this.textItem.Text = "Text";
			this.textItem.Click += new System.EventHandler(this.textItem_Click);
			// 
			// mediaItem
			// 
			this.mediaItem.Name = "mediaItem";
			this.mediaItem.Size = new System.Drawing.Size(102, 24);
			this.mediaItem.Text = "Media";
			this.mediaItem.Click += new System.EventHandler(this.mediaItem_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(968, 595);
			this.Controls.Add(this.mainPanel);
			this.DoubleBuffered = true;
			this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.MinimumSize = new System.Drawing.Size(664, 454);
			this.Name = "MainForm";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ecran picture";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.mainMenu.ResumeLayout(false);
			this.topPanel.ResumeLayout(false);
			this.leftPanel.ResumeLayout(false);
			this.rightPanel.ResumeLayout(false);
			this.mainPanel.ResumeLayout(false);
			this.languageMenu.ResumeLayout(false);
			this.actionMenu.ResumeLayout(false);
			this.toolsMenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.Panel topPanel;
		private System.Windows.Forms.Button newTabButton;
		private System.Windows.Forms.Button closeTabButton;
		private System.Windows.Forms.Panel mainPanel;
		private System.Windows.Forms.ContextMenuStrip mainMenu;
		private System.Windows.Forms.ToolStripMenuItem fullScreenItem;
		private System.Windows.Forms.ToolStripMenuItem infoItem;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStripMenuItem newWindowItem;
		private System.Windows.Forms.Button menuButton;
		private System.Windows.Forms.ToolStripMenuItem optionsHeader;
		private System.Windows.Forms.ToolStripMenuItem settingsHeader;
		private System.Windows.Forms.ToolStripMenuItem languageItem;
		private System.Windows.Forms.ContextMenuStrip languageMenu;
		private System.Windows.Forms.ToolStripMenuItem languagesHeader;
		private System.Windows.Forms.ToolStripMenuItem englishItem;
		private System.Windows.Forms.ToolStripMenuItem chineseItem;
		private System.Windows.Forms.ToolStripMenuItem russianItem;
		private System.Windows.Forms.ToolStripMenuItem germanItem;
		private System.Windows.Forms.ToolStripMenuItem frenchItem;
		private System.Windows.Forms.ContextMenuStrip actionMenu;
		/// <summary>
		/// These three items, like newTabItem, serve as commands that this form fires with
		/// PerformClick from several handlers.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem updateTabItem;
		private System.Windows.Forms.ToolStripMenuItem aeroItem;
		private System.Windows.Forms.ToolStripMenuItem newTabItem;
		private System.Windows.Forms.Button openButton;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.Button rotateButton;
		private System.Windows.Forms.Button colorButton;
		private System.Windows.Forms.Button normalButton;
		private System.Windows.Forms.Button centerButton;
		private System.Windows.Forms.Button zoomButton;
		private System.Windows.Forms.Button stretchButton;
		private System.Windows.Forms.Button screenButton;
		private System.Windows.Forms.ColorDialog colorDialog;
		private System.Windows.Forms.Panel rightPanel;
		private System.Windows.Forms.Panel leftPanel;
		private System.Windows.Forms.ToolStripMenuItem toolsItem;
		private System.Windows.Forms.ContextMenuStrip toolsMenu;
		private System.Windows.Forms.ToolStripMenuItem internetItem;
		private System.Windows.Forms.ToolStripMenuItem engineItem;
		private System.Windows.Forms.ToolStripMenuItem explorerItem;
		private System.Windows.Forms.ToolStripMenuItem textItem;
		private System.Windows.Forms.ToolStripMenuItem mediaItem;
		private System.Windows.Forms.ToolStripMenuItem toolsHeader;
	}
}
