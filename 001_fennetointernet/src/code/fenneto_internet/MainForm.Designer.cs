namespace renlelia {
    partial class MainForm {
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Button L;
        private System.Windows.Forms.Button V;
        private System.Windows.Forms.Button newTabButton;
        private System.Windows.Forms.Button closeTabButton;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Button b8;
        private System.Windows.Forms.ContextMenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fullScreenItem;
        private System.Windows.Forms.ToolStripMenuItem infoItem;
        private System.Windows.Forms.Button O;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStripMenuItem d0;
        private System.Windows.Forms.ToolStripMenuItem newWindowItem;
        private System.Windows.Forms.Button menuButton;
        private System.Windows.Forms.ToolStripMenuItem optionsHeader;
        private System.Windows.Forms.ToolStripMenuItem settingsHeader;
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
        private System.Windows.Forms.ToolStripMenuItem languagesHeader;
        private System.Windows.Forms.ToolStripMenuItem englishItem;
        private System.Windows.Forms.ToolStripMenuItem chineseItem;
        private System.Windows.Forms.ToolStripMenuItem russianItem;
        private System.Windows.Forms.ToolStripMenuItem germanItem;
        private System.Windows.Forms.ToolStripMenuItem frenchItem;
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
        private System.Windows.Forms.ContextMenuStrip actionMenu;
        private System.Windows.Forms.ToolStripMenuItem updateTabItem;
        private System.Windows.Forms.ToolStripMenuItem aeroItem;
        private System.Windows.Forms.ToolStripMenuItem newTabItem;
        private System.Windows.Forms.ToolStripMenuItem te;
        private System.Windows.Forms.ToolStripMenuItem vk;
        private System.Windows.Forms.ContextMenuStrip c5;
        private System.Windows.Forms.ToolStripMenuItem Cut;
        private System.Windows.Forms.ToolStripMenuItem Copy;
        private System.Windows.Forms.ToolStripMenuItem Paste;
        private System.Windows.Forms.ToolStripMenuItem SelectA;
        private System.Windows.Forms.ToolStripMenuItem fenneto;
        private System.Windows.Forms.ToolStripMenuItem ecranw;
        private System.Windows.Forms.ToolStripMenuItem toolsItem;
        private System.Windows.Forms.ContextMenuStrip toolsMenu;
        private System.Windows.Forms.ToolStripMenuItem ec1;
        private System.Windows.Forms.ToolStripMenuItem ec2;
        private System.Windows.Forms.ToolStripMenuItem ec3;
        private System.Windows.Forms.ToolStripMenuItem ec4;
        private System.Windows.Forms.ToolStripMenuItem ec5;
        private System.Windows.Forms.ToolStripMenuItem toolsHeader;

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.mainMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.optionsHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.newWindowItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fullScreenItem = new System.Windows.Forms.ToolStripMenuItem();
            this.d0 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsItem = new System.Windows.Forms.ToolStripMenuItem();
            this.web = new System.Windows.Forms.ToolStripMenuItem();
            this.infoItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.sear = new System.Windows.Forms.ToolStripMenuItem();
            this.languageItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topPanel = new System.Windows.Forms.Panel();
            this.q = new System.Windows.Forms.TextBox();
            this.c5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectA = new System.Windows.Forms.ToolStripMenuItem();
            this.O = new System.Windows.Forms.Button();
            this.b8 = new System.Windows.Forms.Button();
            this.menuButton = new System.Windows.Forms.Button();
            this.newTabButton = new System.Windows.Forms.Button();
            this.closeTabButton = new System.Windows.Forms.Button();
            this.L = new System.Windows.Forms.Button();
            this.V = new System.Windows.Forms.Button();
            this.mainPanel = new System.Windows.Forms.Panel();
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
            this.languagesHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.englishItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chineseItem = new System.Windows.Forms.ToolStripMenuItem();
            this.russianItem = new System.Windows.Forms.ToolStripMenuItem();
            this.germanItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frenchItem = new System.Windows.Forms.ToolStripMenuItem();
            this.c4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.se = new System.Windows.Forms.ToolStripMenuItem();
            this.goo = new System.Windows.Forms.ToolStripMenuItem();
            this.y = new System.Windows.Forms.ToolStripMenuItem();
            this.bin = new System.Windows.Forms.ToolStripMenuItem();
            this.ba = new System.Windows.Forms.ToolStripMenuItem();
            this.ya = new System.Windows.Forms.ToolStripMenuItem();
            this.actionMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.aeroItem = new System.Windows.Forms.ToolStripMenuItem();
            this.te = new System.Windows.Forms.ToolStripMenuItem();
            this.newTabItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateTabItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolsHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.ec1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenu.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.c5.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.c2.SuspendLayout();
            this.c3.SuspendLayout();
            this.c4.SuspendLayout();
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
            this.d0,
            this.toolsItem,
            this.web,
            this.infoItem,
            this.settingsHeader,
            this.sear,
            this.languageItem});
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.ShowImageMargin = false;
            this.mainMenu.Size = new System.Drawing.Size(135, 244);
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
            // d0
            // 
            this.d0.Name = "d0";
            this.d0.Size = new System.Drawing.Size(134, 24);
            this.d0.Text = "Download";
            this.d0.Click += new System.EventHandler(this.d0_);
            // 
            // toolsItem
            // 
            this.toolsItem.Name = "toolsItem";
            this.toolsItem.Size = new System.Drawing.Size(134, 24);
            this.toolsItem.Text = "Tools";
            this.toolsItem.Click += new System.EventHandler(this.toolsItem_Click);
            // 
            // web
            // 
            this.web.Name = "web";
            this.web.Size = new System.Drawing.Size(134, 24);
            this.web.Text = "Websites";
            this.web.Click += new System.EventHandler(this.web_);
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
            // sear
            // 
            this.sear.Name = "sear";
            this.sear.Size = new System.Drawing.Size(134, 24);
            this.sear.Text = "Google";
            this.sear.Click += new System.EventHandler(this.sear_);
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
            this.topPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.topPanel.Controls.Add(this.q);
            this.topPanel.Controls.Add(this.O);
            this.topPanel.Controls.Add(this.b8);
            this.topPanel.Controls.Add(this.menuButton);
            this.topPanel.Controls.Add(this.newTabButton);
            this.topPanel.Controls.Add(this.closeTabButton);
            this.topPanel.Controls.Add(this.L);
            this.topPanel.Controls.Add(this.V);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(968, 25);
            this.topPanel.TabIndex = 1;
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
            // menuButton
            // 
            this.menuButton.BackColor = System.Drawing.Color.White;
            this.menuButton.BackgroundImage = global::renlelia.Properties.Resources.e;
            this.menuButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.menuButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.menuButton.FlatAppearance.BorderSize = 0;
            this.menuButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.menuButton.Location = new System.Drawing.Point(931, 0);
            this.menuButton.Name = "menuButton";
            this.menuButton.Size = new System.Drawing.Size(35, 23);
            this.menuButton.TabIndex = 0;
            this.menuButton.UseVisualStyleBackColor = false;
            this.menuButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.menuButton_MouseDown);
            // 
            // newTabButton
            // 
            this.newTabButton.BackColor = System.Drawing.Color.White;
            this.newTabButton.BackgroundImage = global::renlelia.Properties.Resources.p;
            this.newTabButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.newTabButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.newTabButton.FlatAppearance.BorderSize = 0;
            this.newTabButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.newTabButton.Location = new System.Drawing.Point(105, 0);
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
            this.closeTabButton.Location = new System.Drawing.Point(70, 0);
            this.closeTabButton.Name = "closeTabButton";
            this.closeTabButton.Size = new System.Drawing.Size(35, 23);
            this.closeTabButton.TabIndex = 6;
            this.closeTabButton.UseVisualStyleBackColor = false;
            this.closeTabButton.Visible = false;
            this.closeTabButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.closeTabButton_MouseDown);
            // 
            // Left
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
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.tabControl);
            this.mainPanel.Controls.Add(this.topPanel);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(968, 595);
            this.mainPanel.TabIndex = 2;
            this.mainPanel.Visible = false;
            this.mainPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(mainPanel_MouseDown);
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
            this.languagesHeader,
            this.englishItem,
            this.chineseItem,
            this.russianItem,
            this.germanItem,
            this.frenchItem});
            this.c3.Name = "c1";
            this.c3.ShowImageMargin = false;
            this.c3.Size = new System.Drawing.Size(127, 148);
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
            // actionMenu
            // 
            this.actionMenu.BackColor = System.Drawing.Color.White;
            this.actionMenu.DropShadowEnabled = false;
            this.actionMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.actionMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aeroItem,
            this.te,
            this.newTabItem,
            this.updateTabItem});
            this.actionMenu.Name = "actionMenu";
            this.actionMenu.ShowImageMargin = false;
            this.actionMenu.Size = new System.Drawing.Size(45, 92);
            // 
            // aeroItem
            // 
            this.aeroItem.Name = "aeroItem";
            this.aeroItem.Size = new System.Drawing.Size(44, 22);
            this.aeroItem.Click += new System.EventHandler(this.aeroItem_Click);
            // 
            // te
            // 
            this.te.Name = "te";
            this.te.Size = new System.Drawing.Size(44, 22);
            this.te.Click += new System.EventHandler(this.te_);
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
            // toolsMenu
            // 
            this.toolsMenu.BackColor = System.Drawing.Color.White;
            this.toolsMenu.DropShadowEnabled = false;
            this.toolsMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.toolsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsHeader,
            this.ec1,
            this.ec2,
            this.ec3,
            this.ec4,
            this.ec5});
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
            this.MinimumSize = new System.Drawing.Size(664, 454);
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "fenneto internet";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.mainMenu.ResumeLayout(false);
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            this.c5.ResumeLayout(false);
            this.mainPanel.ResumeLayout(false);
            this.c2.ResumeLayout(false);
            this.c3.ResumeLayout(false);
            this.c4.ResumeLayout(false);
            this.actionMenu.ResumeLayout(false);
            this.toolsMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
