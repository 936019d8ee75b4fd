using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class Launcher
{
    [Fact]
    public void StartShowsTheButtons()
    {
        Form f = Ui.Open("launcher.exe", "renlelia.LauncherForm");
        Assert.True(Ui.Get<Panel>(f, "buttonPanel").Visible);
        f.Dispose();
    }

    [Fact]
    public void SecondStartSaysAlreadyRunning()
    {
        using (Mutex m = new Mutex(true, "Launcher"))
        {
            Form f = Ui.Open("launcher.exe", "renlelia.LauncherForm");
            Assert.Equal(new[] { "Launcher is already running." }, Ui.Answer(() => f.GetType().Assembly.EntryPoint.Invoke(null, null), DialogResult.OK));
            f.Dispose();
        }
    }

    [Theory]
    [InlineData("TextButton_MouseDown", "ecran text.exe", "ecran text")]
    [InlineData("MediaButton_MouseDown", "ecran media.exe", "ecran media")]
    [InlineData("InternetButton_MouseDown", "ecran internet.exe", "fenneto internet")]
    [InlineData("PictureButton_MouseDown", "ecran picture.exe", "ecran picture")]
    [InlineData("EngineButton_MouseDown", "ecran engine.exe", "ecran engine")]
    [InlineData("ExplorerButton_MouseDown", "ecran explorer.exe", "ecran explorer")]
    public void ButtonStartsItsProgram(string handler, string exe, string title)
    {
        Form f = Ui.Open("launcher.exe", "renlelia.LauncherForm");
        List<string> said = null;
        Assert.True(Ui.Opens(() => said = Ui.Answer(() => Ui.Click(f, handler), DialogResult.OK), exe, title));
        Assert.Empty(said);
        f.Dispose();
    }

    [Fact]
    public void DraggingThePanelReachesTheUser32StandIn()
    {
        Form f = Ui.Open("launcher.exe", "renlelia.LauncherForm");
        Assert.Null(Record.Exception(() => Ui.Click(f, "ButtonPanel_MouseDown")));
        f.Dispose();
    }
}
