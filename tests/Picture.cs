using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

// ecran picture (003): every job through MainForm, as Main creates it.
public class Picture : Tabs
{
    public Picture() : base("ecran picture.exe", "renlelia.MainForm", "New Tab", "ecran picture 18", new Dictionary<string, string> { { "textItem_Click", "ecran text.exe" }, { "engineItem_Click", "ecran engine.exe" }, { "explorerItem_Click", "ecran explorer.exe" }, { "mediaItem_Click", "ecran media.exe" }, { "internetItem_Click", "ecran internet.exe" } }) { }

    PictureBox W { get { return (PictureBox)T.SelectedTab.Controls[0]; } }
    Button B(string name) { return Ui.Get<Button>(f, name); }

    string Image(int w, int h)
    {
        string p = Path.Combine(dir, "a.png");
        using (Bitmap b = new Bitmap(w, h)) b.Save(p, ImageFormat.Png);
        return p;
    }

    [Fact]
    public void OpenShowsTheImageInTheTab()
    {
        string p = Image(40, 20);
        Ui.Answer(() => Ui.Click(f, "openButton_MouseDown"), d => Ui.File(d, p));
        Assert.Equal(new Size(40, 20), W.Image.Size);
        Assert.Equal("a.png", T.SelectedTab.Text);
    }

    [Fact]
    public void CancelledOpenLeavesTheTab()
    {
        Ui.Answer(() => Ui.Click(f, "openButton_MouseDown"), DialogResult.Cancel);
        Assert.Null(W.Image);
        Assert.Equal("New Tab", T.SelectedTab.Text);
    }

    [Fact]
    public void ScreenIsCapturedSavedAsPngAndShown()
    {
        string p = Path.Combine(dir, "shot");
        Ui.Answer(() => Ui.Click(f, "screenButton_MouseDown"), d => Ui.File(d, p));
        using (Image i = System.Drawing.Image.FromFile(p + ".png"))
            Assert.Equal(Screen.PrimaryScreen.Bounds.Size, i.Size);
        Assert.Equal(Screen.PrimaryScreen.Bounds.Size, W.Image.Size);
        Assert.Equal(p + ".png", T.SelectedTab.Text);
    }

    [Theory]
    [InlineData("normalButton", PictureBoxSizeMode.Normal)]
    [InlineData("centerButton", PictureBoxSizeMode.CenterImage)]
    [InlineData("zoomButton", PictureBoxSizeMode.Zoom)]
    [InlineData("stretchButton", PictureBoxSizeMode.StretchImage)]
    public void SizeModeButtonSetsTheModeAndIsMarked(string z, PictureBoxSizeMode mode)
    {
        Ui.Click(f, z == "zoomButton" ? "normalButton_MouseDown" : "zoomButton_MouseDown");
        Ui.Click(f, z + "_MouseDown");
        Assert.Equal(mode, W.SizeMode);
        foreach (string b in new[] { "normalButton", "centerButton", "zoomButton", "stretchButton" })
        {
            Assert.Equal(b != z, B(b).Enabled);
            Assert.Equal(b == z ? SystemColors.ControlLight : Color.White, B(b).BackColor);
        }
    }

    [Fact]
    public void ColourBecomesTheBackgroundAndTheButtonColour()
    {
        Ui.Answer(() => Ui.Click(f, "colorButton_MouseDown"), d => { ((ColorDialog)Ui.Get<object>(d, "owner")).Color = Color.Red; return DialogResult.OK; });
        Assert.Equal(Color.Red.ToArgb(), W.BackColor.ToArgb());
        Assert.Equal(Color.Red.ToArgb(), B("colorButton").BackColor.ToArgb());
    }

    [Fact]
    public void RotateTurnsTheImage90Degrees()
    {
        Ui.Click(f, "rotateButton_MouseDown");
        Assert.Null(W.Image);
        string p = Image(40, 20);
        Ui.Answer(() => Ui.Click(f, "openButton_MouseDown"), d => Ui.File(d, p));
        Ui.Click(f, "rotateButton_MouseDown");
        Assert.Equal(new Size(20, 40), W.Image.Size);
    }

    [Fact]
    public void SwitchingTabsShowsThatTabsModeAndColour()
    {
        Ui.Click(f, "newTabButton_MouseDown");
        Ui.Click(f, "stretchButton_MouseDown");
        W.BackColor = Color.Red;
        T.SelectedIndex = 0;
        Ui.Pump();
        Assert.False(B("zoomButton").Enabled);
        Assert.True(B("stretchButton").Enabled);
        Assert.Equal(Color.White.ToArgb(), B("colorButton").BackColor.ToArgb());
        T.SelectedIndex = 1;
        Ui.Pump();
        Assert.False(B("stretchButton").Enabled);
        Assert.Equal(Color.Red.ToArgb(), B("colorButton").BackColor.ToArgb());
    }

    [Theory]
    [InlineData("englishItem_Click", "Open", "Full Screen", "New Tab")]
    [InlineData("chineseItem_Click", "打开", "全屏", "新标签页")]
    [InlineData("russianItem_Click", "Открыть", "Большой", "Новая Вкладка")]
    [InlineData("germanItem_Click", "Öffnen", "Vollbild", "Neuer Tab")]
    [InlineData("frenchItem_Click", "Ouvrir", "Plein écran", "Nouvel onglet")]
    public void LanguageRelabels(string lang, string open, string full, string tab)
    {
        Ui.Call(f, lang, EventArgs.Empty);
        Assert.Equal(open, B("openButton").Text);
        Assert.Equal(full, Ui.Get<ToolStripMenuItem>(f, "fullScreenItem").Text);
        Assert.Equal(tab, T.SelectedTab.Text);
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal(tab, T.SelectedTab.Text);
    }
}
