using System.Windows.Forms;
using Xunit;

// The build and start of the suite: each program's main window loads under Mono with its first tab.
public class Suite
{
    [Theory]
    [InlineData("ecran picture.exe", "renlelia.MainForm", "ecran picture")]
    [InlineData("ecran text.exe", "renlelia.MainForm", "ecran text")]
    [InlineData("ecran media.exe", "renlelia.MainForm", "ecran media")]
    [InlineData("ecran internet.exe", "renlelia.MainForm", "fenneto internet")]
    public void MainWindowLoadsWithItsFirstTab(string exe, string type, string title)
    {
        Form f = Ui.Open(exe, type);
        Assert.Equal(title, f.Text);
        Assert.Single(Ui.Get<TabControl>(f, "tabControl").TabPages);
        Assert.True(Ui.Get<Panel>(f, "mainPanel").Visible);
        f.Dispose();
    }
}
