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
	public class F1 : Form 
	{
		public F1()
		{
			InitializeComponent();
		}

		public const int
		WM_NCLBUTTONDOWN = 0xA1, HT_CAPTION = 0x2;
		[DllImport("user32.dll")]public static extern int SendMessage(IntPtr h,int M,int w,int l);
		[DllImport("user32.dll")]public static extern bool ReleaseCapture();
		[DllImport("dwmapi.dll")]public static extern int DwmExtendFrameIntoClientArea(IntPtr h,ref MARGINS p);
		public struct MARGINS{public int L;public int R;public int T;public int B;}
		
		public DWM.MARGINS M;
		
		protected override void OnLoad(EventArgs e) {
            if (DWM.DwmIsCompositionEnabled()) {
                this.M = default(DWM.MARGINS);
                 DWM.DwmExtendFrameIntoClientArea(this.Handle, ref this.M);
                 DWM.WTA_OPTIONS a;
                a = default(DWM.WTA_OPTIONS);
                a.F = (DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON);
                a.M = (DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON);
                DWM.SetWindowThemeAttribute(this.Handle, DWM.WindowThemeAttributeType.WTA_NONCLIENT, ref a, (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(DWM.WTA_OPTIONS)));
			}
            base.OnLoad(e);
		}
		TabPage T {get{return t.SelectedTab;}}
		PictureBox W{get{return (PictureBox)T.Controls[0];}}
		int i=1;
		
		void I(object s,EventArgs e) {
			PictureBox p=new PictureBox();
			t.TabPages.Add("New Tab");t.SelectTab(i-1);
			p.BackColor=Color.White;p.SizeMode=PictureBoxSizeMode.Zoom;p.Dock=DockStyle.Fill;T.Controls.Add(p);
			i++;ta.PerformClick();p2.Show();
			if(Environment.OSVersion.Version.Build>=7000) {Aero.PerformClick();}
			else{p1.BackColor=Color.White;p2.BackColor=Color.White;p3.BorderStyle=BorderStyle.None;p4.BorderStyle=BorderStyle.None;}
			Graphics g=this.CreateGraphics();
			if(g.DpiX < 120F)
            {
                p3.Size = new Size(249, 25);
            }
            else
            {
                if (g.DpiX >= 120F && g.DpiX < 144F)
                {
                    p3.Size = new Size(333, 31);
                }
                else
                {
                    if (g.DpiX == 144F)
                    {
                        if (g.DpiX > 144F)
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
                }
            }
			g.Dispose();
			WindowState=FormWindowState.Maximized;W.Select();
		}
		
		void O_(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {W.Select();try{o1.FileName="";
							if(o1.ShowDialog()==DialogResult.OK){W.Load(o1.FileName);t.SelectedTab.Text=o1.SafeFileName;ta.PerformClick();}}catch(Exception r){MessageBox.Show(r.Message);}}}
		void H(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {tab.PerformClick();}}
		void E(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {if(t.TabPages.Count>1){t.SelectedTab.Dispose();t.SelectedIndex=-1;t.SelectTab(t.TabPages.Count-1);i--;W.Select();}
			if(t.TabPages.Count==1){w.Hide();Graphics g=this.CreateGraphics();if(g.DpiX < 120F)
            {
                p3.Size = new Size(249, 25);
            }
            else
            {
                if (g.DpiX >= 120F && g.DpiX < 144F)
                {
                    p3.Size = new Size(333, 31);
                }
                else
                {
                    if (g.DpiX == 144F)
                    {
                        if (g.DpiX > 144F)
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
                }
            }g.Dispose();}}}
		void tab_(object s,EventArgs e) {
			PictureBox p=new PictureBox();
			if(!en.Enabled){t.TabPages.Add("New Tab");}
			if(!cn.Enabled){t.TabPages.Add("新标签页");}
			if(!su.Enabled){t.TabPages.Add("Новая Вкладка");}
			if(!dd.Enabled){t.TabPages.Add("Neuer Tab");}
			if(!fr.Enabled){t.TabPages.Add("Nouvel onglet");}
			t.SelectTab(i-1);
			p.BackColor=Color.White;p.SizeMode=PictureBoxSizeMode.Zoom;p.Dock=DockStyle.Fill;T.Controls.Add(p);i++;
			co.BackColor=Color.White;z1.Enabled=true;z2.Enabled=true;z3.Enabled=false;z4.Enabled=true;z1.BackColor=Color.White;z2.BackColor=Color.White;
			z3.BackColor=SystemColors.ControlLight;z4.BackColor=Color.White;w.Show();p1.Select();
			Graphics g=this.CreateGraphics();if(g.DpiX < 120F)
            {
                p3.Size = new Size(285, 25);
            }
            else
            {
                if (g.DpiX >= 120F && g.DpiX < 144F)
                {
                    p3.Size = new Size(380, 31);
                }
                else
                {
                    if (g.DpiX == 144F)
                    {
                        if (g.DpiX > 144F)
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
                }
            }
			g.Dispose();
		}
		void ta_(object s,EventArgs e) {
			try{if(lang.Text=="English"){if(W.Image==null && t.SelectedTab.Text!="New Tab"){t.SelectedTab.Text="New Tab";}}
				if(lang.Text=="简体中文版"){if(W.Image==null && t.SelectedTab.Text!="新标签页"){t.SelectedTab.Text="新标签页";}}
				if(lang.Text=="Русский"){if(W.Image==null && t.SelectedTab.Text!="Новая Вкладка"){t.SelectedTab.Text="Новая Вкладка";}}
				if(lang.Text=="Deutsch"){if(W.Image==null && t.SelectedTab.Text!="Neuer Tab"){t.SelectedTab.Text="Neuer Tab";}}
				if(lang.Text=="Français"){if(W.Image==null && t.SelectedTab.Text!="Nouvel onglet"){t.SelectedTab.Text="Nouvel onglet";}}}catch{}
			Graphics g=this.CreateGraphics();if(g.DpiX < 120F)
            {
                t.ItemSize = new Size(245, 22);
            }
            else
            {
                if (g.DpiX >= 120F && g.DpiX < 144F)
                {
                    t.ItemSize = new System.Drawing.Size(329, 28);
                }
                else
                {
                    if (g.DpiX == 144F)
                    {
                        if (g.DpiX > 144F)
                        {
                            t.ItemSize = new System.Drawing.Size(494, 44);
                        }
                        else
                        {
                            t.ItemSize = new System.Drawing.Size(368, 33);
                        }
                    }
                    else
                    {
                        t.ItemSize = new System.Drawing.Size(494, 44);
                    }
                }
            }
			g.Dispose();
		}
		void Aero_(object s,EventArgs e) {if(DWM.DwmIsCompositionEnabled()){Color c=Color.FromArgb(255,221,220,220);this.TransparencyKey=c;p1.BackColor=c;p2.BackColor=c;
				F1.MARGINS m;m=default(F1.MARGINS);m.T=1800;IntPtr x=this.Handle;DwmExtendFrameIntoClientArea(x,ref m);p3.BorderStyle=BorderStyle.FixedSingle;p4.BorderStyle=BorderStyle.FixedSingle;}
			else{p1.BackColor=Color.White;p2.BackColor=Color.White;p3.BorderStyle=BorderStyle.None;p4.BorderStyle=BorderStyle.None;}
		}
		
		void p1_(object s,MouseEventArgs e) {if((FormBorderStyle==FormBorderStyle.Sizable)&& e.Button == MouseButtons.Left){
				ReleaseCapture();SendMessage(this.Handle,WM_NCLBUTTONDOWN,HT_CAPTION,0);}}
		void p2_(object s,MouseEventArgs e) {if((FormBorderStyle==FormBorderStyle.Sizable)&& e.Button == MouseButtons.Left){
				ReleaseCapture();SendMessage(this.Handle,WM_NCLBUTTONDOWN,HT_CAPTION,0);}}
		void t_(object s,MouseEventArgs e) {if((e.Button == MouseButtons.Left)){if(t.TabPages.Count>1){DragStartPosition = new Point(e.X,e.Y);}
				else{if(FormBorderStyle==FormBorderStyle.Sizable){ReleaseCapture();SendMessage(this.Handle,WM_NCLBUTTONDOWN,HT_CAPTION,0);}}}}

        void Wi_(object s, EventArgs e)
        {try
            {
                System.Diagnostics.Process.Start("ecran picture.exe");
            }
            catch { MessageBox.Show("ecran picture.exe is missing."); }
        }
        void f(object s,EventArgs e){
			if(FormBorderStyle!=FormBorderStyle.None){
				FormBorderStyle=FormBorderStyle.None;WindowState=FormWindowState.Normal;WindowState=FormWindowState.Maximized;
				p1.BackColor=Color.White;p2.BackColor=Color.White;p3.BorderStyle=BorderStyle.None;p4.BorderStyle=BorderStyle.None;
				TopMost=true;Wi.Visible=false;N.Visible = false;tools.Visible = false;
				if(!en.Enabled){F.Text="Exit Full Screen";}
				if(!cn.Enabled){F.Text="退出全屏";}
				if(!su.Enabled){F.Text="Небольшой";}
				if(!dd.Enabled){F.Text="Vollbild verlassen";}
				if(!fr.Enabled){F.Text="Écran normal";}
			}
			else{FormBorderStyle=FormBorderStyle.Sizable;
                if (Environment.OSVersion.Version.Build >= 7000) { Aero.PerformClick(); }
                else { p1.BackColor = Color.White; p2.BackColor = Color.White; p3.BorderStyle = BorderStyle.None; p4.BorderStyle = BorderStyle.None; }
				TopMost=false;Wi.Visible=true;N.Visible = true;tools.Visible = true;
				if(!en.Enabled){F.Text="Full Screen";}
				if(!cn.Enabled){F.Text="全屏";}
                if (!su.Enabled) { F.Text = "Большой"; }
				if(!dd.Enabled){F.Text="Vollbild";}
				if(!fr.Enabled){F.Text="Plein écran";}}}
		void Z(object s,EventArgs e){if(!cn.Enabled){MessageBox.Show("ecran picture 18","",MessageBoxButtons.OK,MessageBoxIcon.None);}else{F f=new F();f.Show();}}
		
		protected override bool ProcessCmdKey(ref Message m, Keys y) {
			if (y==(Keys.T|Keys.Control)) {tab.PerformClick();return true;}//t
			if (y==(Keys.N|Keys.Control)) {Wi.PerformClick();return true;}//n
			if (y==Keys.F11) {F.PerformClick();}
			return base.ProcessCmdKey(ref m, y);
		}
		void b10_(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {c1.Show(b10,new Point(0,b10.Height));W.Select();}}
		protected override void OnFormClosing(FormClosingEventArgs e) {
			if(t.TabPages.Count>1){
				if(!en.Enabled && !(Cl())){e.Cancel=true;}
				if(!cn.Enabled && !(Cl2())){e.Cancel=true;}
				if(!su.Enabled && !(Cl3())){e.Cancel=true;}
				if(!dd.Enabled && !(Cl4())){e.Cancel=true;}
				if(!fr.Enabled && !(Cl5())){e.Cancel=true;}}}
		public static bool Cl(){
			DialogResult x=MessageBox.Show("Close all tabs?","",MessageBoxButtons.YesNo);if(x==DialogResult.Yes){return true;}return false;}
		public static bool Cl2(){
			DialogResult x=MessageBox.Show("关闭所有标签吗？","",MessageBoxButtons.YesNo);if(x==DialogResult.Yes){return true;}return false;}
		public static bool Cl3(){
			DialogResult x=MessageBox.Show("Закрыть все вкладки?","",MessageBoxButtons.YesNo);if(x==DialogResult.Yes){return true;}return false;}
		public static bool Cl4(){
			DialogResult x=MessageBox.Show("Alle Tabs schließen?","",MessageBoxButtons.YesNo);if(x==DialogResult.Yes){return true;}return false;}
		public static bool Cl5(){
			DialogResult x=MessageBox.Show("Fermer tous les onglets?","",MessageBoxButtons.YesNo);if(x==DialogResult.Yes){return true;}return false;}
		void lang_(object s,EventArgs e) {c2.Show(b10,new Point(0,b10.Height));}
		void en_(object s,EventArgs e) {en.Enabled=false;cn.Enabled=true;su.Enabled=true;dd.Enabled=true;fr.Enabled=true;
			O.Text="Open";z0.Text="Screen";z1.Text="Normal";z2.Text="Center";z3.Text="Zoom";z4.Text="Stretch";lang.Text="English";
			if(W.Image==null && t.SelectedTab.Text!="New Tab"){t.SelectedTab.Text="New Tab";}
			ta.PerformClick();Lan.Text="    LANGUAGES";op.Text="    OPTIONS";sea.Text="    SETTINGS";Wi.Text="New Window";F.Text="Full Screen";N.Text="Info";tools.Text="Tools";tool.Text="    TOOLS";
			if(this.FormBorderStyle==FormBorderStyle.None){F.Text="Exit Full Screen";}W.Select();}
		void cn_(object s,EventArgs e) {en.Enabled=true;cn.Enabled=false;su.Enabled=true;dd.Enabled=true;fr.Enabled=true;
			O.Text="打开";z0.Text="屏幕";z1.Text="正常";z2.Text="中心";z3.Text="放大";z4.Text="伸展";lang.Text="简体中文版";
			if(W.Image==null && t.SelectedTab.Text!="新标签页"){t.SelectedTab.Text="新标签页";}
			ta.PerformClick();Lan.Text="    语言";op.Text="    选项";sea.Text="    首选项";Wi.Text="新窗口";F.Text="全屏";N.Text="信息";tools.Text="工具";tool.Text="    工具";
			if(this.FormBorderStyle==FormBorderStyle.None){F.Text="退出全屏";}W.Select();}
		void su_(object s,EventArgs e) {en.Enabled=true;cn.Enabled=true;su.Enabled=false;dd.Enabled=true;fr.Enabled=true;
			O.Text="Открыть";z0.Text="Экран";z1.Text="Обычный";z2.Text="Центр";z3.Text="Большой";z4.Text="Тянуться";lang.Text="Русский";
			if(W.Image==null && t.SelectedTab.Text!="Новая Вкладка"){t.SelectedTab.Text="Новая Вкладка";}
			ta.PerformClick();Lan.Text="    ЯЗЫКИ";op.Text="    ОПЦИИ";sea.Text="    НАСТРОЙКИ";Wi.Text="Новое Окно";F.Text="Большой";N.Text="Информация";tools.Text="Инструменты";tool.Text="    ИНСТРУМЕНТЫ";
			if(this.FormBorderStyle==FormBorderStyle.None){F.Text="Небольшой";}W.Select();}
		void dd_(object s,EventArgs e) {en.Enabled=true;cn.Enabled=true;su.Enabled=true;dd.Enabled=false;fr.Enabled=true;
			O.Text="Öffnen";z0.Text="Bildschirm";z1.Text="Normal";z2.Text="Zentrieren";z3.Text="Zoom";z4.Text="Stretchen";lang.Text="Deutsch";
			if(W.Image==null && t.SelectedTab.Text!="Neuer Tab"){t.SelectedTab.Text="Neuer Tab";}
			ta.PerformClick();Lan.Text="    SPRACHEN";op.Text="    OPTIONEN";sea.Text="    EINSTELLUNGEN";Wi.Text="Neues Fenster";F.Text="Vollbild";N.Text="Info";tools.Text="Werkzeuge";tool.Text="    WERKZEUGE";
			if(this.FormBorderStyle==FormBorderStyle.None){F.Text="Vollbild verlassen";}W.Select();}
		void fr_(object s,EventArgs e) {en.Enabled=true;cn.Enabled=true;su.Enabled=true;dd.Enabled=true;fr.Enabled=false;
			O.Text="Ouvrir";z0.Text="Écran";z1.Text="Normale";z2.Text="Centre";z3.Text="Zoom";z4.Text="Étirez";lang.Text="Français";
			if(W.Image==null && t.SelectedTab.Text!="Nouvel onglet"){t.SelectedTab.Text="Nouvel onglet";}
			ta.PerformClick();Lan.Text="    LANGUES";op.Text="    OPTIONS";sea.Text="    REGLAGES";Wi.Text="Nouvelle fenêtre";F.Text="Plein écran";N.Text="Info";tools.Text="Outils";tool.Text="    OUTILS";
			if(this.FormBorderStyle==FormBorderStyle.None){F.Text="Écran normal";}W.Select();}
		public Bitmap bmp { get; set; }
		public Graphics gfx { get; set; }
		
		void z0_(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {try{Thread.Sleep(500);
				bmp = new Bitmap(Screen.PrimaryScreen.Bounds.Width,Screen.PrimaryScreen.Bounds.Height,PixelFormat.Format24bppRgb);
				gfx = Graphics.FromImage(bmp);gfx.CopyFromScreen(Screen.PrimaryScreen.Bounds.X,Screen.PrimaryScreen.Bounds.Y,0,0,Screen.PrimaryScreen.Bounds.Size,CopyPixelOperation.SourceCopy);gfx.Dispose();
				SaveFileDialog o=new SaveFileDialog();W.Select();o.ShowDialog();if(o.FileName!=""){bmp.Save(o.FileName+".png");W.Image=bmp;
					t.SelectedTab.Text=o.FileName+".png";ta.PerformClick();}o.Dispose();}catch(Exception r){MessageBox.Show(r.Message);W.Select();}}}

		void z1_(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {
			z1.Enabled=false;z2.Enabled=true;z3.Enabled=true;z4.Enabled=true;W.SizeMode=PictureBoxSizeMode.Normal;
			z1.BackColor=SystemColors.ControlLight;z2.BackColor=Color.White;z3.BackColor=Color.White;z4.BackColor=Color.White;W.Select();}}
		void z2_(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {
			z1.Enabled=true;z2.Enabled=false;z3.Enabled=true;z4.Enabled=true;W.SizeMode=PictureBoxSizeMode.CenterImage;
			z1.BackColor=Color.White;z2.BackColor=SystemColors.ControlLight;z3.BackColor=Color.White;z4.BackColor=Color.White;W.Select();}}
		void z3_(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {
			z1.Enabled=true;z2.Enabled=true;z3.Enabled=false;z4.Enabled=true;W.SizeMode=PictureBoxSizeMode.Zoom;
			z1.BackColor=Color.White;z2.BackColor=Color.White;z3.BackColor=SystemColors.ControlLight;z4.BackColor=Color.White;W.Select();}}
		void z4_(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {
			z1.Enabled=true;z2.Enabled=true;z3.Enabled=true;z4.Enabled=false;W.SizeMode=PictureBoxSizeMode.StretchImage;
			z1.BackColor=Color.White;z2.BackColor=Color.White;z3.BackColor=Color.White;z4.BackColor=SystemColors.ControlLight;W.Select();}}
		void co_(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left) {W.Select();if(d1.ShowDialog()==DialogResult.OK)
			{co.BackColor=d1.Color;W.BackColor=d1.Color;}}}
		void ro_(object s,MouseEventArgs e) {if(e.Button == MouseButtons.Left){try{Image i=W.Image;i.RotateFlip(RotateFlipType.Rotate90FlipNone);W.Image=i;W.Select();}
				catch{W.Select();;}}}
		
		void t_(object s, EventArgs e) {try{co.BackColor=W.BackColor;
			if(W.SizeMode==PictureBoxSizeMode.Normal){z1.Enabled=false;z2.Enabled=true;z3.Enabled=true;z4.Enabled=true;W.SizeMode=PictureBoxSizeMode.Normal;
				z1.BackColor=SystemColors.ControlLight;z2.BackColor=Color.White;z3.BackColor=Color.White;z4.BackColor=Color.White;}
			if(W.SizeMode==PictureBoxSizeMode.CenterImage){z1.Enabled=true;z2.Enabled=false;z3.Enabled=true;z4.Enabled=true;W.SizeMode=PictureBoxSizeMode.CenterImage;
				z1.BackColor=Color.White;z2.BackColor=SystemColors.ControlLight;z3.BackColor=Color.White;z4.BackColor=Color.White;}
			if(W.SizeMode==PictureBoxSizeMode.Zoom){z1.Enabled=true;z2.Enabled=true;z3.Enabled=false;z4.Enabled=true;W.SizeMode=PictureBoxSizeMode.Zoom;
				z1.BackColor=Color.White;z2.BackColor=Color.White;z3.BackColor=SystemColors.ControlLight;z4.BackColor=Color.White;}
			if(W.SizeMode==PictureBoxSizeMode.StretchImage){z1.Enabled=true;z2.Enabled=true;z3.Enabled=true;z4.Enabled=false;W.SizeMode=PictureBoxSizeMode.StretchImage;
				z1.BackColor=Color.White;z2.BackColor=Color.White;z3.BackColor=Color.White;z4.BackColor=SystemColors.ControlLight;}W.Select();}catch{}ta.PerformClick();}
		Point DragStartPosition = Point.Empty;
		void t_Move(object s, MouseEventArgs e) {
			if (e.Button != MouseButtons.Left)
				return;
			Rectangle r = new Rectangle(DragStartPosition, Size.Empty);
			r.Inflate(SystemInformation.DragSize);
			TabPage t = Hover();
			if (t != null && !r.Contains(e.X, e.Y)) {
				this.t.DoDragDrop(t, DragDropEffects.All);
				DragStartPosition = Point.Empty;
			}
		}
		void t_Drag(object s, DragEventArgs e) {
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
				Rectangle r = this.t.GetTabRect(this.t.TabPages.IndexOf(t));
				r.Inflate(-3, -3);
				if (r.Contains(this.t.PointToClient(new Point(e.X, e.Y)))) {
					Swap(data, t);
					this.t.SelectedTab = data;
				}
			}
		}
		TabPage Hover() {
			for (int i = 0; i <= t.TabCount - 1; i++) {
				if (t.GetTabRect(i).Contains(t.PointToClient(Cursor.Position)))
					return t.TabPages[i];
			}
			return null;
		}
		void Swap(TabPage tp1, TabPage tp2) {
			int index = t.TabPages.IndexOf(tp1);
			int index2 = t.TabPages.IndexOf(tp2);
			t.SelectedIndex = -1;
			t.TabPages.Remove(tp1);t.TabPages.Insert(index2, tp1);
			t.TabPages.Remove(tp2);t.TabPages.Insert(index, tp2);
		}
		
		void tools_(object s, EventArgs e) {c6.Show(b10, new Point(0, b10.Height));}
		void ec2_(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran internet.exe");} catch {MessageBox.Show("ecran internet.exe is missing.");}}
		void ec1_(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran engine.exe");} catch {MessageBox.Show("ecran engine.exe is missing.");}}
		void ec4_(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran explorer.exe");} catch {MessageBox.Show("ecran explorer.exe is missing.");}}
		void ec3_(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran text.exe");} catch {MessageBox.Show("ecran text.exe is missing.");}}
		void ec5_(object s, EventArgs e){try {System.Diagnostics.Process.Start("ecran media.exe");} catch {MessageBox.Show("ecran media.exe is missing.");}}
		
		public class DWM {
			[DllImport("dwmapi.dll", PreserveSig = false)]public static extern void DwmExtendFrameIntoClientArea(IntPtr h, ref MARGINS M);
			[DllImport("dwmapi.dll", PreserveSig = false)]public static extern bool DwmIsCompositionEnabled();
			[DllImport("UxTheme.dll")]public static extern int SetWindowThemeAttribute(IntPtr h, WindowThemeAttributeType w, ref WTA_OPTIONS a, uint s);
			public static uint WTNCA_NODRAWCAPTION = 1;
			public static uint WTNCA_NODRAWICON = 2;
			public static uint WTNCA_NOSYSMENU = 4;
			public static uint WTNCA_NOMIRRORHELP = 8;
			public struct MARGINS {public int L;public int R;public int T;public int B;}
			public struct WTA_OPTIONS {public uint F;public uint M;}
			public enum WindowThemeAttributeType : int {WTA_NONCLIENT = 1}
		}
		
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.t = new System.Windows.Forms.TabControl();
			this.c1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.op = new System.Windows.Forms.ToolStripMenuItem();
			this.Wi = new System.Windows.Forms.ToolStripMenuItem();
			this.F = new System.Windows.Forms.ToolStripMenuItem();
			this.tools = new System.Windows.Forms.ToolStripMenuItem();
			this.N = new System.Windows.Forms.ToolStripMenuItem();
			this.sea = new System.Windows.Forms.ToolStripMenuItem();
			this.lang = new System.Windows.Forms.ToolStripMenuItem();
			this.p1 = new System.Windows.Forms.Panel();
			this.p3 = new System.Windows.Forms.Panel();
			this.U = new System.Windows.Forms.Button();
			this.w = new System.Windows.Forms.Button();
			this.ro = new System.Windows.Forms.Button();
			this.co = new System.Windows.Forms.Button();
			this.z0 = new System.Windows.Forms.Button();
			this.O = new System.Windows.Forms.Button();
			this.p4 = new System.Windows.Forms.Panel();
			this.z1 = new System.Windows.Forms.Button();
			this.z2 = new System.Windows.Forms.Button();
			this.z3 = new System.Windows.Forms.Button();
			this.z4 = new System.Windows.Forms.Button();
			this.b10 = new System.Windows.Forms.Button();
			this.p2 = new System.Windows.Forms.Panel();
			this.c2 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Lan = new System.Windows.Forms.ToolStripMenuItem();
			this.en = new System.Windows.Forms.ToolStripMenuItem();
			this.cn = new System.Windows.Forms.ToolStripMenuItem();
			this.su = new System.Windows.Forms.ToolStripMenuItem();
			this.dd = new System.Windows.Forms.ToolStripMenuItem();
			this.fr = new System.Windows.Forms.ToolStripMenuItem();
			this.c0 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Aero = new System.Windows.Forms.ToolStripMenuItem();
			this.tab = new System.Windows.Forms.ToolStripMenuItem();
			this.ta = new System.Windows.Forms.ToolStripMenuItem();
			this.o1 = new System.Windows.Forms.OpenFileDialog();
			this.d1 = new System.Windows.Forms.ColorDialog();
			this.c6 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tool = new System.Windows.Forms.ToolStripMenuItem();
			this.ec2 = new System.Windows.Forms.ToolStripMenuItem();
			this.ec1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ec4 = new System.Windows.Forms.ToolStripMenuItem();
			this.ec3 = new System.Windows.Forms.ToolStripMenuItem();
			this.ec5 = new System.Windows.Forms.ToolStripMenuItem();
			this.c1.SuspendLayout();
			this.p1.SuspendLayout();
			this.p3.SuspendLayout();
			this.p4.SuspendLayout();
			this.p2.SuspendLayout();
			this.c2.SuspendLayout();
			this.c0.SuspendLayout();
			this.c6.SuspendLayout();
			this.SuspendLayout();
			// 
			// t
			// 
			this.t.AllowDrop = true;
			this.t.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.t.ImeMode = System.Windows.Forms.ImeMode.On;
			this.t.ItemSize = new System.Drawing.Size(245, 22);
			this.t.Location = new System.Drawing.Point(0, 25);
			this.t.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.t.Name = "t";
			this.t.SelectedIndex = 0;
			this.t.Size = new System.Drawing.Size(968, 570);
			this.t.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.t.TabIndex = 0;
			this.t.SelectedIndexChanged += new System.EventHandler(this.t_);
			this.t.DragOver += new System.Windows.Forms.DragEventHandler(this.t_Drag);
			this.t.MouseDown += new System.Windows.Forms.MouseEventHandler(this.t_);
			this.t.MouseMove += new System.Windows.Forms.MouseEventHandler(this.t_Move);
			// 
			// c1
			// 
			this.c1.BackColor = System.Drawing.Color.White;
			this.c1.DropShadowEnabled = false;
			this.c1.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.c1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.op,
            this.Wi,
            this.F,
            this.tools,
            this.N,
            this.sea,
            this.lang});
			this.c1.Name = "c1";
			this.c1.ShowImageMargin = false;
			this.c1.Size = new System.Drawing.Size(135, 172);
			// 
			// op
			// 
			this.op.Enabled = false;
			this.op.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.op.Name = "op";
			this.op.Size = new System.Drawing.Size(134, 24);
			this.op.Text = "    OPTIONS";
			// 
			// Wi
			// 
			this.Wi.Name = "Wi";
			this.Wi.Size = new System.Drawing.Size(134, 24);
			this.Wi.Text = "New Window";
			this.Wi.Click += new System.EventHandler(this.Wi_);
			// 
			// F
			// 
			this.F.Name = "F";
			this.F.Size = new System.Drawing.Size(134, 24);
			this.F.Text = "Full Screen";
			this.F.Click += new System.EventHandler(this.f);
			// 
			// tools
			// 
			this.tools.Name = "tools";
			this.tools.Size = new System.Drawing.Size(134, 24);
			this.tools.Text = "Tools";
			this.tools.Click += new System.EventHandler(this.tools_);
			// 
			// N
			// 
			this.N.Name = "N";
			this.N.Size = new System.Drawing.Size(134, 24);
			this.N.Text = "Info";
			this.N.Click += new System.EventHandler(this.Z);
			// 
			// sea
			// 
			this.sea.Enabled = false;
			this.sea.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.sea.Name = "sea";
			this.sea.Size = new System.Drawing.Size(134, 24);
			this.sea.Text = "     SETTINGS";
			// 
			// lang
			// 
			this.lang.Name = "lang";
			this.lang.Size = new System.Drawing.Size(134, 24);
			this.lang.Text = "English";
			this.lang.Click += new System.EventHandler(this.lang_);
			// 
			// p1
			// 
			this.p1.BackColor = System.Drawing.Color.White;
			this.p1.Controls.Add(this.p3);
			this.p1.Controls.Add(this.p4);
			this.p1.Dock = System.Windows.Forms.DockStyle.Top;
			this.p1.Location = new System.Drawing.Point(0, 0);
			this.p1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.p1.Name = "p1";
			this.p1.Size = new System.Drawing.Size(968, 25);
			this.p1.TabIndex = 1;
			this.p1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p1_);
			// 
			// p3
			// 
			this.p3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p3.Controls.Add(this.U);
			this.p3.Controls.Add(this.w);
			this.p3.Controls.Add(this.ro);
			this.p3.Controls.Add(this.co);
			this.p3.Controls.Add(this.z0);
			this.p3.Controls.Add(this.O);
			this.p3.Dock = System.Windows.Forms.DockStyle.Left;
			this.p3.Location = new System.Drawing.Point(0, 0);
			this.p3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.p3.Name = "p3";
			this.p3.Size = new System.Drawing.Size(250, 25);
			this.p3.TabIndex = 40;
			// 
			// U
			// 
			this.U.BackColor = System.Drawing.Color.White;
			this.U.BackgroundImage = global::renlelia.Properties.Resources.p;
			this.U.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.U.Dock = System.Windows.Forms.DockStyle.Left;
			this.U.FlatAppearance.BorderSize = 0;
			this.U.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.U.Location = new System.Drawing.Point(249, 0);
			this.U.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.U.Name = "U";
			this.U.Size = new System.Drawing.Size(35, 23);
			this.U.TabIndex = 5;
			this.U.UseVisualStyleBackColor = false;
			this.U.MouseDown += new System.Windows.Forms.MouseEventHandler(this.H);
			// 
			// w
			// 
			this.w.BackColor = System.Drawing.Color.White;
			this.w.BackgroundImage = global::renlelia.Properties.Resources.m;
			this.w.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.w.Dock = System.Windows.Forms.DockStyle.Left;
			this.w.FlatAppearance.BorderSize = 0;
			this.w.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.w.Location = new System.Drawing.Point(214, 0);
			this.w.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.w.Name = "w";
			this.w.Size = new System.Drawing.Size(35, 23);
			this.w.TabIndex = 6;
			this.w.UseVisualStyleBackColor = false;
			this.w.Visible = false;
			this.w.MouseDown += new System.Windows.Forms.MouseEventHandler(this.E);
			// 
			// ro
			// 
			this.ro.BackColor = System.Drawing.Color.White;
			this.ro.BackgroundImage = global::renlelia.Properties.Resources.r;
			this.ro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.ro.Dock = System.Windows.Forms.DockStyle.Left;
			this.ro.FlatAppearance.BorderSize = 0;
			this.ro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ro.Location = new System.Drawing.Point(179, 0);
			this.ro.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.ro.Name = "ro";
			this.ro.Size = new System.Drawing.Size(35, 23);
			this.ro.TabIndex = 38;
			this.ro.UseVisualStyleBackColor = false;
			this.ro.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ro_);
			// 
			// co
			// 
			this.co.BackColor = System.Drawing.Color.White;
			this.co.Dock = System.Windows.Forms.DockStyle.Left;
			this.co.FlatAppearance.BorderSize = 0;
			this.co.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.co.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.co.Location = new System.Drawing.Point(144, 0);
			this.co.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.co.Name = "co";
			this.co.Size = new System.Drawing.Size(35, 23);
			this.co.TabIndex = 32;
			this.co.UseVisualStyleBackColor = false;
			this.co.MouseDown += new System.Windows.Forms.MouseEventHandler(this.co_);
			// 
			// z0
			// 
			this.z0.BackColor = System.Drawing.Color.White;
			this.z0.Dock = System.Windows.Forms.DockStyle.Left;
			this.z0.FlatAppearance.BorderSize = 0;
			this.z0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.z0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.z0.Location = new System.Drawing.Point(72, 0);
			this.z0.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.z0.Name = "z0";
			this.z0.Size = new System.Drawing.Size(72, 23);
			this.z0.TabIndex = 37;
			this.z0.Text = "Screen";
			this.z0.UseVisualStyleBackColor = false;
			this.z0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.z0_);
			// 
			// O
			// 
			this.O.BackColor = System.Drawing.Color.White;
			this.O.Dock = System.Windows.Forms.DockStyle.Left;
			this.O.FlatAppearance.BorderSize = 0;
			this.O.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.O.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.O.Location = new System.Drawing.Point(0, 0);
			this.O.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.O.Name = "O";
			this.O.Size = new System.Drawing.Size(72, 23);
			this.O.TabIndex = 7;
			this.O.Text = "Open";
			this.O.UseVisualStyleBackColor = false;
			this.O.MouseDown += new System.Windows.Forms.MouseEventHandler(this.O_);
			// 
			// p4
			// 
			this.p4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p4.Controls.Add(this.z1);
			this.p4.Controls.Add(this.z2);
			this.p4.Controls.Add(this.z3);
			this.p4.Controls.Add(this.z4);
			this.p4.Controls.Add(this.b10);
			this.p4.Dock = System.Windows.Forms.DockStyle.Right;
			this.p4.Location = new System.Drawing.Point(644, 0);
			this.p4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.p4.Name = "p4";
			this.p4.Size = new System.Drawing.Size(324, 25);
			this.p4.TabIndex = 39;
			// 
			// z1
			// 
			this.z1.BackColor = System.Drawing.Color.White;
			this.z1.Dock = System.Windows.Forms.DockStyle.Right;
			this.z1.FlatAppearance.BorderSize = 0;
			this.z1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.z1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.z1.Location = new System.Drawing.Point(-1, 0);
			this.z1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.z1.Name = "z1";
			this.z1.Size = new System.Drawing.Size(72, 23);
			this.z1.TabIndex = 36;
			this.z1.Text = "Normal";
			this.z1.UseVisualStyleBackColor = false;
			this.z1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.z1_);
			// 
			// z2
			// 
			this.z2.BackColor = System.Drawing.Color.White;
			this.z2.Dock = System.Windows.Forms.DockStyle.Right;
			this.z2.FlatAppearance.BorderSize = 0;
			this.z2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.z2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.z2.Location = new System.Drawing.Point(71, 0);
			this.z2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.z2.Name = "z2";
			this.z2.Size = new System.Drawing.Size(72, 23);
			this.z2.TabIndex = 34;
			this.z2.Text = "Center";
			this.z2.UseVisualStyleBackColor = false;
			this.z2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.z2_);
			// 
			// z3
			// 
			this.z3.BackColor = System.Drawing.SystemColors.ControlLight;
			this.z3.Dock = System.Windows.Forms.DockStyle.Right;
			this.z3.Enabled = false;
			this.z3.FlatAppearance.BorderSize = 0;
			this.z3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.z3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.z3.Location = new System.Drawing.Point(143, 0);
			this.z3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.z3.Name = "z3";
			this.z3.Size = new System.Drawing.Size(72, 23);
			this.z3.TabIndex = 35;
			this.z3.Text = "Zoom";
			this.z3.UseVisualStyleBackColor = false;
			this.z3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.z3_);
			// 
			// z4
			// 
			this.z4.BackColor = System.Drawing.Color.White;
			this.z4.Dock = System.Windows.Forms.DockStyle.Right;
			this.z4.FlatAppearance.BorderSize = 0;
			this.z4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.z4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.z4.Location = new System.Drawing.Point(215, 0);
			this.z4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.z4.Name = "z4";
			this.z4.Size = new System.Drawing.Size(72, 23);
			this.z4.TabIndex = 33;
			this.z4.Text = "Stretch";
			this.z4.UseVisualStyleBackColor = false;
			this.z4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.z4_);
			// 
			// b10
			// 
			this.b10.BackColor = System.Drawing.Color.White;
			this.b10.BackgroundImage = global::renlelia.Properties.Resources.e;
			this.b10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.b10.Dock = System.Windows.Forms.DockStyle.Right;
			this.b10.FlatAppearance.BorderSize = 0;
			this.b10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b10.Location = new System.Drawing.Point(287, 0);
			this.b10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.b10.Name = "b10";
			this.b10.Size = new System.Drawing.Size(35, 23);
			this.b10.TabIndex = 0;
			this.b10.UseVisualStyleBackColor = false;
			this.b10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b10_);
			// 
			// p2
			// 
			this.p2.Controls.Add(this.t);
			this.p2.Controls.Add(this.p1);
			this.p2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.p2.Location = new System.Drawing.Point(0, 0);
			this.p2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.p2.Name = "p2";
			this.p2.Size = new System.Drawing.Size(968, 595);
			this.p2.TabIndex = 2;
			this.p2.Visible = false;
			this.p2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p2_);
			// 
			// c2
			// 
			this.c2.BackColor = System.Drawing.Color.White;
			this.c2.DropShadowEnabled = false;
			this.c2.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.c2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Lan,
            this.en,
            this.cn,
            this.su,
            this.dd,
            this.fr});
			this.c2.Name = "c1";
			this.c2.ShowImageMargin = false;
			this.c2.Size = new System.Drawing.Size(127, 148);
			// 
			// Lan
			// 
			this.Lan.Enabled = false;
			this.Lan.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.Lan.Name = "Lan";
			this.Lan.Size = new System.Drawing.Size(126, 24);
			this.Lan.Text = "    LANGUAGES";
			// 
			// en
			// 
			this.en.Enabled = false;
			this.en.Name = "en";
			this.en.Size = new System.Drawing.Size(126, 24);
			this.en.Text = "English";
			this.en.Click += new System.EventHandler(this.en_);
			// 
			// cn
			// 
			this.cn.Name = "cn";
			this.cn.Size = new System.Drawing.Size(126, 24);
			this.cn.Text = "简体中文版";
			this.cn.Click += new System.EventHandler(this.cn_);
			// 
			// su
			// 
			this.su.Name = "su";
			this.su.Size = new System.Drawing.Size(126, 24);
			this.su.Text = "Русский";
			this.su.Click += new System.EventHandler(this.su_);
			// 
			// dd
			// 
			this.dd.Name = "dd";
			this.dd.Size = new System.Drawing.Size(126, 24);
			this.dd.Text = "Deutsch";
			this.dd.Click += new System.EventHandler(this.dd_);
			// 
			// fr
			// 
			this.fr.Name = "fr";
			this.fr.Size = new System.Drawing.Size(126, 24);
			this.fr.Text = "Français";
			this.fr.Click += new System.EventHandler(this.fr_);
			// 
			// c0
			// 
			this.c0.BackColor = System.Drawing.Color.White;
			this.c0.DropShadowEnabled = false;
			this.c0.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.c0.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Aero,
            this.tab,
            this.ta});
			this.c0.Name = "c1";
			this.c0.ShowImageMargin = false;
			this.c0.Size = new System.Drawing.Size(45, 70);
			// 
			// Aero
			// 
			this.Aero.Name = "Aero";
			this.Aero.Size = new System.Drawing.Size(44, 22);
			this.Aero.Click += new System.EventHandler(this.Aero_);
			// 
			// tab
			// 
			this.tab.Name = "tab";
			this.tab.Size = new System.Drawing.Size(44, 22);
			this.tab.Click += new System.EventHandler(this.tab_);
			// 
			// ta
			// 
			this.ta.Name = "ta";
			this.ta.Size = new System.Drawing.Size(44, 22);
			this.ta.Click += new System.EventHandler(this.ta_);
			// 
			// o1
			// 
			this.o1.FileName = "openFileDialog1";
			// 
			// c6
			// 
			this.c6.BackColor = System.Drawing.Color.White;
			this.c6.DropShadowEnabled = false;
			this.c6.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.c6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tool,
            this.ec2,
            this.ec1,
            this.ec4,
            this.ec3,
            this.ec5});
			this.c6.Name = "c1";
			this.c6.ShowImageMargin = false;
			this.c6.Size = new System.Drawing.Size(103, 148);
			// 
			// tool
			// 
			this.tool.Enabled = false;
			this.tool.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tool.Name = "tool";
			this.tool.Size = new System.Drawing.Size(102, 24);
			this.tool.Text = "    TOOLS";
			// 
			// ec2
			// 
			this.ec2.Name = "ec2";
			this.ec2.Size = new System.Drawing.Size(102, 24);
			this.ec2.Text = "Internet";
			this.ec2.Click += new System.EventHandler(this.ec2_);
			// 
			// ec1
			// 
			this.ec1.Name = "ec1";
			this.ec1.Size = new System.Drawing.Size(102, 24);
			this.ec1.Text = "Engine";
			this.ec1.Click += new System.EventHandler(this.ec1_);
			// 
			// ec4
			// 
			this.ec4.Name = "ec4";
			this.ec4.Size = new System.Drawing.Size(102, 24);
			this.ec4.Text = "Explorer";
			this.ec4.Click += new System.EventHandler(this.ec4_);
			// 
			// ec3
			// 
			this.ec3.Name = "ec3";
			this.ec3.Size = new System.Drawing.Size(102, 24);
			this.ec3.Text = "Text";
			this.ec3.Click += new System.EventHandler(this.ec3_);
			// 
			// ec5
			// 
			this.ec5.Name = "ec5";
			this.ec5.Size = new System.Drawing.Size(102, 24);
			this.ec5.Text = "Media";
			this.ec5.Click += new System.EventHandler(this.ec5_);
			// 
			// F1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(968, 595);
			this.Controls.Add(this.p2);
			this.DoubleBuffered = true;
			this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.MinimumSize = new System.Drawing.Size(664, 454);
			this.Name = "F1";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ecran picture";
			this.Load += new System.EventHandler(this.I);
			this.c1.ResumeLayout(false);
			this.p1.ResumeLayout(false);
			this.p3.ResumeLayout(false);
			this.p4.ResumeLayout(false);
			this.p2.ResumeLayout(false);
			this.c2.ResumeLayout(false);
			this.c0.ResumeLayout(false);
			this.c6.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		private System.Windows.Forms.TabControl t;
		private System.Windows.Forms.Panel p1;
		private System.Windows.Forms.Button U;
		private System.Windows.Forms.Button w;
		private System.Windows.Forms.Panel p2;
		private System.Windows.Forms.ContextMenuStrip c1;
		private System.Windows.Forms.ToolStripMenuItem F;
		private System.Windows.Forms.ToolStripMenuItem N;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStripMenuItem Wi;
		private System.Windows.Forms.Button b10;
		private System.Windows.Forms.ToolStripMenuItem op;
		private System.Windows.Forms.ToolStripMenuItem sea;
		private System.Windows.Forms.ToolStripMenuItem lang;
		private System.Windows.Forms.ContextMenuStrip c2;
		private System.Windows.Forms.ToolStripMenuItem Lan;
		private System.Windows.Forms.ToolStripMenuItem en;
		private System.Windows.Forms.ToolStripMenuItem cn;
		private System.Windows.Forms.ToolStripMenuItem su;
		private System.Windows.Forms.ToolStripMenuItem dd;
		private System.Windows.Forms.ToolStripMenuItem fr;
		private System.Windows.Forms.ContextMenuStrip c0;
		private System.Windows.Forms.ToolStripMenuItem ta;
		private System.Windows.Forms.ToolStripMenuItem Aero;
		private System.Windows.Forms.ToolStripMenuItem tab;
		private System.Windows.Forms.Button O;
		private System.Windows.Forms.OpenFileDialog o1;
		private System.Windows.Forms.Button ro;
		private System.Windows.Forms.Button co;
		private System.Windows.Forms.Button z1;
		private System.Windows.Forms.Button z2;
		private System.Windows.Forms.Button z3;
		private System.Windows.Forms.Button z4;
		private System.Windows.Forms.Button z0;
		private System.Windows.Forms.ColorDialog d1;
		private System.Windows.Forms.Panel p4;
		private System.Windows.Forms.Panel p3;
		private System.Windows.Forms.ToolStripMenuItem tools;
		private System.Windows.Forms.ContextMenuStrip c6;
		private System.Windows.Forms.ToolStripMenuItem ec2;
		private System.Windows.Forms.ToolStripMenuItem ec1;
		private System.Windows.Forms.ToolStripMenuItem ec4;
		private System.Windows.Forms.ToolStripMenuItem ec3;
		private System.Windows.Forms.ToolStripMenuItem ec5;
		private System.Windows.Forms.ToolStripMenuItem tool;
	}
}
