using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

// ecran picture (003): every job through F1, as Main creates it.
public class Picture : Tabs
{
    public Picture() : base("ecran picture.exe", "renlelia.MainForm", "New Tab", "ecran picture 18", new Dictionary<string, string> { { "ec3_", "ecran text.exe" }, { "ec1_", "ecran engine.exe" }, { "ec4_", "ecran explorer.exe" }, { "ec5_", "ecran media.exe" }, { "ec2_", "ecran internet.exe" } }) { }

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
        Ui.Answer(() => Ui.Click(f, "O_"), d => Ui.File(d, p));
        Assert.Equal(new Size(40, 20), W.Image.Size);
        Assert.Equal("a.png", T.SelectedTab.Text);
    }

    [Fact]
    public void CancelledOpenLeavesTheTab()
    {
        Ui.Answer(() => Ui.Click(f, "O_"), DialogResult.Cancel);
        Assert.Null(W.Image);
        Assert.Equal("New Tab", T.SelectedTab.Text);
    }

    [Fact]
    public void ScreenIsCapturedSavedAsPngAndShown()
    {
        string p = Path.Combine(dir, "shot");
        Ui.Answer(() => Ui.Click(f, "z0_"), d => Ui.File(d, p));
        using (Image i = System.Drawing.Image.FromFile(p + ".png"))
            Assert.Equal(Screen.PrimaryScreen.Bounds.Size, i.Size);
        Assert.Equal(Screen.PrimaryScreen.Bounds.Size, W.Image.Size);
        Assert.Equal(p + ".png", T.SelectedTab.Text);
    }

    [Theory]
    [InlineData("z1", PictureBoxSizeMode.Normal)]
    [InlineData("z2", PictureBoxSizeMode.CenterImage)]
    [InlineData("z3", PictureBoxSizeMode.Zoom)]
    [InlineData("z4", PictureBoxSizeMode.StretchImage)]
    public void SizeModeButtonSetsTheModeAndIsMarked(string z, PictureBoxSizeMode mode)
    {
        Ui.Click(f, z == "z3" ? "z1_" : "z3_");
        Ui.Click(f, z + "_");
        Assert.Equal(mode, W.SizeMode);
        foreach (string b in new[] { "z1", "z2", "z3", "z4" })
        {
            Assert.Equal(b != z, B(b).Enabled);
            Assert.Equal(b == z ? SystemColors.ControlLight : Color.White, B(b).BackColor);
        }
    }

    [Fact]
    public void ColourBecomesTheBackgroundAndTheButtonColour()
    {
        Ui.Answer(() => Ui.Click(f, "co_"), d => { ((ColorDialog)Ui.Get<object>(d, "owner")).Color = Color.Red; return DialogResult.OK; });
        Assert.Equal(Color.Red.ToArgb(), W.BackColor.ToArgb());
        Assert.Equal(Color.Red.ToArgb(), B("co").BackColor.ToArgb());
    }

    [Fact]
    public void RotateTurnsTheImage90Degrees()
    {
        Ui.Click(f, "ro_");
        Assert.Null(W.Image);
        string p = Image(40, 20);
        Ui.Answer(() => Ui.Click(f, "O_"), d => Ui.File(d, p));
        Ui.Click(f, "ro_");
        Assert.Equal(new Size(20, 40), W.Image.Size);
    }

    [Fact]
    public void SwitchingTabsShowsThatTabsModeAndColour()
    {
        Ui.Click(f, "newTabButton_MouseDown");
        Ui.Click(f, "z4_");
        W.BackColor = Color.Red;
        T.SelectedIndex = 0;
        Ui.Pump();
        Assert.False(B("z3").Enabled);
        Assert.True(B("z4").Enabled);
        Assert.Equal(Color.White.ToArgb(), B("co").BackColor.ToArgb());
        T.SelectedIndex = 1;
        Ui.Pump();
        Assert.False(B("z4").Enabled);
        Assert.Equal(Color.Red.ToArgb(), B("co").BackColor.ToArgb());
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
        Assert.Equal(open, B("O").Text);
        Assert.Equal(full, Ui.Get<ToolStripMenuItem>(f, "fullScreenItem").Text);
        Assert.Equal(tab, T.SelectedTab.Text);
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal(tab, T.SelectedTab.Text);
    }
}
