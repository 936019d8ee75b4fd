using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The jobs every tabbed program has, each run through that program's own form and handlers
// (a test class a program derives from this one).
public abstract class Tabs : IDisposable
{
    protected readonly Form f;
    protected readonly string dir = Ui.Dir();
    readonly string exe, tab, info;
    readonly Dictionary<string, string> tools;

    // tools: each Tools item's handler and the program it starts.
    protected Tabs(string exe, string type, string tab, string info, Dictionary<string, string> tools)
    {
        f = Ui.Open(exe, type);
        this.exe = exe;
        this.tab = tab;
        this.info = info;
        this.tools = tools;
    }

    public virtual void Dispose() { f.Dispose(); }

    protected TabControl T { get { return Ui.Get<TabControl>(f, "tabControl"); } }
    // The Full Screen item's name; whether the program has its own keys (F11, Ctrl+N, Ctrl+T).
    protected virtual string Full { get { return "Full Screen"; } }
    MethodInfo CmdKey { get { return f.GetType().GetMethod("ProcessCmdKey", Ui.All, null, new[] { typeof(Message).MakeByRefType(), typeof(Keys) }, null); } }
    bool Keyed { get { return CmdKey.DeclaringType == f.GetType(); } }
    ToolStripMenuItem M(string name) { return Ui.Get<ToolStripMenuItem>(f, name); }

    protected void Key(Keys k)
    {
        CmdKey.Invoke(f, new object[] { new Message(), k });
        Ui.Pump();
    }

    [Fact]
    public void NewTabAndCloseTab()
    {
        Ui.Press(Ui.Get<Button>(f, "newTabButton"));
        Assert.Equal(2, T.TabCount);
        Assert.Equal(1, T.SelectedIndex);
        Assert.Equal(tab, T.SelectedTab.Text);
        Assert.True(Ui.Get<Button>(f, "closeTabButton").Visible);
        Ui.Press(Ui.Get<Button>(f, "closeTabButton"));
        Assert.Equal(1, T.TabCount);
        Assert.False(Ui.Get<Button>(f, "closeTabButton").Visible);
        Ui.Click(f, "closeTabButton_MouseDown");
        Assert.Equal(1, T.TabCount);
        if (!Keyed) return;
        Key(Keys.Control | Keys.T);
        Assert.Equal(2, T.TabCount);
    }

    // Under Mono the page of the tab that takes the closed one's place showed only once a header was clicked.
    [Fact]
    public void ClosingTheSelectedTabShowsTheNextOneAndRunsTheTabSwitch()
    {
        Ui.Click(f, "newTabButton_MouseDown");
        Ui.Click(f, "newTabButton_MouseDown");
        T.SelectedIndex = 1;
        Ui.Pump();
        int n = 0;
        T.SelectedIndexChanged += (s, e) => n++;
        Ui.Press(Ui.Get<Button>(f, "closeTabButton"));
        Assert.Equal(2, T.TabCount);
        Assert.True(T.SelectedTab.Visible);
        Assert.NotEqual(0, n);
    }

    [Fact]
    public void DraggingATabOntoAnotherReordersThem()
    {
        Ui.Click(f, "newTabButton_MouseDown");
        TabPage a = T.TabPages[0], b = T.TabPages[1];
        Rectangle q = T.GetTabRect(1), r = T.GetTabRect(0);
        Ui.Press(T, q.X + q.Width / 2, q.Y + q.Height / 2);
        Point p = T.PointToScreen(new Point(r.X + r.Width / 2, r.Y + r.Height / 2));
        Cursor.Position = p;
        Ui.Pump();
        Ui.Call(f, "tabControl_DragOver", new DragEventArgs(new DataObject(b), 0, p.X, p.Y, DragDropEffects.All, DragDropEffects.None));
        Assert.Same(b, T.TabPages[0]);
        Assert.Same(a, T.TabPages[1]);
        Assert.Same(b, T.SelectedTab);
        Assert.True(b.Visible);
    }

    [Fact]
    public void FullScreenAndBack()
    {
        M("fullScreenItem").PerformClick();
        Ui.Pump();
        Assert.Equal(FormBorderStyle.None, f.FormBorderStyle);
        Assert.True(f.TopMost);
        Assert.Equal("Exit Full Screen", M("fullScreenItem").Text);
        if (Keyed) Key(Keys.F11);
        else M("fullScreenItem").PerformClick();
        Assert.Equal(FormBorderStyle.Sizable, f.FormBorderStyle);
        Assert.False(f.TopMost);
        Assert.Equal(Full, M("fullScreenItem").Text);
    }

    [Fact]
    public void NewWindowStartsAnotherCopy()
    {
        Assert.True(Ui.Opens(() => M("newWindowItem").PerformClick(), exe, f.Text));
        Assert.True(!Keyed || Ui.Opens(() => Key(Keys.Control | Keys.N), exe, f.Text));
    }

    [Fact]
    public void InfoShowsTheWindowOrTheChineseMessage()
    {
        M("infoItem").PerformClick();
        Ui.Pump();
        Form i = Application.OpenForms.Cast<Form>().Single(x => x.GetType().Name == "InfoForm");
        Assert.Equal(info, i.Controls[0].Text);
        i.Dispose();
        Ui.Call(f, "chineseItem_Click", EventArgs.Empty);
        Assert.Equal(new[] { info }, Ui.Answer(() => M("infoItem").PerformClick(), DialogResult.OK));
    }

    [Fact]
    public void ToolsStartTheOtherPrograms()
    {
        foreach (KeyValuePair<string, string> x in tools)
        {
            List<string> said = null;
            Assert.True(Ui.Opens(() => said = Ui.Answer(() => Ui.Call(f, x.Key, EventArgs.Empty), DialogResult.OK), x.Value, Ui.Title(x.Value)));
            Assert.Empty(said);
        }
    }

    [Fact]
    public void ToolsSayAMissingProgramIsMissing()
    {
        Environment.CurrentDirectory = dir;
        foreach (KeyValuePair<string, string> x in tools)
            Assert.Equal(new[] { x.Value + " is missing." }, Ui.Answer(() => Ui.Call(f, x.Key, EventArgs.Empty), DialogResult.OK));
    }

    [Fact]
    public void ClosingWithTabsOpenAsks()
    {
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal(new[] { "Close all tabs?" }, Ui.Answer(f.Close, DialogResult.No));
        Assert.True(f.Visible);
        Ui.Call(f, "chineseItem_Click", EventArgs.Empty);
        Assert.Equal(new[] { "关闭所有标签吗？" }, Ui.Answer(f.Close, DialogResult.Yes));
        Assert.False(f.Visible);
    }

    // The drag handlers call user32's ReleaseCapture and SendMessage, which the stand-in's mapping must reach.
    [Fact]
    public void DraggingTheEmptyBarReachesTheUser32StandIn()
    {
        foreach (string x in new[] { "topPanel_MouseDown", "mainPanel_MouseDown", "tabControl_MouseDown" })
            if (f.GetType().GetMethod(x, Ui.All, null, new[] { typeof(object), typeof(MouseEventArgs) }, null) != null) Assert.Null(Record.Exception(() => Ui.Click(f, x)));
    }
}
