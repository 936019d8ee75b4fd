using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

// ecran media (002): every job through MainForm, as Main creates it, on WAV files the tests make.
public class Media : Tabs
{
    public Media() : base("ecran media.exe", "renlelia.MainForm", "New Tab", "ecran media 18", new Dictionary<string, string> { { "ec3_", "ecran text.exe" }, { "ec4_", "ecran picture.exe" }, { "ec1_", "ecran engine.exe" }, { "ec5_", "ecran explorer.exe" }, { "ec2_", "ecran internet.exe" } }) { }

    protected override string Full { get { return "Full Screen Interface"; } }
    dynamic W { get { return T.SelectedTab.Controls[0]; } }
    Button B(string name) { return Ui.Get<Button>(f, name); }
    TrackBar Bar(string name) { return Ui.Get<TrackBar>(f, name); }

    // A silent WAV file of the given seconds (8 kHz, 8 bits, mono), opened in the current tab.
    string Open(int seconds)
    {
        string p = Path.Combine(dir, "a.wav");
        using (BinaryWriter w = new BinaryWriter(File.Create(p)))
        {
            w.Write("RIFF".ToCharArray()); w.Write(36 + 8000 * seconds); w.Write("WAVEfmt ".ToCharArray());
            w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(8000); w.Write((short)1); w.Write((short)8);
            w.Write("data".ToCharArray()); w.Write(8000 * seconds); w.Write(new byte[8000 * seconds]);
        }
        Ui.Answer(() => Ui.Click(f, "O_"), d => Ui.File(d, p));
        return p;
    }

    [Fact]
    public void OpenPlaysTheFileInTheTab()
    {
        string p = Open(10);
        Assert.Equal(p, W.URL);
        Assert.Equal("a.wav", T.SelectedTab.Text);
        Assert.Equal("wmppsPlaying", W.playState.ToString());
        Assert.True(B("p").Enabled);
        Assert.True(Bar("tr").Enabled);
        Assert.Equal("Pause", B("p").Text);
    }

    [Fact]
    public void CancelledOpenLeavesTheTab()
    {
        Ui.Answer(() => Ui.Click(f, "O_"), DialogResult.Cancel);
        Assert.Equal("", W.URL);
        Assert.False(B("p").Enabled);
        Assert.Equal("New Tab", T.SelectedTab.Text);
    }

    [Fact]
    public void PlayPauseTogglesPlaybackUntilTheEnd()
    {
        Open(10);
        Ui.Press(B("p"));
        Assert.Equal("wmppsPaused", W.playState.ToString());
        Assert.Equal("Play", B("p").Text);
        Ui.Press(B("p"));
        Assert.Equal("wmppsPlaying", W.playState.ToString());
        Assert.Equal("Pause", B("p").Text);
        W.Ctlcontrols.currentPosition = 9.8;
        Ui.Pump(600);
        Assert.Equal("Play", B("p").Text);
        Assert.Equal(10, Bar("tr").Value);
    }

    [Fact]
    public void BackAndForward10Seconds()
    {
        Open(30);
        Ui.Press(B("fo"));
        Ui.Pump(300);
        Assert.InRange((double)W.Ctlcontrols.currentPosition, 10, 11);
        Ui.Press(B("fo"));
        Ui.Pump(300);
        Assert.InRange((double)W.Ctlcontrols.currentPosition, 20, 21.5);
        Ui.Press(B("b"));
        Assert.InRange((double)W.Ctlcontrols.currentPosition, 10, 11.5);
    }

    [Fact]
    public void PositionBarFollowsAndSeeksAndTheLabelShowsTimes()
    {
        Open(30);
        Ui.Press(B("p"));
        TrackBar tr = Bar("tr");
        Ui.Press(tr, tr.Width / 2, tr.Height / 2);
        Assert.InRange((double)W.Ctlcontrols.currentPosition, 13, 17);
        Assert.Equal(W.Ctlcontrols.currentPositionString, B("nu").Text);
        Ui.Press(B("p"));
        Ui.Pump(1300);
        Assert.InRange(tr.Value, 14, 18);
        Ui.Call(f, "nu_E", EventArgs.Empty);
        Assert.Equal("00:30", B("nu").Text);
        Ui.Call(f, "nu_L", EventArgs.Empty);
        Assert.Equal(W.Ctlcontrols.currentPositionString, B("nu").Text);
    }

    [Fact]
    public void VolumeAndMuteSetThePlayerAndTheImage()
    {
        foreach (KeyValuePair<int, string> x in new Dictionary<int, string> { { 80, "v_1" }, { 50, "vm" }, { 20, "v_" }, { 0, "v" } })
        {
            Bar("vo").Value = x.Key;
            Assert.Equal(x.Key, (int)W.settings.volume);
            Assert.Equal(x.Value, B("up").BackgroundImage.Tag);
        }
        Bar("vo").Value = 80;
        Ui.Press(B("up"));
        Assert.True((bool)W.settings.mute);
        Assert.Equal("v", B("up").BackgroundImage.Tag);
        Ui.Press(B("up"));
        Assert.False((bool)W.settings.mute);
        Assert.Equal("v_1", B("up").BackgroundImage.Tag);
    }

    [Fact]
    public void FullScreenVideo()
    {
        Open(10);
        Ui.Get<ToolStripMenuItem>(f, "FV").PerformClick();
        Assert.True((bool)W.fullScreen);
    }

    [Fact]
    public void SwitchingTabsShowsThatTabsPlayer()
    {
        Open(10);
        Ui.Pump(1300);
        Ui.Press(B("p"));
        Bar("vo").Value = 80;
        Ui.Press(B("up"));
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal(50, Bar("vo").Value);
        Assert.False(B("p").Enabled);
        T.SelectedIndex = 0;
        Ui.Pump();
        Assert.Equal(80, Bar("vo").Value);
        Assert.Equal("v", B("up").BackgroundImage.Tag);
        Assert.True(B("p").Enabled);
        Assert.True(Bar("tr").Enabled);
        Assert.Equal("00:01", B("nu").Text);
        Assert.Equal(1, Bar("tr").Value);
        Ui.Press(B("p"));
        T.SelectedIndex = 1;
        Ui.Pump();
        Assert.Equal(50, Bar("vo").Value);
        Assert.False(B("p").Enabled);
        Assert.Equal("00:00", B("nu").Text);
        Assert.Equal(0, Bar("tr").Value);
        T.SelectedIndex = 0;
        Ui.Pump();
        Assert.Equal("Pause", B("p").Text);
    }

    [Fact]
    public void LanguageRelabels()
    {
        Ui.Call(f, "russianItem_Click", EventArgs.Empty);
        Assert.Equal("Открыть", B("O").Text);
        Assert.Equal("Большое Видео", Ui.Get<ToolStripMenuItem>(f, "FV").Text);
        Assert.Equal("Новая Вкладка", T.SelectedTab.Text);
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal("Новая Вкладка", T.SelectedTab.Text);
        Open(10);
        Assert.Equal("Пауза", B("p").Text);
    }
}
