namespace renlelia {
    partial class MainForm {
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Button forwardButton;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button newTabButton;
        private System.Windows.Forms.Button closeTabButton;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.ContextMenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fullScreenItem;
        private System.Windows.Forms.ToolStripMenuItem infoItem;
        private System.Windows.Forms.Button goButton;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStripMenuItem downloadItem;
        private System.Windows.Forms.ToolStripMenuItem newWindowItem;
        private System.Windows.Forms.Button menuButton;
        private System.Windows.Forms.ToolStripMenuItem optionsHeader;
        private System.Windows.Forms.ToolStripMenuItem settingsHeader;
        private System.Windows.Forms.ToolStripMenuItem websitesItem;
        private System.Windows.Forms.ContextMenuStrip websitesMenu;
        private System.Windows.Forms.ToolStripMenuItem socialHeader;
        private System.Windows.Forms.ToolStripMenuItem youtubeItem;
        private System.Windows.Forms.ToolStripMenuItem facebookItem;
        private System.Windows.Forms.ToolStripMenuItem twitterItem;
        private System.Windows.Forms.ToolStripMenuItem googlePlusItem;
        private System.Windows.Forms.ToolStripMenuItem referenceHeader;
        private System.Windows.Forms.ToolStripMenuItem wikipediaItem;
        private System.Windows.Forms.ToolStripMenuItem emailHeader;
        private System.Windows.Forms.ToolStripMenuItem outlookItem;
        private System.Windows.Forms.ToolStripMenuItem gmailItem;
        private System.Windows.Forms.ToolStripMenuItem yahooMailItem;
        private System.Windows.Forms.ToolStripMenuItem searchEngineItem;
        private System.Windows.Forms.ContextMenuStrip languageMenu;
        private System.Windows.Forms.ToolStripMenuItem languagesHeader;
        private System.Windows.Forms.ToolStripMenuItem englishItem;
        private System.Windows.Forms.ToolStripMenuItem chineseItem;
        private System.Windows.Forms.ToolStripMenuItem russianItem;
        private System.Windows.Forms.ToolStripMenuItem germanItem;
        private System.Windows.Forms.ToolStripMenuItem frenchItem;
        private System.Windows.Forms.ContextMenuStrip searchMenu;
        private System.Windows.Forms.ToolStripMenuItem searchHeader;
        private System.Windows.Forms.ToolStripMenuItem googleItem;
        private System.Windows.Forms.ToolStripMenuItem yahooItem;
        private System.Windows.Forms.ToolStripMenuItem bingItem;
        private System.Windows.Forms.ToolStripMenuItem baiduItem;
        private System.Windows.Forms.ToolStripMenuItem yandexItem;
        private System.Windows.Forms.ToolStripMenuItem weiboItem;
        private System.Windows.Forms.ToolStripMenuItem renrenItem;
        private System.Windows.Forms.ToolStripMenuItem youkuItem;
        private System.Windows.Forms.ToolStripMenuItem yandexMailItem;
        private System.Windows.Forms.ToolStripMenuItem mailRuItem;
        private System.Windows.Forms.ContextMenuStrip actionMenu;
        private System.Windows.Forms.ToolStripMenuItem updateTabItem;
        private System.Windows.Forms.ToolStripMenuItem aeroItem;
        private System.Windows.Forms.ToolStripMenuItem newTabItem;
        private System.Windows.Forms.ToolStripMenuItem updateAddressItem;
        private System.Windows.Forms.ToolStripMenuItem vkItem;
        private System.Windows.Forms.ContextMenuStrip editMenu;
        private System.Windows.Forms.ToolStripMenuItem cutItem;
        private System.Windows.Forms.ToolStripMenuItem copyItem;
        private System.Windows.Forms.ToolStripMenuItem pasteItem;
        private System.Windows.Forms.ToolStripMenuItem selectItem;
        private System.Windows.Forms.ToolStripMenuItem fennetoHeader;
        private System.Windows.Forms.ToolStripMenuItem homeItem;
        private System.Windows.Forms.ToolStripMenuItem toolsItem;
        private System.Windows.Forms.ContextMenuStrip toolsMenu;
        private System.Windows.Forms.ToolStripMenuItem engineItem;
        private System.Windows.Forms.ToolStripMenuItem explorerItem;
        private System.Windows.Forms.ToolStripMenuItem textItem;
        private System.Windows.Forms.ToolStripMenuItem pictureItem;
        private System.Windows.Forms.ToolStripMenuItem mediaItem;
        private System.Windows.Forms.ToolStripMenuItem toolsHeader;

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.mainMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.optionsHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.newWindowItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fullScreenItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsItem = new System.Windows.Forms.ToolStripMenuItem();
            this.websitesItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.searchEngineItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topPanel = new System.Windows.Forms.Panel();
            this.addressBox = new System.Windows.Forms.TextBox();
            this.editMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectItem = new System.Windows.Forms.ToolStripMenuItem();
            this.goButton = new System.Windows.Forms.Button();
            this.searchButton = new System.Windows.Forms.Button();
            this.menuButton = new System.Windows.Forms.Button();
            this.newTabButton = new System.Windows.Forms.Button();
            this.closeTabButton = new System.Windows.Forms.Button();
            this.forwardButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.websitesMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.socialHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.vkItem = new System.Windows.Forms.ToolStripMenuItem();
            this.weiboItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renrenItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facebookItem = new System.Windows.Forms.ToolStripMenuItem();
            this.twitterItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googlePlusItem = new System.Windows.Forms.ToolStripMenuItem();
            this.referenceHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.youkuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youtubeItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wikipediaItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emailHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.mailRuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yandexMailItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outlookItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gmailItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahooMailItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fennetoHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.homeItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.languagesHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.englishItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chineseItem = new System.Windows.Forms.ToolStripMenuItem();
            this.russianItem = new System.Windows.Forms.ToolStripMenuItem();
            this.germanItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frenchItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.searchHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.googleItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahooItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bingItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baiduItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yandexItem = new System.Windows.Forms.ToolStripMenuItem();
            this.actionMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.aeroItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateAddressItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newTabItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateTabItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolsHeader = new System.Windows.Forms.ToolStripMenuItem();
            this.engineItem = new System.Windows.Forms.ToolStripMenuItem();
            this.explorerItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mediaItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenu.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.editMenu.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.websitesMenu.SuspendLayout();
            this.languageMenu.SuspendLayout();
            this.searchMenu.SuspendLayout();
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
            this.downloadItem,
            this.toolsItem,
            this.websitesItem,
            this.infoItem,
            this.settingsHeader,
            this.searchEngineItem,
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
            // downloadItem
            // 
            this.downloadItem.Name = "downloadItem";
            this.downloadItem.Size = new System.Drawing.Size(134, 24);
            this.downloadItem.Text = "Download";
            this.downloadItem.Click += new System.EventHandler(this.downloadItem_Click);
            // 
            // toolsItem
            // 
            this.toolsItem.Name = "toolsItem";
            this.toolsItem.Size = new System.Drawing.Size(134, 24);
            this.toolsItem.Text = "Tools";
            this.toolsItem.Click += new System.EventHandler(this.toolsItem_Click);
            // 
            // websitesItem
            // 
            this.websitesItem.Name = "websitesItem";
            this.websitesItem.Size = new System.Drawing.Size(134, 24);
            this.websitesItem.Text = "Websites";
            this.websitesItem.Click += new System.EventHandler(this.websitesItem_Click);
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
            // searchEngineItem
            // 
            this.searchEngineItem.Name = "searchEngineItem";
            this.searchEngineItem.Size = new System.Drawing.Size(134, 24);
            this.searchEngineItem.Text = "Google";
            this.searchEngineItem.Click += new System.EventHandler(this.searchEngineItem_Click);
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
            this.topPanel.Controls.Add(this.addressBox);
            this.topPanel.Controls.Add(this.goButton);
            this.topPanel.Controls.Add(this.searchButton);
            this.topPanel.Controls.Add(this.menuButton);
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
            // addressBox
            // 
            this.addressBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.addressBox.ContextMenuStrip = this.editMenu;
            this.addressBox.ContextMenu = null;
            this.addressBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addressBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.75F);
            this.addressBox.ForeColor = System.Drawing.Color.DimGray;
            this.addressBox.Location = new System.Drawing.Point(140, 0);
            this.addressBox.Name = "addressBox";
            this.addressBox.Size = new System.Drawing.Size(721, 21);
            this.addressBox.TabIndex = 9;
            this.addressBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.addressBox_KeyDown);
            // 
            // editMenu
            // 
            this.editMenu.BackColor = System.Drawing.Color.White;
            this.editMenu.DropShadowEnabled = false;
            this.editMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.editMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutItem,
            this.copyItem,
            this.pasteItem,
            this.selectItem});
            this.editMenu.Name = "editMenu";
            this.editMenu.ShowImageMargin = false;
            this.editMenu.Size = new System.Drawing.Size(89, 100);
            // 
            // cutItem
            // 
            this.cutItem.Name = "cutItem";
            this.cutItem.Size = new System.Drawing.Size(88, 24);
            this.cutItem.Text = "Cut";
            this.cutItem.Click += new System.EventHandler(this.cutItem_Click);
            // 
            // copyItem
            // 
            this.copyItem.Name = "copyItem";
            this.copyItem.Size = new System.Drawing.Size(88, 24);
            this.copyItem.Text = "Copy";
            this.copyItem.Click += new System.EventHandler(this.copyItem_Click);
            // 
            // pasteItem
            // 
            this.pasteItem.Name = "pasteItem";
            this.pasteItem.Size = new System.Drawing.Size(88, 24);
            this.pasteItem.Text = "Paste";
            this.pasteItem.Click += new System.EventHandler(this.pasteItem_Click);
            // 
            // selectItem
            // 
            this.selectItem.Name = "selectItem";
            this.selectItem.Size = new System.Drawing.Size(88, 24);
            this.selectItem.Text = "Select";
            this.selectItem.Click += new System.EventHandler(this.selectItem_Click);
            // 
            // goButton
            // 
            this.goButton.BackColor = System.Drawing.Color.White;
            this.goButton.BackgroundImage = global::renlelia.Properties.Resources.f;
            this.goButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.goButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.goButton.FlatAppearance.BorderSize = 0;
            this.goButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.goButton.Location = new System.Drawing.Point(861, 0);
            this.goButton.Name = "goButton";
            this.goButton.Size = new System.Drawing.Size(35, 23);
            this.goButton.TabIndex = 1;
            this.goButton.UseVisualStyleBackColor = false;
            this.goButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.goButton_MouseDown);
            // 
            // searchButton
            //
            this.searchButton.BackColor = System.Drawing.Color.White;
            this.searchButton.BackgroundImage = global::renlelia.Properties.Resources.s;
            this.searchButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.searchButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.searchButton.FlatAppearance.BorderSize = 0;
            this.searchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.searchButton.Location = new System.Drawing.Point(896, 0);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(35, 23);
            this.searchButton.TabIndex = 4;
            this.searchButton.UseVisualStyleBackColor = false;
            this.searchButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.searchButton_MouseDown);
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
            this.forwardButton.TabIndex = 7;
            this.forwardButton.UseVisualStyleBackColor = false;
            this.forwardButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.forwardButton_MouseDown);
            // 
            // backButton
            // 
            this.backButton.AccessibleDescription = "";
            this.backButton.AccessibleName = "";
            this.backButton.BackColor = System.Drawing.Color.White;
            this.backButton.BackgroundImage = global::renlelia.Properties.Resources.f;
            this.backButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.backButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.backButton.FlatAppearance.BorderSize = 0;
            this.backButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backButton.Location = new System.Drawing.Point(0, 0);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(35, 23);
            this.backButton.TabIndex = 8;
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
            this.mainPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(mainPanel_MouseDown);
            // 
            // websitesMenu
            // 
            this.websitesMenu.BackColor = System.Drawing.Color.White;
            this.websitesMenu.DropShadowEnabled = false;
            this.websitesMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.websitesMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.socialHeader,
            this.vkItem,
            this.weiboItem,
            this.renrenItem,
            this.facebookItem,
            this.twitterItem,
            this.googlePlusItem,
            this.referenceHeader,
            this.youkuItem,
            this.youtubeItem,
            this.wikipediaItem,
            this.emailHeader,
            this.mailRuItem,
            this.yandexMailItem,
            this.outlookItem,
            this.gmailItem,
            this.yahooMailItem,
            this.fennetoHeader,
            this.homeItem});
            this.websitesMenu.Name = "websitesMenu";
            this.websitesMenu.ShowImageMargin = false;
            this.websitesMenu.Size = new System.Drawing.Size(140, 460);
            // 
            // socialHeader
            // 
            this.socialHeader.Enabled = false;
            this.socialHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.socialHeader.Name = "socialHeader";
            this.socialHeader.Size = new System.Drawing.Size(139, 24);
            this.socialHeader.Text = "    SOCIAL";
            // 
            // vkItem
            //
            this.vkItem.Name = "vkItem";
            this.vkItem.Size = new System.Drawing.Size(139, 24);
            this.vkItem.Text = "ВКонтакте";
            this.vkItem.Visible = false;
            this.vkItem.Click += new System.EventHandler(this.vkItem_Click);
            // 
            // weiboItem
            // 
            this.weiboItem.Name = "weiboItem";
            this.weiboItem.Size = new System.Drawing.Size(139, 24);
            this.weiboItem.Text = "Sina Weibo";
            this.weiboItem.Visible = false;
            this.weiboItem.Click += new System.EventHandler(this.weiboItem_Click);
            // 
            // renrenItem
            // 
            this.renrenItem.Name = "renrenItem";
            this.renrenItem.Size = new System.Drawing.Size(139, 24);
            this.renrenItem.Text = "Renren";
            this.renrenItem.Visible = false;
            this.renrenItem.Click += new System.EventHandler(this.renrenItem_Click);
            // 
            // facebookItem
            // 
            this.facebookItem.Name = "facebookItem";
            this.facebookItem.Size = new System.Drawing.Size(139, 24);
            this.facebookItem.Text = "Facebook";
            this.facebookItem.Click += new System.EventHandler(this.facebookItem_Click);
            // 
            // twitterItem
            // 
            this.twitterItem.Name = "twitterItem";
            this.twitterItem.Size = new System.Drawing.Size(139, 24);
            this.twitterItem.Text = "Twitter";
            this.twitterItem.Click += new System.EventHandler(this.twitterItem_Click);
            // 
            // googlePlusItem
            // 
            this.googlePlusItem.Name = "googlePlusItem";
            this.googlePlusItem.Size = new System.Drawing.Size(139, 24);
            this.googlePlusItem.Text = "Google+";
            this.googlePlusItem.Click += new System.EventHandler(this.googlePlusItem_Click);
            // 
            // referenceHeader
            // 
            this.referenceHeader.Enabled = false;
            this.referenceHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.referenceHeader.Name = "referenceHeader";
            this.referenceHeader.Size = new System.Drawing.Size(139, 24);
            this.referenceHeader.Text = "    REFERENCE";
            // 
            // youkuItem
            // 
            this.youkuItem.Name = "youkuItem";
            this.youkuItem.Size = new System.Drawing.Size(139, 24);
            this.youkuItem.Text = "Youku";
            this.youkuItem.Visible = false;
            this.youkuItem.Click += new System.EventHandler(this.youkuItem_Click);
            // 
            // youtubeItem
            // 
            this.youtubeItem.Name = "youtubeItem";
            this.youtubeItem.Size = new System.Drawing.Size(139, 24);
            this.youtubeItem.Text = "YouTube";
            this.youtubeItem.Click += new System.EventHandler(this.youtubeItem_Click);
            // 
            // wikipediaItem
            // 
            this.wikipediaItem.Name = "wikipediaItem";
            this.wikipediaItem.Size = new System.Drawing.Size(139, 24);
            this.wikipediaItem.Text = "Wikipedia";
            this.wikipediaItem.Click += new System.EventHandler(this.wikipediaItem_Click);
            // 
            // emailHeader
            // 
            this.emailHeader.Enabled = false;
            this.emailHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.emailHeader.Name = "emailHeader";
            this.emailHeader.Size = new System.Drawing.Size(139, 24);
            this.emailHeader.Text = "    EMAIL";
            // 
            // mailRuItem
            // 
            this.mailRuItem.Name = "mailRuItem";
            this.mailRuItem.Size = new System.Drawing.Size(139, 24);
            this.mailRuItem.Text = "Mail.ru";
            this.mailRuItem.Visible = false;
            this.mailRuItem.Click += new System.EventHandler(this.mailRuItem_Click);
            // 
            // yandexMailItem
            // 
            this.yandexMailItem.Name = "yandexMailItem";
            this.yandexMailItem.Size = new System.Drawing.Size(139, 24);
            this.yandexMailItem.Text = "Яндекс.Почта";
            this.yandexMailItem.Visible = false;
            this.yandexMailItem.Click += new System.EventHandler(this.yandexMailItem_Click);
            // 
            // outlookItem
            // 
            this.outlookItem.Name = "outlookItem";
            this.outlookItem.Size = new System.Drawing.Size(139, 24);
            this.outlookItem.Text = "Outlook";
            this.outlookItem.Click += new System.EventHandler(this.outlookItem_Click);
            // 
            // gmailItem
            // 
            this.gmailItem.Name = "gmailItem";
            this.gmailItem.Size = new System.Drawing.Size(139, 24);
            this.gmailItem.Text = "Gmail";
            this.gmailItem.Click += new System.EventHandler(this.gmailItem_Click);
            // 
            // yahooMailItem
            // 
            this.yahooMailItem.Name = "yahooMailItem";
            this.yahooMailItem.Size = new System.Drawing.Size(139, 24);
            this.yahooMailItem.Text = "Yahoo! Mail";
            this.yahooMailItem.Click += new System.EventHandler(this.yahooMailItem_Click);
            // 
            // fennetoHeader
            // 
            this.fennetoHeader.Enabled = false;
            this.fennetoHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fennetoHeader.Name = "fennetoHeader";
            this.fennetoHeader.Size = new System.Drawing.Size(139, 24);
            this.fennetoHeader.Text = "    FENNETO";
            // 
            // homeItem
            // 
            this.homeItem.Name = "homeItem";
            this.homeItem.Size = new System.Drawing.Size(139, 24);
            this.homeItem.Text = "Home";
            this.homeItem.Click += new System.EventHandler(this.homeItem_Click);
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
            // searchMenu
            // 
            this.searchMenu.BackColor = System.Drawing.Color.White;
            this.searchMenu.DropShadowEnabled = false;
            this.searchMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.searchMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.searchHeader,
            this.googleItem,
            this.yahooItem,
            this.bingItem,
            this.baiduItem,
            this.yandexItem});
            this.searchMenu.Name = "searchMenu";
            this.searchMenu.ShowImageMargin = false;
            this.searchMenu.Size = new System.Drawing.Size(105, 148);
            // 
            // searchHeader
            // 
            this.searchHeader.Enabled = false;
            this.searchHeader.Font = new System.Drawing.Font("Segoe UI", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.searchHeader.Name = "searchHeader";
            this.searchHeader.Size = new System.Drawing.Size(104, 24);
            this.searchHeader.Text = "    SEARCH";
            // 
            // googleItem
            // 
            this.googleItem.Enabled = false;
            this.googleItem.Name = "googleItem";
            this.googleItem.Size = new System.Drawing.Size(104, 24);
            this.googleItem.Text = "Google";
            this.googleItem.Click += new System.EventHandler(this.googleItem_Click);
            // 
            // yahooItem
            // 
            this.yahooItem.Name = "yahooItem";
            this.yahooItem.Size = new System.Drawing.Size(104, 24);
            this.yahooItem.Text = "Yahoo!";
            this.yahooItem.Click += new System.EventHandler(this.yahooItem_Click);
            // 
            // bingItem
            // 
            this.bingItem.Name = "bingItem";
            this.bingItem.Size = new System.Drawing.Size(104, 24);
            this.bingItem.Text = "Bing";
            this.bingItem.Click += new System.EventHandler(this.bingItem_Click);
            // 
            // baiduItem
            // 
            this.baiduItem.Name = "baiduItem";
            this.baiduItem.Size = new System.Drawing.Size(104, 24);
            this.baiduItem.Text = "百度";
            this.baiduItem.Click += new System.EventHandler(this.baiduItem_Click);
            // 
            // yandexItem
            // 
            this.yandexItem.Name = "yandexItem";
            this.yandexItem.Size = new System.Drawing.Size(104, 24);
            this.yandexItem.Text = "Yandex";
            this.yandexItem.Click += new System.EventHandler(this.yandexItem_Click);
            // 
            // actionMenu
            // 
            this.actionMenu.BackColor = System.Drawing.Color.White;
            this.actionMenu.DropShadowEnabled = false;
            this.actionMenu.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.actionMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aeroItem,
            this.updateAddressItem,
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
            // updateAddressItem
            // 
            this.updateAddressItem.Name = "updateAddressItem";
            this.updateAddressItem.Size = new System.Drawing.Size(44, 22);
            this.updateAddressItem.Click += new System.EventHandler(this.updateAddressItem_Click);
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
            this.engineItem,
            this.explorerItem,
            this.textItem,
            this.pictureItem,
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
            this.MinimumSize = new System.Drawing.Size(664, 454);
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "fenneto internet";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.mainMenu.ResumeLayout(false);
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            this.editMenu.ResumeLayout(false);
            this.mainPanel.ResumeLayout(false);
            this.websitesMenu.ResumeLayout(false);
            this.languageMenu.ResumeLayout(false);
            this.searchMenu.ResumeLayout(false);
            this.actionMenu.ResumeLayout(false);
            this.toolsMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
