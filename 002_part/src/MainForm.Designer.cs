namespace renlelia
{
    partial class MainForm
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel p1;
        private System.Windows.Forms.Button U;
        private System.Windows.Forms.Button w;
        private System.Windows.Forms.Panel p2;
        private System.Windows.Forms.ContextMenuStrip c1;
        private System.Windows.Forms.ToolStripMenuItem F;
        private System.Windows.Forms.ToolStripMenuItem N;
        private System.Windows.Forms.TabControl t;
        private System.Windows.Forms.ToolStripMenuItem Wi;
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
        private System.Windows.Forms.Button fo;
        private System.Windows.Forms.Button b;
        private System.Windows.Forms.Button up;
        private System.Windows.Forms.Button p;
        private System.Windows.Forms.TrackBar vo;
        private System.Windows.Forms.Panel p3;
        private System.Windows.Forms.Panel p4;
        private System.Windows.Forms.TrackBar tr;
        private System.Windows.Forms.Button nu;
        private System.Windows.Forms.Timer ti;
        private System.Windows.Forms.Button b10;
        private System.Windows.Forms.ToolStripMenuItem tools;
        private System.Windows.Forms.ContextMenuStrip c6;
        private System.Windows.Forms.ToolStripMenuItem ec2;
        private System.Windows.Forms.ToolStripMenuItem ec1;
        private System.Windows.Forms.ToolStripMenuItem ec5;
        private System.Windows.Forms.ToolStripMenuItem ec3;
        private System.Windows.Forms.ToolStripMenuItem ec4;
        private System.Windows.Forms.ToolStripMenuItem tool;
        private System.Windows.Forms.ToolStripMenuItem FV;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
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
            this.p4 = new System.Windows.Forms.Panel();
            this.tr = new System.Windows.Forms.TrackBar();
            this.nu = new System.Windows.Forms.Button();
            this.p = new System.Windows.Forms.Button();
            this.p3 = new System.Windows.Forms.Panel();
            this.vo = new System.Windows.Forms.TrackBar();
            this.up = new System.Windows.Forms.Button();
            this.b10 = new System.Windows.Forms.Button();
            this.O = new System.Windows.Forms.Button();
            this.U = new System.Windows.Forms.Button();
            this.w = new System.Windows.Forms.Button();
            this.fo = new System.Windows.Forms.Button();
            this.b = new System.Windows.Forms.Button();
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
            this.ti = new System.Windows.Forms.Timer(this.components);
            this.c6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tool = new System.Windows.Forms.ToolStripMenuItem();
            this.ec2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec5 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec4 = new System.Windows.Forms.ToolStripMenuItem();
            this.FV = new System.Windows.Forms.ToolStripMenuItem();
            this.c1.SuspendLayout();
            this.p1.SuspendLayout();
            this.p4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tr)).BeginInit();
            this.p3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vo)).BeginInit();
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
            this.FV,
            this.tools,
            this.N,
            this.sea,
            this.lang});
            this.c1.Name = "c1";
            this.c1.ShowImageMargin = false;
            this.c1.Size = new System.Drawing.Size(176, 218);
            // 
            // op
            // 
            this.op.Enabled = false;
            this.op.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.op.Name = "op";
            this.op.Size = new System.Drawing.Size(175, 24);
            this.op.Text = "    OPTIONS";
            // 
            // Wi
            // 
            this.Wi.Name = "Wi";
            this.Wi.Size = new System.Drawing.Size(175, 24);
            this.Wi.Text = "New Window";
            this.Wi.Click += new System.EventHandler(this.Wi_);
            // 
            // F
            // 
            this.F.Name = "F";
            this.F.Size = new System.Drawing.Size(175, 24);
            this.F.Text = "Full Screen Interface";
            this.F.Click += new System.EventHandler(this.f);
            // 
            // tools
            // 
            this.tools.Name = "tools";
            this.tools.Size = new System.Drawing.Size(175, 24);
            this.tools.Text = "Tools";
            this.tools.Click += new System.EventHandler(this.tools_);
            // 
            // N
            // 
            this.N.Name = "N";
            this.N.Size = new System.Drawing.Size(175, 24);
            this.N.Text = "Info";
            this.N.Click += new System.EventHandler(this.Z);
            // 
            // sea
            // 
            this.sea.Enabled = false;
            this.sea.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.sea.Name = "sea";
            this.sea.Size = new System.Drawing.Size(175, 24);
            this.sea.Text = "     SETTINGS";
            // 
            // lang
            // 
            this.lang.Name = "lang";
            this.lang.Size = new System.Drawing.Size(175, 24);
            this.lang.Text = "English";
            this.lang.Click += new System.EventHandler(this.lang_);
            // 
            // p1
            // 
            this.p1.BackColor = System.Drawing.Color.White;
            this.p1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p1.Controls.Add(this.p4);
            this.p1.Controls.Add(this.p);
            this.p1.Controls.Add(this.p3);
            this.p1.Controls.Add(this.O);
            this.p1.Controls.Add(this.U);
            this.p1.Controls.Add(this.w);
            this.p1.Controls.Add(this.fo);
            this.p1.Controls.Add(this.b);
            this.p1.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1.Location = new System.Drawing.Point(0, 0);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(968, 25);
            this.p1.TabIndex = 1;
            // 
            // p4
            // 
            this.p4.BackColor = System.Drawing.Color.Transparent;
            this.p4.Controls.Add(this.tr);
            this.p4.Controls.Add(this.nu);
            this.p4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.p4.Location = new System.Drawing.Point(284, 0);
            this.p4.Margin = new System.Windows.Forms.Padding(2);
            this.p4.Name = "p4";
            this.p4.Size = new System.Drawing.Size(512, 23);
            this.p4.TabIndex = 19;
            // 
            // tr
            // 
            this.tr.BackColor = System.Drawing.Color.White;
            this.tr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tr.Enabled = false;
            this.tr.Location = new System.Drawing.Point(0, 0);
            this.tr.Margin = new System.Windows.Forms.Padding(2);
            this.tr.Maximum = 2000;
            this.tr.Name = "tr";
            this.tr.Size = new System.Drawing.Size(464, 23);
            this.tr.TabIndex = 16;
            this.tr.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tr_D);
            this.tr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_);
            // 
            // nu
            // 
            this.nu.BackColor = System.Drawing.Color.White;
            this.nu.Dock = System.Windows.Forms.DockStyle.Right;
            this.nu.FlatAppearance.BorderSize = 0;
            this.nu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.nu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nu.Location = new System.Drawing.Point(464, 0);
            this.nu.Name = "nu";
            this.nu.Size = new System.Drawing.Size(48, 23);
            this.nu.TabIndex = 19;
            this.nu.Text = "00:00";
            this.nu.UseVisualStyleBackColor = false;
            this.nu.TextChanged += new System.EventHandler(this.nu_T);
            this.nu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.nu_);
            this.nu.MouseEnter += new System.EventHandler(this.nu_E);
            this.nu.MouseLeave += new System.EventHandler(this.nu_L);
            // 
            // p
            // 
            this.p.BackColor = System.Drawing.Color.White;
            this.p.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p.Dock = System.Windows.Forms.DockStyle.Left;
            this.p.Enabled = false;
            this.p.FlatAppearance.BorderSize = 0;
            this.p.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.p.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.p.Location = new System.Drawing.Point(212, 0);
            this.p.Name = "p";
            this.p.Size = new System.Drawing.Size(72, 23);
            this.p.TabIndex = 13;
            this.p.Text = "Play";
            this.p.UseVisualStyleBackColor = false;
            this.p.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_);
            // 
            // p3
            // 
            this.p3.BackColor = System.Drawing.Color.Transparent;
            this.p3.Controls.Add(this.vo);
            this.p3.Controls.Add(this.up);
            this.p3.Controls.Add(this.b10);
            this.p3.Dock = System.Windows.Forms.DockStyle.Right;
            this.p3.Location = new System.Drawing.Point(796, 0);
            this.p3.Margin = new System.Windows.Forms.Padding(2);
            this.p3.Name = "p3";
            this.p3.Size = new System.Drawing.Size(170, 23);
            this.p3.TabIndex = 15;
            // 
            // vo
            // 
            this.vo.BackColor = System.Drawing.Color.White;
            this.vo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vo.Location = new System.Drawing.Point(35, 0);
            this.vo.Margin = new System.Windows.Forms.Padding(2);
            this.vo.Maximum = 100;
            this.vo.Name = "vo";
            this.vo.Size = new System.Drawing.Size(100, 23);
            this.vo.TabIndex = 14;
            this.vo.TickStyle = System.Windows.Forms.TickStyle.None;
            this.vo.Value = 50;
            this.vo.ValueChanged += new System.EventHandler(this.vo_);
            this.vo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.vo_);
            // 
            // up
            // 
            this.up.BackColor = System.Drawing.Color.White;
            this.up.BackgroundImage = global::renlelia.Properties.Resources.vm;
            this.up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.up.Dock = System.Windows.Forms.DockStyle.Left;
            this.up.FlatAppearance.BorderSize = 0;
            this.up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.up.Location = new System.Drawing.Point(0, 0);
            this.up.Name = "up";
            this.up.Size = new System.Drawing.Size(35, 23);
            this.up.TabIndex = 8;
            this.up.UseVisualStyleBackColor = false;
            this.up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.up_);
            // 
            // b10
            // 
            this.b10.BackColor = System.Drawing.Color.White;
            this.b10.BackgroundImage = global::renlelia.Properties.Resources.e;
            this.b10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.b10.Dock = System.Windows.Forms.DockStyle.Right;
            this.b10.FlatAppearance.BorderSize = 0;
            this.b10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b10.Location = new System.Drawing.Point(135, 0);
            this.b10.Name = "b10";
            this.b10.Size = new System.Drawing.Size(35, 23);
            this.b10.TabIndex = 15;
            this.b10.UseVisualStyleBackColor = false;
            this.b10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b10_);
            // 
            // O
            // 
            this.O.BackColor = System.Drawing.Color.White;
            this.O.Dock = System.Windows.Forms.DockStyle.Left;
            this.O.FlatAppearance.BorderSize = 0;
            this.O.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.O.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.O.Location = new System.Drawing.Point(140, 0);
            this.O.Name = "O";
            this.O.Size = new System.Drawing.Size(72, 23);
            this.O.TabIndex = 7;
            this.O.Text = "Open";
            this.O.UseVisualStyleBackColor = false;
            this.O.MouseDown += new System.Windows.Forms.MouseEventHandler(this.O_);
            // 
            // U
            // 
            this.U.BackColor = System.Drawing.Color.White;
            this.U.BackgroundImage = global::renlelia.Properties.Resources.p;
            this.U.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.U.Dock = System.Windows.Forms.DockStyle.Left;
            this.U.FlatAppearance.BorderSize = 0;
            this.U.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.U.Location = new System.Drawing.Point(105, 0);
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
            this.w.Location = new System.Drawing.Point(70, 0);
            this.w.Name = "w";
            this.w.Size = new System.Drawing.Size(35, 23);
            this.w.TabIndex = 6;
            this.w.UseVisualStyleBackColor = false;
            this.w.Visible = false;
            this.w.MouseDown += new System.Windows.Forms.MouseEventHandler(this.E);
            // 
            // fo
            // 
            this.fo.BackColor = System.Drawing.Color.White;
            this.fo.BackgroundImage = global::renlelia.Properties.Resources.f;
            this.fo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.fo.Dock = System.Windows.Forms.DockStyle.Left;
            this.fo.FlatAppearance.BorderSize = 0;
            this.fo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fo.Location = new System.Drawing.Point(35, 0);
            this.fo.Name = "fo";
            this.fo.Size = new System.Drawing.Size(35, 23);
            this.fo.TabIndex = 12;
            this.fo.UseVisualStyleBackColor = false;
            this.fo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.fo_);
            // 
            // b
            // 
            this.b.BackColor = System.Drawing.Color.White;
            this.b.BackgroundImage = global::renlelia.Properties.Resources.f;
            this.b.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.b.Dock = System.Windows.Forms.DockStyle.Left;
            this.b.FlatAppearance.BorderSize = 0;
            this.b.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b.Location = new System.Drawing.Point(0, 0);
            this.b.Name = "b";
            this.b.Size = new System.Drawing.Size(35, 23);
            this.b.TabIndex = 11;
            this.b.UseVisualStyleBackColor = false;
            this.b.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_);
            // 
            // p2
            // 
            this.p2.Controls.Add(this.t);
            this.p2.Controls.Add(this.p1);
            this.p2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.p2.Location = new System.Drawing.Point(0, 0);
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
            // ti
            // 
            this.ti.Tick += new System.EventHandler(this.ti_);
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
            this.ec5,
            this.ec3,
            this.ec4});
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
            // ec5
            // 
            this.ec5.Name = "ec5";
            this.ec5.Size = new System.Drawing.Size(102, 24);
            this.ec5.Text = "Explorer";
            this.ec5.Click += new System.EventHandler(this.ec5_);
            // 
            // ec3
            // 
            this.ec3.Name = "ec3";
            this.ec3.Size = new System.Drawing.Size(102, 24);
            this.ec3.Text = "Text";
            this.ec3.Click += new System.EventHandler(this.ec3_);
            // 
            // ec4
            // 
            this.ec4.Name = "ec4";
            this.ec4.Size = new System.Drawing.Size(102, 24);
            this.ec4.Text = "Picture";
            this.ec4.Click += new System.EventHandler(this.ec4_);
            // 
            // FV
            // 
            this.FV.Name = "FV";
            this.FV.Size = new System.Drawing.Size(175, 24);
            this.FV.Text = "Full Screen Video";
            this.FV.Click += new System.EventHandler(this.FV_);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(968, 595);
            this.Controls.Add(this.p2);
            this.DoubleBuffered = true;
            this.MinimumSize = new System.Drawing.Size(664, 454);
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ecran media";
            this.Load += new System.EventHandler(this.I);
            this.c1.ResumeLayout(false);
            this.p1.ResumeLayout(false);
            this.p4.ResumeLayout(false);
            this.p4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tr)).EndInit();
            this.p3.ResumeLayout(false);
            this.p3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vo)).EndInit();
            this.p2.ResumeLayout(false);
            this.c2.ResumeLayout(false);
            this.c0.ResumeLayout(false);
            this.c6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
