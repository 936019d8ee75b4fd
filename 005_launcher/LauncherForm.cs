namespace renlelia
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class LauncherForm : Form
    {
        public const int WM_NCLBUTTONDOWN = 0xa1;
        public const int HT_CAPTION = 2;
        public DWM.MARGINS frameMargins;
        private Panel buttonPanel;
        private System.ComponentModel.IContainer components;
        private Button internetButton;
        private Button explorerButton;
        private Button engineButton;
        private Button pictureButton;
        private Button textButton;
        private Button mediaButton;

        [DllImport("user32.dll", EntryPoint="SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);
        [DllImport("user32.dll", EntryPoint="ReleaseCapture")]
        public static extern bool ReleaseCapture();
        [DllImport("dwmapi.dll", EntryPoint="DwmExtendFrameIntoClientArea")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS margins);

        public LauncherForm()
        {
            this.InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            if (DWM.DwmIsCompositionEnabled())
            {
                this.frameMargins = new DWM.MARGINS();
                DWM.DwmExtendFrameIntoClientArea(base.Handle, ref this.frameMargins);
                DWM.WTA_OPTIONS options = new DWM.WTA_OPTIONS();
                options.Flags = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                options.Mask = DWM.WTNCA_NODRAWCAPTION | DWM.WTNCA_NODRAWICON;
                DWM.SetWindowThemeAttribute(base.Handle, DWM.WindowThemeAttributeType.WTA_NONCLIENT, ref options, (uint)Marshal.SizeOf(typeof(DWM.WTA_OPTIONS)));
            }
            base.OnLoad(e);
        }

        private void LauncherForm_Load(object sender, EventArgs e)
        {
            this.buttonPanel.Show();
            if ((Environment.OSVersion.Version.Build >= 7000) && DWM.DwmIsCompositionEnabled())
            {
                Color color = Color.FromArgb(255, 221, 220, 220);
                base.TransparencyKey = color;
                this.buttonPanel.BackColor = color;
                MARGINS margins = new MARGINS {
                    Top = 1800
                };
                DwmExtendFrameIntoClientArea(base.Handle, ref margins);
            }
            this.buttonPanel.Select();
        }

        private void ButtonPanel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(base.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void InternetButton_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                Process.Start("ecran internet.exe");
            }
            catch
            {
                MessageBox.Show("ecran internet.exe is missing.");
            }
            this.buttonPanel.Select();
        }

        private void TextButton_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                Process.Start("ecran text.exe");
            }
            catch
            {
                MessageBox.Show("ecran text.exe is missing.");
            }
            this.buttonPanel.Select();
        }

        private void MediaButton_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                Process.Start("ecran media.exe");
            }
            catch
            {
                MessageBox.Show("ecran media.exe is missing.");
            }
            this.buttonPanel.Select();
        }

        private void EngineButton_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                Process.Start("ecran engine.exe");
            }
            catch
            {
                MessageBox.Show("ecran engine.exe is missing.");
            }
            this.buttonPanel.Select();
        }

        private void ExplorerButton_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                Process.Start("ecran explorer.exe");
            }
            catch
            {
                MessageBox.Show("ecran explorer.exe is missing.");
            }
            this.buttonPanel.Select();
        }

        private void PictureButton_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                Process.Start("ecran picture.exe");
            }
            catch
            {
                MessageBox.Show("ecran picture.exe is missing.");
            }
            this.buttonPanel.Select();
        }

        private void InitializeComponent()
        {
            buttonPanel = new Panel();
            explorerButton = new Button();
            engineButton = new Button();
            pictureButton = new Button();
            mediaButton = new Button();
            textButton = new Button();
            internetButton = new Button();
            buttonPanel.SuspendLayout();
            SuspendLayout();
            buttonPanel.Controls.Add(explorerButton);
            buttonPanel.Controls.Add(engineButton);
            buttonPanel.Controls.Add(pictureButton);
            buttonPanel.Controls.Add(mediaButton);
            buttonPanel.Controls.Add(textButton);
            buttonPanel.Controls.Add(internetButton);
            buttonPanel.Dock = DockStyle.Fill;
            buttonPanel.Location = new Point(0, 0);
            buttonPanel.Margin = new Padding(2, 3, 2, 3);
            buttonPanel.Name = "buttonPanel";
            buttonPanel.Size = new Size(530, 262);
            buttonPanel.TabIndex = 2;
            buttonPanel.Visible = false;
            buttonPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonPanel_MouseDown);
            explorerButton.BackColor = Color.White;
            explorerButton.FlatStyle = FlatStyle.Flat;
            explorerButton.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            explorerButton.Location = new Point(134, 134);
            explorerButton.Margin = new Padding(2, 3, 2, 3);
            explorerButton.Name = "explorerButton";
            explorerButton.Size = new Size(128, 128);
            explorerButton.TabIndex = 14;
            explorerButton.Text = "Explorer";
            explorerButton.UseVisualStyleBackColor = false;
            explorerButton.MouseDown += new MouseEventHandler(ExplorerButton_MouseDown);
            engineButton.BackColor = Color.White;
            engineButton.FlatStyle = FlatStyle.Flat;
            engineButton.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            engineButton.Location = new Point(0, 134);
            engineButton.Margin = new Padding(2, 3, 2, 3);
            engineButton.Name = "engineButton";
            engineButton.Size = new Size(128, 128);
            engineButton.TabIndex = 15;
            engineButton.Text = "Engine";
            engineButton.UseVisualStyleBackColor = false;
            engineButton.MouseDown += new MouseEventHandler(EngineButton_MouseDown);
            pictureButton.BackColor = Color.White;
            pictureButton.FlatStyle = FlatStyle.Flat;
            pictureButton.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            pictureButton.Location = new Point(268, 134);
            pictureButton.Margin = new Padding(2, 3, 2, 3);
            pictureButton.Name = "pictureButton";
            pictureButton.Size = new Size(128, 128);
            pictureButton.TabIndex = 13;
            pictureButton.Text = "Picture";
            pictureButton.UseVisualStyleBackColor = false;
            pictureButton.MouseDown += new MouseEventHandler(PictureButton_MouseDown);
            mediaButton.BackColor = Color.White;
            mediaButton.FlatStyle = FlatStyle.Flat;
            mediaButton.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mediaButton.Location = new Point(402, 134);
            mediaButton.Margin = new Padding(2, 3, 2, 3);
            mediaButton.Name = "mediaButton";
            mediaButton.Size = new Size(128, 128);
            mediaButton.TabIndex = 12;
            mediaButton.Text = "Media";
            mediaButton.UseVisualStyleBackColor = false;
            mediaButton.MouseDown += new MouseEventHandler(MediaButton_MouseDown);
            textButton.BackColor = Color.White;
            textButton.FlatStyle = FlatStyle.Flat;
            textButton.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            textButton.Location = new Point(268, 0);
            textButton.Margin = new Padding(2, 3, 2, 3);
            textButton.Name = "textButton";
            textButton.Size = new Size(262, 128);
            textButton.TabIndex = 11;
            textButton.Text = "Text";
            textButton.UseVisualStyleBackColor = false;
            textButton.MouseDown += new MouseEventHandler(TextButton_MouseDown);
            internetButton.BackColor = Color.White;
            internetButton.FlatStyle = FlatStyle.Flat;
            internetButton.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            internetButton.Location = new Point(0, 0);
            internetButton.Margin = new Padding(2, 3, 2, 3);
            internetButton.Name = "internetButton";
            internetButton.Size = new Size(262, 128);
            internetButton.TabIndex = 10;
            internetButton.Text = "Internet";
            internetButton.UseVisualStyleBackColor = false;
            internetButton.MouseDown += new MouseEventHandler(InternetButton_MouseDown);
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoValidate = AutoValidate.Disable;
            BackColor = Color.White;
            ClientSize = new Size(530, 262);
            Controls.Add(buttonPanel);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(2, 3, 2, 3);
            MaximizeBox = false;
            Name = "LauncherForm";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Launcher";
            Load += new EventHandler(LauncherForm_Load);
            buttonPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        public class DWM
        {
            public static uint WTNCA_NODRAWCAPTION = 1;
            public static uint WTNCA_NODRAWICON = 2;
            public static uint WTNCA_NOSYSMENU = 4;
            public static uint WTNCA_NOMIRRORHELP = 8;

            [DllImport("dwmapi.dll", EntryPoint="DwmExtendFrameIntoClientArea", PreserveSig=false)]
            public static extern void DwmExtendFrameIntoClientArea(IntPtr hWnd, ref DWM.MARGINS margins);
            [DllImport("dwmapi.dll", EntryPoint="DwmIsCompositionEnabled", PreserveSig=false)]
            public static extern bool DwmIsCompositionEnabled();
            [DllImport("UxTheme.dll", EntryPoint="SetWindowThemeAttribute")]
            public static extern int SetWindowThemeAttribute(IntPtr hWnd, DWM.WindowThemeAttributeType attribute, ref DWM.WTA_OPTIONS options, uint size);

            public enum WindowThemeAttributeType
            {
                WTA_NONCLIENT = 1
            }

            public struct MARGINS
            {
                public int Left;
                public int Right;
                public int Top;
                public int Bottom;
            }

            public struct WTA_OPTIONS
            {
                public uint Flags;
                public uint Mask;
            }
        }

        public struct MARGINS
        {
            public int Left;
            public int Right;
            public int Top;
            public int Bottom;
        }
    }
}
