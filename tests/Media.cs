using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

// ecran media (002): every job through MainForm, as Main creates it, on WAV files the tests make.
public class Media : Tabs
{
    public Media() : base("ecran media.exe", "renlelia.MainForm", "New Tab", "ecran media 18", new Dictionary<string, string> { { "textItem_Click", "ecran text.exe" }, { "pictureItem_Click", "ecran picture.exe" }, { "engineItem_Click", "ecran engine.exe" }, { "explorerItem_Click", "ecran explorer.exe" }, { "internetItem_Click", "ecran internet.exe" } }) { }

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
        Ui.Answer(() => Ui.Click(f, "openButton_MouseDown"), d => Ui.File(d, p));
        return p;
    }

    [Fact]
    public void OpenPlaysTheFileInTheTab()
    {
        string p = Open(10);
        Assert.Equal(p, W.URL);
        Assert.Equal("a.wav", T.SelectedTab.Text);
        Assert.Equal("wmppsPlaying", W.playState.ToString());
        Assert.True(B("playButton").Enabled);
        Assert.True(Bar("positionBar").Enabled);
        Assert.Equal("Pause", B("playButton").Text);
    }

    [Fact]
    public void CancelledOpenLeavesTheTab()
    {
        Ui.Answer(() => Ui.Click(f, "openButton_MouseDown"), DialogResult.Cancel);
        Assert.Equal("", W.URL);
        Assert.False(B("playButton").Enabled);
        Assert.Equal("New Tab", T.SelectedTab.Text);
    }

    [Fact]
    public void PlayPauseTogglesPlaybackUntilTheEnd()
    {
        Open(10);
        Ui.Press(B("playButton"));
        Assert.Equal("wmppsPaused", W.playState.ToString());
        Assert.Equal("Play", B("playButton").Text);
        Ui.Press(B("playButton"));
        Assert.Equal("wmppsPlaying", W.playState.ToString());
        Assert.Equal("Pause", B("playButton").Text);
        W.Ctlcontrols.currentPosition = 9.8;
        Ui.Pump(600);
        Assert.Equal("Play", B("playButton").Text);
        Assert.Equal(10, Bar("positionBar").Value);
    }

    [Fact]
    public void BackAndForward10Seconds()
    {
        Open(30);
        Ui.Press(B("forwardButton"));
        Ui.Pump(300);
        Assert.InRange((double)W.Ctlcontrols.currentPosition, 10, 11);
        Ui.Press(B("forwardButton"));
        Ui.Pump(300);
        Assert.InRange((double)W.Ctlcontrols.currentPosition, 20, 21.5);
        Ui.Press(B("backButton"));
        Assert.InRange((double)W.Ctlcontrols.currentPosition, 10, 11.5);
    }

    [Fact]
    public void PositionBarFollowsAndSeeksAndTheLabelShowsTimes()
    {
        Open(30);
        Ui.Press(B("playButton"));
        TrackBar tr = Bar("positionBar");
        Ui.Press(tr, tr.Width / 2, tr.Height / 2);
        Assert.InRange((double)W.Ctlcontrols.currentPosition, 13, 17);
        Assert.Equal(W.Ctlcontrols.currentPositionString, B("timeButton").Text);
        Ui.Press(B("playButton"));
        Ui.Pump(1300);
        Assert.InRange(tr.Value, 14, 18);
        Ui.Call(f, "timeButton_MouseEnter", EventArgs.Empty);
        Assert.Equal("00:30", B("timeButton").Text);
        Ui.Call(f, "timeButton_MouseLeave", EventArgs.Empty);
        Assert.Equal(W.Ctlcontrols.currentPositionString, B("timeButton").Text);
    }

    [Fact]
    public void VolumeAndMuteSetThePlayerAndTheImage()
    {
        foreach (KeyValuePair<int, string> x in new Dictionary<int, string> { { 80, "v_1" }, { 50, "vm" }, { 20, "v_" }, { 0, "v" } })
        {
            Bar("volumeBar").Value = x.Key;
            Assert.Equal(x.Key, (int)W.settings.volume);
            Assert.Equal(x.Value, B("muteButton").BackgroundImage.Tag);
        }
        Bar("volumeBar").Value = 80;
        Ui.Press(B("muteButton"));
        Assert.True((bool)W.settings.mute);
        Assert.Equal("v", B("muteButton").BackgroundImage.Tag);
        Ui.Press(B("muteButton"));
        Assert.False((bool)W.settings.mute);
        Assert.Equal("v_1", B("muteButton").BackgroundImage.Tag);
    }

    [Fact]
    public void FullScreenVideo()
    {
        Open(10);
        Ui.Get<ToolStripMenuItem>(f, "fullScreenVideoItem").PerformClick();
        Assert.True((bool)W.fullScreen);
    }

    [Fact]
    public void SwitchingTabsShowsThatTabsPlayer()
    {
        Open(10);
        Ui.Pump(1300);
        Ui.Press(B("playButton"));
        Bar("volumeBar").Value = 80;
        Ui.Press(B("muteButton"));
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal(50, Bar("volumeBar").Value);
        Assert.False(B("playButton").Enabled);
        T.SelectedIndex = 0;
        Ui.Pump();
        Assert.Equal(80, Bar("volumeBar").Value);
        Assert.Equal("v", B("muteButton").BackgroundImage.Tag);
        Assert.True(B("playButton").Enabled);
        Assert.True(Bar("positionBar").Enabled);
        Assert.Equal("00:01", B("timeButton").Text);
        Assert.Equal(1, Bar("positionBar").Value);
        Ui.Press(B("playButton"));
        T.SelectedIndex = 1;
        Ui.Pump();
        Assert.Equal(50, Bar("volumeBar").Value);
        Assert.False(B("playButton").Enabled);
        Assert.Equal("00:00", B("timeButton").Text);
        Assert.Equal(0, Bar("positionBar").Value);
        T.SelectedIndex = 0;
        Ui.Pump();
        Assert.Equal("Pause", B("playButton").Text);
    }

    [Fact]
    public void LanguageRelabels()
    {
        Ui.Call(f, "russianItem_Click", EventArgs.Empty);
        Assert.Equal("Открыть", B("openButton").Text);
        Assert.Equal("Большое Видео", Ui.Get<ToolStripMenuItem>(f, "fullScreenVideoItem").Text);
        Assert.Equal("Новая Вкладка", T.SelectedTab.Text);
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal("Новая Вкладка", T.SelectedTab.Text);
        Open(10);
        Assert.Equal("Пауза", B("playButton").Text);
    }
}
