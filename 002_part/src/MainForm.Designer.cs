namespace renlelia
{
    partial class MainForm
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Button newTabButton;
        private System.Windows.Forms.Button closeTabButton;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.ContextMenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fullScreenItem;
        private System.Windows.Forms.ToolStripMenuItem infoItem;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.ToolStripMenuItem newWindowItem;
        private System.Windows.Forms.ToolStripMenuItem optionsHeader;
        private System.Windows.Forms.ToolStripMenuItem settingsHeader;
        private System.Windows.Forms.ToolStripMenuItem languageItem;
        private System.Windows.Forms.ContextMenuStrip c2;
        private System.Windows.Forms.ToolStripMenuItem languagesHeader;
        private System.Windows.Forms.ToolStripMenuItem englishItem;
        private System.Windows.Forms.ToolStripMenuItem chineseItem;
        private System.Windows.Forms.ToolStripMenuItem russianItem;
        private System.Windows.Forms.ToolStripMenuItem germanItem;
        private System.Windows.Forms.ToolStripMenuItem frenchItem;
        private System.Windows.Forms.ContextMenuStrip actionMenu;
        private System.Windows.Forms.ToolStripMenuItem updateTabItem;
        private System.Windows.Forms.ToolStripMenuItem aeroItem;
        private System.Windows.Forms.ToolStripMenuItem newTabItem;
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
        private System.Windows.Forms.Button menuButton;
        private System.Windows.Forms.ToolStripMenuItem toolsItem;
        private System.Windows.Forms.ContextMenuStrip toolsMenu;
        private System.Windows.Forms.ToolStripMenuItem ec2;
        private System.Windows.Forms.ToolStripMenuItem ec1;
        private System.Windows.Forms.ToolStripMenuItem ec5;
        private System.Windows.Forms.ToolStripMenuItem ec3;
        private System.Windows.Forms.ToolStripMenuItem ec4;
        private System.Windows.Forms.ToolStripMenuItem toolsHeader;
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
            this.p4 = new System.Windows.Forms.Panel();
            this.tr = new System.Windows.Forms.TrackBar();
            this.nu = new System.Windows.Forms.Button();
            this.p = new System.Windows.Forms.Button();
            this.p3 = new System.Windows.Forms.Panel();
            this.vo = new System.Windows.Forms.TrackBar();
            this.up = new System.Windows.Forms.Button();
            this.menuButton = new System.Windows.Forms.Button();
            this.O = new System.Windows.Forms.Button();
            this.newTabButton = new System.Windows.Forms.Button();
            this.closeTabButton = new System.Windows.Forms.Button();
            this.fo = new System.Windows.Forms.Button();
            this.b = new System.Windows.Forms.Button();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.c2 = new System.Windows.Forms.ContextMenuStrip(this.components);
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
            this.ti = new System.Windows.Forms.Timer(this.components);
            this.toolsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolsHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.ec2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec5 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ec4 = new System.Windows.Forms.ToolStripMenuItem();
            this.FV = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenu.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.p4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tr)).BeginInit();
            this.p3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vo)).BeginInit();
            this.mainPanel.SuspendLayout();
            this.c2.SuspendLayout();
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
            this.FV,
            this.toolsItem,
            this.infoItem,
            this.settingsHeader,
            this.languageItem});
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.ShowImageMargin = false;
            this.mainMenu.Size = new System.Drawing.Size(176, 218);
            // 
            // optionsHeader
            // 
            this.optionsHeader.Enabled = false;
            this.optionsHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.optionsHeader.Name = "optionsHeader";
            this.optionsHeader.Size = new System.Drawing.Size(175, 24);
            this.optionsHeader.Text = "    OPTIONS";
            // 
            // newWindowItem
            // 
            this.newWindowItem.Name = "newWindowItem";
            this.newWindowItem.Size = new System.Drawing.Size(175, 24);
            this.newWindowItem.Text = "New Window";
            this.newWindowItem.Click += new System.EventHandler(this.newWindowItem_Click);
            // 
            // fullScreenItem
            // 
            this.fullScreenItem.Name = "fullScreenItem";
            this.fullScreenItem.Size = new System.Drawing.Size(175, 24);
            this.fullScreenItem.Text = "Full Screen Interface";
            this.fullScreenItem.Click += new System.EventHandler(this.fullScreenItem_Click);
            // 
            // toolsItem
            // 
            this.toolsItem.Name = "toolsItem";
            this.toolsItem.Size = new System.Drawing.Size(175, 24);
            this.toolsItem.Text = "Tools";
            this.toolsItem.Click += new System.EventHandler(this.toolsItem_Click);
            // 
            // infoItem
            // 
            this.infoItem.Name = "infoItem";
            this.infoItem.Size = new System.Drawing.Size(175, 24);
            this.infoItem.Text = "Info";
            this.infoItem.Click += new System.EventHandler(this.infoItem_Click);
            // 
            // settingsHeader
            // 
            this.settingsHeader.Enabled = false;
            this.settingsHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.settingsHeader.Name = "settingsHeader";
            this.settingsHeader.Size = new System.Drawing.Size(175, 24);
            this.settingsHeader.Text = "     SETTINGS";
            // 
            // languageItem
            // 
            this.languageItem.Name = "languageItem";
            this.languageItem.Size = new System.Drawing.Size(175, 24);
            this.languageItem.Text = "English";
            this.languageItem.Click += new System.EventHandler(this.languageItem_Click);
            // 
            // topPanel
            // 
            this.topPanel.BackColor = System.Drawing.Color.White;
            this.topPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.topPanel.Controls.Add(this.p4);
            this.topPanel.Controls.Add(this.p);
            this.topPanel.Controls.Add(this.p3);
            this.topPanel.Controls.Add(this.O);
            this.topPanel.Controls.Add(this.newTabButton);
            this.topPanel.Controls.Add(this.closeTabButton);
            this.topPanel.Controls.Add(this.fo);
            this.topPanel.Controls.Add(this.b);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(968, 25);
            this.topPanel.TabIndex = 1;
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
            this.p3.Controls.Add(this.menuButton);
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
            // menuButton
            // 
            this.menuButton.BackColor = System.Drawing.Color.White;
            this.menuButton.BackgroundImage = global::renlelia.Properties.Resources.e;
            this.menuButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.menuButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.menuButton.FlatAppearance.BorderSize = 0;
            this.menuButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.menuButton.Location = new System.Drawing.Point(135, 0);
            this.menuButton.Name = "menuButton";
            this.menuButton.Size = new System.Drawing.Size(35, 23);
            this.menuButton.TabIndex = 15;
            this.menuButton.UseVisualStyleBackColor = false;
            this.menuButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.menuButton_MouseDown);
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
            this.mainPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mainPanel_MouseDown);
            // 
            // c2
            // 
            this.c2.BackColor = System.Drawing.Color.White;
            this.c2.DropShadowEnabled = false;
            this.c2.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.c2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languagesHeader,
            this.englishItem,
            this.chineseItem,
            this.russianItem,
            this.germanItem,
            this.frenchItem});
            this.c2.Name = "c1";
            this.c2.ShowImageMargin = false;
            this.c2.Size = new System.Drawing.Size(127, 148);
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
            // ti
            // 
            this.ti.Tick += new System.EventHandler(this.ti_);
            // 
            // toolsMenu
            // 
            this.toolsMenu.BackColor = System.Drawing.Color.White;
            this.toolsMenu.DropShadowEnabled = false;
            this.toolsMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.toolsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsHeader,
            this.ec2,
            this.ec1,
            this.ec5,
            this.ec3,
            this.ec4});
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
            this.Controls.Add(this.mainPanel);
            this.DoubleBuffered = true;
            this.MinimumSize = new System.Drawing.Size(664, 454);
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ecran media";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.mainMenu.ResumeLayout(false);
            this.topPanel.ResumeLayout(false);
            this.p4.ResumeLayout(false);
            this.p4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tr)).EndInit();
            this.p3.ResumeLayout(false);
            this.p3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vo)).EndInit();
            this.mainPanel.ResumeLayout(false);
            this.c2.ResumeLayout(false);
            this.actionMenu.ResumeLayout(false);
            this.toolsMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
