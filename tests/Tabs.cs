using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The jobs every tabbed program has, each run through that program's own form and handlers.
static class Tabs
{
    static TabControl T(Form f) { return Ui.Get<TabControl>(f, "t"); }
    static ToolStripMenuItem M(Form f, string name) { return Ui.Get<ToolStripMenuItem>(f, name); }

    public static void Key(Form f, Keys k)
    {
        MethodInfo m = f.GetType().GetMethod("ProcessCmdKey", Ui.All, null, new[] { typeof(Message).MakeByRefType(), typeof(Keys) }, null);
        m.Invoke(f, new object[] { new Message(), k });
        Ui.Pump();
    }

    public static void NewAndClose(Form f, string name, bool ctrlT = true)
    {
        Ui.Press(Ui.Get<Button>(f, "U"));
        Assert.Equal(2, T(f).TabCount);
        Assert.Equal(1, T(f).SelectedIndex);
        Assert.Equal(name, T(f).SelectedTab.Text);
        Assert.True(Ui.Get<Button>(f, "w").Visible);
        Ui.Press(Ui.Get<Button>(f, "w"));
        Assert.Equal(1, T(f).TabCount);
        Assert.False(Ui.Get<Button>(f, "w").Visible);
        Ui.Click(f, "E");
        Assert.Equal(1, T(f).TabCount);
        if (!ctrlT) return;
        Key(f, Keys.Control | Keys.T);
        Assert.Equal(2, T(f).TabCount);
    }

    public static void Reorder(Form f)
    {
        Ui.Click(f, "H");
        TabPage a = T(f).TabPages[0], b = T(f).TabPages[1];
        Rectangle q = T(f).GetTabRect(1), r = T(f).GetTabRect(0);
        Ui.Press(T(f), q.X + q.Width / 2, q.Y + q.Height / 2);
        Point p = T(f).PointToScreen(new Point(r.X + r.Width / 2, r.Y + r.Height / 2));
        Cursor.Position = p;
        Ui.Pump();
        Ui.Call(f, "t_Drag", new DragEventArgs(new DataObject(b), 0, p.X, p.Y, DragDropEffects.All, DragDropEffects.None));
        Assert.Same(b, T(f).TabPages[0]);
        Assert.Same(a, T(f).TabPages[1]);
        Assert.Same(b, T(f).SelectedTab);
    }

    public static void FullScreen(Form f, string exit, string full)
    {
        M(f, "F").PerformClick();
        Ui.Pump();
        Assert.Equal(FormBorderStyle.None, f.FormBorderStyle);
        Assert.True(f.TopMost);
        Assert.Equal(exit, M(f, "F").Text);
        Key(f, Keys.F11);
        Assert.Equal(FormBorderStyle.Sizable, f.FormBorderStyle);
        Assert.False(f.TopMost);
        Assert.Equal(full, M(f, "F").Text);
    }

    public static void NewWindow(Form f, string exe, string title)
    {
        Assert.True(Ui.Opens(() => M(f, "Wi").PerformClick(), exe, title));
        Assert.True(Ui.Opens(() => Key(f, Keys.Control | Keys.N), exe, title));
    }

    public static void Info(Form f, string text)
    {
        M(f, "N").PerformClick();
        Ui.Pump();
        Form i = Application.OpenForms.Cast<Form>().Single(x => x.GetType().Name == "F");
        Assert.Equal(text, i.Controls[0].Text);
        i.Dispose();
        Ui.Call(f, "cn_", EventArgs.Empty);
        Assert.Equal(new[] { text }, Ui.Answer(() => M(f, "N").PerformClick(), DialogResult.OK));
    }

    public static void Tool(Form f, string item, string exe, string title)
    {
        System.Collections.Generic.List<string> said = null;
        Assert.True(Ui.Opens(() => said = Ui.Answer(() => Ui.Call(f, item, EventArgs.Empty), DialogResult.OK), exe, title));
        Assert.Empty(said);
    }

    public static void Missing(Form f, string item, string message)
    {
        Environment.CurrentDirectory = Path.GetTempPath();
        Assert.Equal(new[] { message }, Ui.Answer(() => Ui.Call(f, item, EventArgs.Empty), DialogResult.OK));
    }

    public static void CloseAsks(Form f)
    {
        Ui.Click(f, "H");
        Assert.Equal(new[] { "Close all tabs?" }, Ui.Answer(f.Close, DialogResult.No));
        Assert.True(f.Visible);
        Ui.Call(f, "cn_", EventArgs.Empty);
        Assert.Equal(new[] { "关闭所有标签吗？" }, Ui.Answer(f.Close, DialogResult.Yes));
        Assert.False(f.Visible);
    }

    public static void Drag(Form f)
    {
        Ui.Click(f, "p1_");
        Ui.Click(f, "p2_");
        Ui.Click(f, "t_");
        Assert.Equal(FormBorderStyle.Sizable, f.FormBorderStyle);
    }
}
