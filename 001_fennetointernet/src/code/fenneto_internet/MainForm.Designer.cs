namespace renlelia {
    partial class F1 {
        private System.Windows.Forms.TabControl t;
        private System.Windows.Forms.Panel p1;
        private System.Windows.Forms.Button L;
        private System.Windows.Forms.Button V;
        private System.Windows.Forms.Button U;
        private System.Windows.Forms.Button w;
        private System.Windows.Forms.Panel p2;
        private System.Windows.Forms.Button b8;
        private System.Windows.Forms.ContextMenuStrip c1;
        private System.Windows.Forms.ToolStripMenuItem F;
        private System.Windows.Forms.ToolStripMenuItem N;
        private System.Windows.Forms.Button O;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStripMenuItem d0;
        private System.Windows.Forms.ToolStripMenuItem Wi;
        private System.Windows.Forms.Button b10;
        private System.Windows.Forms.ToolStripMenuItem op;
        private System.Windows.Forms.ToolStripMenuItem sea;
        private System.Windows.Forms.ToolStripMenuItem web;
        private System.Windows.Forms.ContextMenuStrip c2;
        private System.Windows.Forms.ToolStripMenuItem m1;
        private System.Windows.Forms.ToolStripMenuItem m2;
        private System.Windows.Forms.ToolStripMenuItem m3;
        private System.Windows.Forms.ToolStripMenuItem m4;
        private System.Windows.Forms.ToolStripMenuItem m5;
        private System.Windows.Forms.ToolStripMenuItem m6;
        private System.Windows.Forms.ToolStripMenuItem m7;
        private System.Windows.Forms.ToolStripMenuItem m8;
        private System.Windows.Forms.ToolStripMenuItem m9;
        private System.Windows.Forms.ToolStripMenuItem n1;
        private System.Windows.Forms.ToolStripMenuItem n2;
        private System.Windows.Forms.ToolStripMenuItem sear;
        private System.Windows.Forms.ContextMenuStrip c3;
        private System.Windows.Forms.ToolStripMenuItem Lan;
        private System.Windows.Forms.ToolStripMenuItem en;
        private System.Windows.Forms.ToolStripMenuItem cn;
        private System.Windows.Forms.ToolStripMenuItem su;
        private System.Windows.Forms.ToolStripMenuItem dd;
        private System.Windows.Forms.ToolStripMenuItem fr;
        private System.Windows.Forms.ContextMenuStrip c4;
        private System.Windows.Forms.ToolStripMenuItem se;
        private System.Windows.Forms.ToolStripMenuItem goo;
        private System.Windows.Forms.ToolStripMenuItem y;
        private System.Windows.Forms.ToolStripMenuItem bin;
        private System.Windows.Forms.ToolStripMenuItem ba;
        private System.Windows.Forms.ToolStripMenuItem ya;
        private System.Windows.Forms.ToolStripMenuItem siw;
        private System.Windows.Forms.ToolStripMenuItem ren;
        private System.Windows.Forms.ToolStripMenuItem yku;
        private System.Windows.Forms.ToolStripMenuItem yanm;
        private System.Windows.Forms.ToolStripMenuItem mailru;
        private System.Windows.Forms.ContextMenuStrip c0;
        private System.Windows.Forms.ToolStripMenuItem ta;
        private System.Windows.Forms.ToolStripMenuItem Aero;
        private System.Windows.Forms.ToolStripMenuItem tab;
        private System.Windows.Forms.ToolStripMenuItem te;
        private System.Windows.Forms.ToolStripMenuItem vk;
        private System.Windows.Forms.ContextMenuStrip c5;
        private System.Windows.Forms.ToolStripMenuItem Cut;
        private System.Windows.Forms.ToolStripMenuItem Copy;
        private System.Windows.Forms.ToolStripMenuItem Paste;
        private System.Windows.Forms.ToolStripMenuItem SelectA;
        private System.Windows.Forms.ToolStripMenuItem fenneto;
        private System.Windows.Forms.ToolStripMenuItem ecranw;
        private System.Windows.Forms.ToolStripMenuItem tools;
        private System.Windows.Forms.ContextMenuStrip c6;
        private System.Windows.Forms.ToolStripMenuItem ec1;
        private System.Windows.Forms.ToolStripMenuItem ec2;
        private System.Windows.Forms.ToolStripMenuItem ec3;
        private System.Windows.Forms.ToolStripMenuItem ec4;
        private System.Windows.Forms.ToolStripMenuItem ec5;
        private System.Windows.Forms.ToolStripMenuItem tool;

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.t = new System.Windows.Forms.TabControl();
            this.c1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.op = new System.Windows.Forms.ToolStripMenuItem();
            this.Wi = new System.Windows.Forms.ToolStripMenuItem();
            this.F = new System.Windows.Forms.ToolStripMenuItem();
            this.d0 = new System.Windows.Forms.ToolStripMenuItem();
            this.tools = new System.Windows.Forms.ToolStripMenuItem();
            this.web = new System.Windows.Forms.ToolStripMenuItem();
            this.N = new System.Windows.Forms.ToolStripMenuItem();
            this.sea = new System.Windows.Forms.ToolStripMenuItem();
            this.sear = new System.Windows.Forms.ToolStripMenuItem();
            this.lang = new System.Windows.Forms.ToolStripMenuItem();
            this.p1 = new System.Windows.Forms.Panel();
            this.q = new System.Windows.Forms.TextBox();
            this.c5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectA = new System.Windows.Forms.ToolStripMenuItem();
            this.O = new System.Windows.Forms.Button();
            this.b8 = new System.Windows.Forms.Button();
            this.b10 = new System.Windows.Forms.Button();
            this.U = new System.Windows.Forms.Button();
            this.w = new System.Windows.Forms.Button();
            this.L = new System.Windows.Forms.Button();
            this.V = new System.Windows.Forms.Button();
            this.p2 = new System.Windows.Forms.Panel();
            this.c2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m1 = new System.Windows.Forms.ToolStripMenuItem();
            this.vk = new System.Windows.Forms.ToolStripMenuItem();
            this.siw = new System.Windows.Forms.ToolStripMenuItem();
            this.ren = new System.Windows.Forms.ToolStripMenuItem();
            this.m3 = new System.Windows.Forms.ToolStripMenuItem();
            this.m4 = new System.Windows.Forms.ToolStripMenuItem();
            this.m5 = new System.Windows.Forms.ToolStripMenuItem();
            this.m6 = new System.Windows.Forms.ToolStripMenuItem();
            this.yku = new System.Windows.Forms.ToolStripMenuItem();
            this.m2 = new System.Windows.Forms.ToolStripMenuItem();
            this.m7 = new System.Windows.Forms.ToolStripMenuItem();
            this.m8 = new System.Windows.Forms.ToolStripMenuItem();
            this.mailru = new System.Windows.Forms.ToolStripMenuItem();
            this.yanm = new System.Windows.Forms.ToolStripMenuItem();
            this.m9 = new System.Windows.Forms.ToolStripMenuItem();
            this.n1 = new System.Windows.Forms.ToolStripMenuItem();
            this.n2 = new System.Windows.Forms.ToolStripMenuItem();
            this.fenneto = new System.Windows.Forms.ToolStripMenuItem();
            this.ecranw = new System.Windows.Forms.ToolStripMenuItem();
            this.c3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Lan = new System.Windows.Forms.ToolStripMenuItem();
            this.en = new System.Windows.Forms.ToolStripMenuItem();
            this.cn = new System.Windows.Forms.ToolStripMenuItem();
            this.su = new System.Windows.Forms.ToolStripMenuItem();
            this.dd = new System.Windows.Forms.ToolStripMenuItem();
            this.fr = new System.Windows.Forms.ToolStripMenuItem();
            this.c4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.se = new System.Windows.Forms.ToolStripMenuItem();
            this.goo = new System.Windows.Forms.ToolStripMenuItem();
            this.y = new System.Windows.Forms.ToolStripMenuItem();
            this.bin = new System.Windows.Forms.ToolStripMenuItem();
            this.ba = new System.Windows.Forms.ToolStripMenuItem();
            this.ya = new System.Windows.Forms.ToolStripMenuItem();
            this.c0 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Aero = new System.Windows.Forms.ToolStripMenuItem();
            this.te = new System.Windows.Forms.ToolStripMenuItem();
            this.tab = new System.Windows.Forms.ToolStripMenuItem();
            this.ta = new System.Windows.Forms.ToolStripMenuItem();
            this.c6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tool = new System.Windows.Forms.ToolStripMenuItem();
            this.ec1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec5 = new System.Windows.Forms.ToolStripMenuItem();
            this.c1.SuspendLayout();
            this.p1.SuspendLayout();
            this.c5.SuspendLayout();
            this.p2.SuspendLayout();
            this.c2.SuspendLayout();
            this.c3.SuspendLayout();
            this.c4.SuspendLayout();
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
            this.d0,
            this.tools,
            this.web,
            this.N,
            this.sea,
            this.sear,
            this.lang});
            this.c1.Name = "c1";
            this.c1.ShowImageMargin = false;
            this.c1.Size = new System.Drawing.Size(135, 244);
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
            // d0
            // 
            this.d0.Name = "d0";
            this.d0.Size = new System.Drawing.Size(134, 24);
            this.d0.Text = "Download";
            this.d0.Click += new System.EventHandler(this.d0_);
            // 
            // tools
            // 
            this.tools.Name = "tools";
            this.tools.Size = new System.Drawing.Size(134, 24);
            this.tools.Text = "Tools";
            this.tools.Click += new System.EventHandler(this.tools_);
            // 
            // web
            // 
            this.web.Name = "web";
            this.web.Size = new System.Drawing.Size(134, 24);
            this.web.Text = "Websites";
            this.web.Click += new System.EventHandler(this.web_);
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
            // sear
            // 
            this.sear.Name = "sear";
            this.sear.Size = new System.Drawing.Size(134, 24);
            this.sear.Text = "Google";
            this.sear.Click += new System.EventHandler(this.sear_);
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
            this.p1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p1.Controls.Add(this.q);
            this.p1.Controls.Add(this.O);
            this.p1.Controls.Add(this.b8);
            this.p1.Controls.Add(this.b10);
            this.p1.Controls.Add(this.U);
            this.p1.Controls.Add(this.w);
            this.p1.Controls.Add(this.L);
            this.p1.Controls.Add(this.V);
            this.p1.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1.Location = new System.Drawing.Point(0, 0);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(968, 25);
            this.p1.TabIndex = 1;
            // 
            // q
            // 
            this.q.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.q.ContextMenuStrip = this.c5;
            this.q.ContextMenu = null;
            this.q.Dock = System.Windows.Forms.DockStyle.Fill;
            this.q.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.75F);
            this.q.ForeColor = System.Drawing.Color.DimGray;
            this.q.Location = new System.Drawing.Point(140, 0);
            this.q.Name = "q";
            this.q.Size = new System.Drawing.Size(721, 21);
            this.q.TabIndex = 9;
            this.q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x);
            // 
            // c5
            // 
            this.c5.BackColor = System.Drawing.Color.White;
            this.c5.DropShadowEnabled = false;
            this.c5.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.c5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Cut,
            this.Copy,
            this.Paste,
            this.SelectA});
            this.c5.Name = "c1";
            this.c5.ShowImageMargin = false;
            this.c5.Size = new System.Drawing.Size(89, 100);
            // 
            // Cut
            // 
            this.Cut.Name = "Cut";
            this.Cut.Size = new System.Drawing.Size(88, 24);
            this.Cut.Text = "Cut";
            this.Cut.Click += new System.EventHandler(this.Cut_);
            // 
            // Copy
            // 
            this.Copy.Name = "Copy";
            this.Copy.Size = new System.Drawing.Size(88, 24);
            this.Copy.Text = "Copy";
            this.Copy.Click += new System.EventHandler(this.Copy_);
            // 
            // Paste
            // 
            this.Paste.Name = "Paste";
            this.Paste.Size = new System.Drawing.Size(88, 24);
            this.Paste.Text = "Paste";
            this.Paste.Click += new System.EventHandler(this.Paste_);
            // 
            // SelectA
            // 
            this.SelectA.Name = "SelectA";
            this.SelectA.Size = new System.Drawing.Size(88, 24);
            this.SelectA.Text = "Select";
            this.SelectA.Click += new System.EventHandler(this.SelectA_);
            // 
            // O
            // 
            this.O.BackColor = System.Drawing.Color.White;
            this.O.BackgroundImage = global::renlelia.Properties.Resources.f;
            this.O.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.O.Dock = System.Windows.Forms.DockStyle.Right;
            this.O.FlatAppearance.BorderSize = 0;
            this.O.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.O.Location = new System.Drawing.Point(861, 0);
            this.O.Name = "O";
            this.O.Size = new System.Drawing.Size(35, 23);
            this.O.TabIndex = 1;
            this.O.UseVisualStyleBackColor = false;
            this.O.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b);
            // 
            // b8
            //
            this.b8.BackColor = System.Drawing.Color.White;
            this.b8.BackgroundImage = global::renlelia.Properties.Resources.s;
            this.b8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.b8.Dock = System.Windows.Forms.DockStyle.Right;
            this.b8.FlatAppearance.BorderSize = 0;
            this.b8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b8.Location = new System.Drawing.Point(896, 0);
            this.b8.Name = "b8";
            this.b8.Size = new System.Drawing.Size(35, 23);
            this.b8.TabIndex = 4;
            this.b8.UseVisualStyleBackColor = false;
            this.b8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.e);
            // 
            // b10
            // 
            this.b10.BackColor = System.Drawing.Color.White;
            this.b10.BackgroundImage = global::renlelia.Properties.Resources.e;
            this.b10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.b10.Dock = System.Windows.Forms.DockStyle.Right;
            this.b10.FlatAppearance.BorderSize = 0;
            this.b10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b10.Location = new System.Drawing.Point(931, 0);
            this.b10.Name = "b10";
            this.b10.Size = new System.Drawing.Size(35, 23);
            this.b10.TabIndex = 0;
            this.b10.UseVisualStyleBackColor = false;
            this.b10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b10_);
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
            // L
            // 
            this.L.BackColor = System.Drawing.Color.White;
            this.L.BackgroundImage = global::renlelia.Properties.Resources.f;
            this.L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.L.Dock = System.Windows.Forms.DockStyle.Left;
            this.L.FlatAppearance.BorderSize = 0;
            this.L.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.L.Location = new System.Drawing.Point(35, 0);
            this.L.Name = "L";
            this.L.Size = new System.Drawing.Size(35, 23);
            this.L.TabIndex = 7;
            this.L.UseVisualStyleBackColor = false;
            this.L.MouseDown += new System.Windows.Forms.MouseEventHandler(this.j);
            // 
            // V
            // 
            this.V.AccessibleDescription = "";
            this.V.AccessibleName = "";
            this.V.BackColor = System.Drawing.Color.White;
            this.V.BackgroundImage = global::renlelia.Properties.Resources.f;
            this.V.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.V.Dock = System.Windows.Forms.DockStyle.Left;
            this.V.FlatAppearance.BorderSize = 0;
            this.V.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.V.Location = new System.Drawing.Point(0, 0);
            this.V.Name = "V";
            this.V.Size = new System.Drawing.Size(35, 23);
            this.V.TabIndex = 8;
            this.V.UseVisualStyleBackColor = false;
            this.V.MouseDown += new System.Windows.Forms.MouseEventHandler(this.k);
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
            this.p2.MouseDown += new System.Windows.Forms.MouseEventHandler(p2_);
            // 
            // c2
            // 
            this.c2.BackColor = System.Drawing.Color.White;
            this.c2.DropShadowEnabled = false;
            this.c2.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.c2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m1,
            this.vk,
            this.siw,
            this.ren,
            this.m3,
            this.m4,
            this.m5,
            this.m6,
            this.yku,
            this.m2,
            this.m7,
            this.m8,
            this.mailru,
            this.yanm,
            this.m9,
            this.n1,
            this.n2,
            this.fenneto,
            this.ecranw});
            this.c2.Name = "c1";
            this.c2.ShowImageMargin = false;
            this.c2.Size = new System.Drawing.Size(140, 460);
            // 
            // m1
            // 
            this.m1.Enabled = false;
            this.m1.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m1.Name = "m1";
            this.m1.Size = new System.Drawing.Size(139, 24);
            this.m1.Text = "    SOCIAL";
            // 
            // vk
            //
            this.vk.Name = "vk";
            this.vk.Size = new System.Drawing.Size(139, 24);
            this.vk.Text = "ВКонтакте";
            this.vk.Visible = false;
            this.vk.Click += new System.EventHandler(this.vk_);
            // 
            // siw
            // 
            this.siw.Name = "siw";
            this.siw.Size = new System.Drawing.Size(139, 24);
            this.siw.Text = "Sina Weibo";
            this.siw.Visible = false;
            this.siw.Click += new System.EventHandler(this.siw_);
            // 
            // ren
            // 
            this.ren.Name = "ren";
            this.ren.Size = new System.Drawing.Size(139, 24);
            this.ren.Text = "Renren";
            this.ren.Visible = false;
            this.ren.Click += new System.EventHandler(this.ren_);
            // 
            // m3
            // 
            this.m3.Name = "m3";
            this.m3.Size = new System.Drawing.Size(139, 24);
            this.m3.Text = "Facebook";
            this.m3.Click += new System.EventHandler(this.m3_Click);
            // 
            // m4
            // 
            this.m4.Name = "m4";
            this.m4.Size = new System.Drawing.Size(139, 24);
            this.m4.Text = "Twitter";
            this.m4.Click += new System.EventHandler(this.m4_);
            // 
            // m5
            // 
            this.m5.Name = "m5";
            this.m5.Size = new System.Drawing.Size(139, 24);
            this.m5.Text = "Google+";
            this.m5.Click += new System.EventHandler(this.m5_);
            // 
            // m6
            // 
            this.m6.Enabled = false;
            this.m6.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m6.Name = "m6";
            this.m6.Size = new System.Drawing.Size(139, 24);
            this.m6.Text = "    REFERENCE";
            // 
            // yku
            // 
            this.yku.Name = "yku";
            this.yku.Size = new System.Drawing.Size(139, 24);
            this.yku.Text = "Youku";
            this.yku.Visible = false;
            this.yku.Click += new System.EventHandler(this.yku_);
            // 
            // m2
            // 
            this.m2.Name = "m2";
            this.m2.Size = new System.Drawing.Size(139, 24);
            this.m2.Text = "YouTube";
            this.m2.Click += new System.EventHandler(this.m2_);
            // 
            // m7
            // 
            this.m7.Name = "m7";
            this.m7.Size = new System.Drawing.Size(139, 24);
            this.m7.Text = "Wikipedia";
            this.m7.Click += new System.EventHandler(this.m7_);
            // 
            // m8
            // 
            this.m8.Enabled = false;
            this.m8.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.m8.Name = "m8";
            this.m8.Size = new System.Drawing.Size(139, 24);
            this.m8.Text = "    EMAIL";
            // 
            // mailru
            // 
            this.mailru.Name = "mailru";
            this.mailru.Size = new System.Drawing.Size(139, 24);
            this.mailru.Text = "Mail.ru";
            this.mailru.Visible = false;
            this.mailru.Click += new System.EventHandler(this.mailru_);
            // 
            // yanm
            // 
            this.yanm.Name = "yanm";
            this.yanm.Size = new System.Drawing.Size(139, 24);
            this.yanm.Text = "Яндекс.Почта";
            this.yanm.Visible = false;
            this.yanm.Click += new System.EventHandler(this.yanm_);
            // 
            // m9
            // 
            this.m9.Name = "m9";
            this.m9.Size = new System.Drawing.Size(139, 24);
            this.m9.Text = "Outlook";
            this.m9.Click += new System.EventHandler(this.m9_);
            // 
            // n1
            // 
            this.n1.Name = "n1";
            this.n1.Size = new System.Drawing.Size(139, 24);
            this.n1.Text = "Gmail";
            this.n1.Click += new System.EventHandler(this.n1_);
            // 
            // n2
            // 
            this.n2.Name = "n2";
            this.n2.Size = new System.Drawing.Size(139, 24);
            this.n2.Text = "Yahoo! Mail";
            this.n2.Click += new System.EventHandler(this.n2_);
            // 
            // fenneto
            // 
            this.fenneto.Enabled = false;
            this.fenneto.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fenneto.Name = "fenneto";
            this.fenneto.Size = new System.Drawing.Size(139, 24);
            this.fenneto.Text = "    FENNETO";
            // 
            // ecranw
            // 
            this.ecranw.Name = "ecranw";
            this.ecranw.Size = new System.Drawing.Size(139, 24);
            this.ecranw.Text = "Home";
            this.ecranw.Click += new System.EventHandler(this.ecranw_);
            // 
            // c3
            // 
            this.c3.BackColor = System.Drawing.Color.White;
            this.c3.DropShadowEnabled = false;
            this.c3.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.c3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Lan,
            this.en,
            this.cn,
            this.su,
            this.dd,
            this.fr});
            this.c3.Name = "c1";
            this.c3.ShowImageMargin = false;
            this.c3.Size = new System.Drawing.Size(127, 148);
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
            // c4
            // 
            this.c4.BackColor = System.Drawing.Color.White;
            this.c4.DropShadowEnabled = false;
            this.c4.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.c4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.se,
            this.goo,
            this.y,
            this.bin,
            this.ba,
            this.ya});
            this.c4.Name = "c1";
            this.c4.ShowImageMargin = false;
            this.c4.Size = new System.Drawing.Size(105, 148);
            // 
            // se
            // 
            this.se.Enabled = false;
            this.se.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.se.Name = "se";
            this.se.Size = new System.Drawing.Size(104, 24);
            this.se.Text = "    SEARCH";
            // 
            // goo
            // 
            this.goo.Enabled = false;
            this.goo.Name = "goo";
            this.goo.Size = new System.Drawing.Size(104, 24);
            this.goo.Text = "Google";
            this.goo.Click += new System.EventHandler(this.go);
            // 
            // y
            // 
            this.y.Name = "y";
            this.y.Size = new System.Drawing.Size(104, 24);
            this.y.Text = "Yahoo!";
            this.y.Click += new System.EventHandler(this.yah);
            // 
            // bin
            // 
            this.bin.Name = "bin";
            this.bin.Size = new System.Drawing.Size(104, 24);
            this.bin.Text = "Bing";
            this.bin.Click += new System.EventHandler(this.bi);
            // 
            // ba
            // 
            this.ba.Name = "ba";
            this.ba.Size = new System.Drawing.Size(104, 24);
            this.ba.Text = "百度";
            this.ba.Click += new System.EventHandler(this.bai);
            // 
            // ya
            // 
            this.ya.Name = "ya";
            this.ya.Size = new System.Drawing.Size(104, 24);
            this.ya.Text = "Yandex";
            this.ya.Click += new System.EventHandler(this.yan);
            // 
            // c0
            // 
            this.c0.BackColor = System.Drawing.Color.White;
            this.c0.DropShadowEnabled = false;
            this.c0.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.c0.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Aero,
            this.te,
            this.tab,
            this.ta});
            this.c0.Name = "c1";
            this.c0.ShowImageMargin = false;
            this.c0.Size = new System.Drawing.Size(45, 92);
            // 
            // Aero
            // 
            this.Aero.Name = "Aero";
            this.Aero.Size = new System.Drawing.Size(44, 22);
            this.Aero.Click += new System.EventHandler(this.Aero_);
            // 
            // te
            // 
            this.te.Name = "te";
            this.te.Size = new System.Drawing.Size(44, 22);
            this.te.Click += new System.EventHandler(this.te_);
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
            // c6
            // 
            this.c6.BackColor = System.Drawing.Color.White;
            this.c6.DropShadowEnabled = false;
            this.c6.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.c6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tool,
            this.ec1,
            this.ec2,
            this.ec3,
            this.ec4,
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
            // ec1
            // 
            this.ec1.Name = "ec1";
            this.ec1.Size = new System.Drawing.Size(102, 24);
            this.ec1.Text = "Engine";
            this.ec1.Click += new System.EventHandler(this.ec1_);
            // 
            // ec2
            // 
            this.ec2.Name = "ec2";
            this.ec2.Size = new System.Drawing.Size(102, 24);
            this.ec2.Text = "Explorer";
            this.ec2.Click += new System.EventHandler(this.ec2_);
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
            this.MinimumSize = new System.Drawing.Size(664, 454);
            this.Name = "F1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "fenneto internet";
            this.Load += new System.EventHandler(this.I);
            this.c1.ResumeLayout(false);
            this.p1.ResumeLayout(false);
            this.p1.PerformLayout();
            this.c5.ResumeLayout(false);
            this.p2.ResumeLayout(false);
            this.c2.ResumeLayout(false);
            this.c3.ResumeLayout(false);
            this.c4.ResumeLayout(false);
            this.c0.ResumeLayout(false);
            this.c6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
