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
        private System.Windows.Forms.ContextMenuStrip languageMenu;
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
        private System.Windows.Forms.Button openButton;
        private System.Windows.Forms.Button forwardButton;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button muteButton;
        private System.Windows.Forms.Button playButton;
        private System.Windows.Forms.TrackBar volumeBar;
        private System.Windows.Forms.Panel volumePanel;
        private System.Windows.Forms.Panel positionPanel;
        private System.Windows.Forms.TrackBar positionBar;
        private System.Windows.Forms.Button timeButton;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Button menuButton;
        private System.Windows.Forms.ToolStripMenuItem toolsItem;
        private System.Windows.Forms.ContextMenuStrip toolsMenu;
        private System.Windows.Forms.ToolStripMenuItem internetItem;
        private System.Windows.Forms.ToolStripMenuItem engineItem;
        private System.Windows.Forms.ToolStripMenuItem explorerItem;
        private System.Windows.Forms.ToolStripMenuItem textItem;
        private System.Windows.Forms.ToolStripMenuItem pictureItem;
        private System.Windows.Forms.ToolStripMenuItem toolsHeader;
        private System.Windows.Forms.ToolStripMenuItem fullScreenVideoItem;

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
            this.positionPanel = new System.Windows.Forms.Panel();
            this.positionBar = new System.Windows.Forms.TrackBar();
            this.timeButton = new System.Windows.Forms.Button();
            this.playButton = new System.Windows.Forms.Button();
            this.volumePanel = new System.Windows.Forms.Panel();
            this.volumeBar = new System.Windows.Forms.TrackBar();
            this.muteButton = new System.Windows.Forms.Button();
            this.menuButton = new System.Windows.Forms.Button();
            this.openButton = new System.Windows.Forms.Button();
            this.newTabButton = new System.Windows.Forms.Button();
            this.closeTabButton = new System.Windows.Forms.Button();
            this.forwardButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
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
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.toolsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolsHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.internetItem = new System.Windows.Forms.ToolStripMenuItem();
            this.engineItem = new System.Windows.Forms.ToolStripMenuItem();
            this.explorerItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fullScreenVideoItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenu.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.positionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.positionBar)).BeginInit();
            this.volumePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.volumeBar)).BeginInit();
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
            this.fullScreenVideoItem,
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
            this.topPanel.Controls.Add(this.positionPanel);
            this.topPanel.Controls.Add(this.playButton);
            this.topPanel.Controls.Add(this.volumePanel);
            this.topPanel.Controls.Add(this.openButton);
            this.topPanel.Controls.Add(this.newTabButton);
            this.topPanel.Controls.Add(this.closeTabButton);
            this.topPanel.Controls.Add(this.forwardButton);
            this.topPanel.Controls.Add(this.backButton);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(968, 25);
            this.topPanel.TabIndex = 1;
            // 
            // positionPanel
            // 
            this.positionPanel.BackColor = System.Drawing.Color.Transparent;
            this.positionPanel.Controls.Add(this.positionBar);
            this.positionPanel.Controls.Add(this.timeButton);
            this.positionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.positionPanel.Location = new System.Drawing.Point(284, 0);
            this.positionPanel.Margin = new System.Windows.Forms.Padding(2);
            this.positionPanel.Name = "positionPanel";
            this.positionPanel.Size = new System.Drawing.Size(512, 23);
            this.positionPanel.TabIndex = 19;
            // 
            // positionBar
            // 
            this.positionBar.BackColor = System.Drawing.Color.White;
            this.positionBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.positionBar.Enabled = false;
            this.positionBar.Location = new System.Drawing.Point(0, 0);
            this.positionBar.Margin = new System.Windows.Forms.Padding(2);
            this.positionBar.Maximum = 2000;
            this.positionBar.Name = "positionBar";
            this.positionBar.Size = new System.Drawing.Size(464, 23);
            this.positionBar.TabIndex = 16;
            this.positionBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.positionBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.positionBar_MouseDown);
            this.positionBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.positionBar_MouseUp);
            // 
            // timeButton
            // 
            this.timeButton.BackColor = System.Drawing.Color.White;
            this.timeButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.timeButton.FlatAppearance.BorderSize = 0;
            this.timeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.timeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.timeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeButton.Location = new System.Drawing.Point(464, 0);
            this.timeButton.Name = "timeButton";
            this.timeButton.Size = new System.Drawing.Size(48, 23);
            this.timeButton.TabIndex = 19;
            this.timeButton.Text = "00:00";
            this.timeButton.UseVisualStyleBackColor = false;
            this.timeButton.TextChanged += new System.EventHandler(this.timeButton_TextChanged);
            this.timeButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.timeButton_MouseDown);
            this.timeButton.MouseEnter += new System.EventHandler(this.timeButton_MouseEnter);
            this.timeButton.MouseLeave += new System.EventHandler(this.timeButton_MouseLeave);
            // 
            // playButton
            // 
            this.playButton.BackColor = System.Drawing.Color.White;
            this.playButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.playButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.playButton.Enabled = false;
            this.playButton.FlatAppearance.BorderSize = 0;
            this.playButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.playButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.playButton.Location = new System.Drawing.Point(212, 0);
            this.playButton.Name = "playButton";
            this.playButton.Size = new System.Drawing.Size(72, 23);
            this.playButton.TabIndex = 13;
            this.playButton.Text = "Play";
            this.playButton.UseVisualStyleBackColor = false;
            this.playButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.playButton_MouseDown);
            // 
            // volumePanel
            // 
            this.volumePanel.BackColor = System.Drawing.Color.Transparent;
            this.volumePanel.Controls.Add(this.volumeBar);
            this.volumePanel.Controls.Add(this.muteButton);
            this.volumePanel.Controls.Add(this.menuButton);
            this.volumePanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.volumePanel.Location = new System.Drawing.Point(796, 0);
            this.volumePanel.Margin = new System.Windows.Forms.Padding(2);
            this.volumePanel.Name = "volumePanel";
            this.volumePanel.Size = new System.Drawing.Size(170, 23);
            this.volumePanel.TabIndex = 15;
            // 
            // volumeBar
            // 
            this.volumeBar.BackColor = System.Drawing.Color.White;
            this.volumeBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.volumeBar.Location = new System.Drawing.Point(35, 0);
            this.volumeBar.Margin = new System.Windows.Forms.Padding(2);
            this.volumeBar.Maximum = 100;
            this.volumeBar.Name = "volumeBar";
            this.volumeBar.Size = new System.Drawing.Size(100, 23);
            this.volumeBar.TabIndex = 14;
            this.volumeBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.volumeBar.Value = 50;
            this.volumeBar.ValueChanged += new System.EventHandler(this.volumeBar_ValueChanged);
            this.volumeBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.volumeBar_MouseDown);
            // 
            // muteButton
            // 
            this.muteButton.BackColor = System.Drawing.Color.White;
            this.muteButton.BackgroundImage = global::renlelia.Properties.Resources.vm;
            this.muteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.muteButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.muteButton.FlatAppearance.BorderSize = 0;
            this.muteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.muteButton.Location = new System.Drawing.Point(0, 0);
            this.muteButton.Name = "muteButton";
            this.muteButton.Size = new System.Drawing.Size(35, 23);
            this.muteButton.TabIndex = 8;
            this.muteButton.UseVisualStyleBackColor = false;
            this.muteButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.muteButton_MouseDown);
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
            // openButton
            // 
            this.openButton.BackColor = System.Drawing.Color.White;
            this.openButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.openButton.FlatAppearance.BorderSize = 0;
            this.openButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.openButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openButton.Location = new System.Drawing.Point(140, 0);
            this.openButton.Name = "openButton";
            this.openButton.Size = new System.Drawing.Size(72, 23);
            this.openButton.TabIndex = 7;
            this.openButton.Text = "Open";
            this.openButton.UseVisualStyleBackColor = false;
            this.openButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.openButton_MouseDown);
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
            // forwardButton
            // 
            this.forwardButton.BackColor = System.Drawing.Color.White;
            this.forwardButton.BackgroundImage = global::renlelia.Properties.Resources.f;
            this.forwardButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.forwardButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.forwardButton.FlatAppearance.BorderSize = 0;
            this.forwardButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.forwardButton.Location = new System.Drawing.Point(35, 0);
            this.forwardButton.Name = "forwardButton";
            this.forwardButton.Size = new System.Drawing.Size(35, 23);
            this.forwardButton.TabIndex = 12;
            this.forwardButton.UseVisualStyleBackColor = false;
            this.forwardButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.forwardButton_MouseDown);
            // 
            // backButton
            // 
            this.backButton.BackColor = System.Drawing.Color.White;
            this.backButton.BackgroundImage = global::renlelia.Properties.Resources.f;
            this.backButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.backButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.backButton.FlatAppearance.BorderSize = 0;
            this.backButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backButton.Location = new System.Drawing.Point(0, 0);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(35, 23);
            this.backButton.TabIndex = 11;
            this.backButton.UseVisualStyleBackColor = false;
            this.backButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.backButton_MouseDown);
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
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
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
            this.pictureItem});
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
            // pictureItem
            // 
            this.pictureItem.Name = "pictureItem";
            this.pictureItem.Size = new System.Drawing.Size(102, 24);
            this.pictureItem.Text = "Picture";
            this.pictureItem.Click += new System.EventHandler(this.pictureItem_Click);
            // 
            // fullScreenVideoItem
            // 
            this.fullScreenVideoItem.Name = "fullScreenVideoItem";
            this.fullScreenVideoItem.Size = new System.Drawing.Size(175, 24);
            this.fullScreenVideoItem.Text = "Full Screen Video";
            this.fullScreenVideoItem.Click += new System.EventHandler(this.fullScreenVideoItem_Click);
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
            this.positionPanel.ResumeLayout(false);
            this.positionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.positionBar)).EndInit();
            this.volumePanel.ResumeLayout(false);
            this.volumePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.volumeBar)).EndInit();
            this.mainPanel.ResumeLayout(false);
            this.languageMenu.ResumeLayout(false);
            this.actionMenu.ResumeLayout(false);
            this.toolsMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
