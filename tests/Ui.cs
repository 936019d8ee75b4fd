using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

// Drives the programs' own forms: loads a built program from the output folder, reaches the designer's
// private fields and handlers, answers the dialogs a handler opens, and sees the windows of started programs.
static class Ui
{
    public const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
    public static readonly string Bin = Path.GetDirectoryName(typeof(Ui).Assembly.Location);

    public static Form Open(string exe, string type)
    {
        Environment.CurrentDirectory = Bin;
        Form f = (Form)Activator.CreateInstance(Assembly.LoadFrom(Path.Combine(Bin, exe)).GetType(type, true), true);
        f.Show();
        Pump();
        return f;
    }

    // An empty folder for a test's files. It stays: Mono's file dialog hangs when the folder it last used is gone.
    public static string Dir()
    {
        DirectoryInfo d = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "renlelia-tests"));
        foreach (FileInfo x in d.GetFiles()) x.Delete();
        return d.FullName;
    }

    public static void Pump(int ms = 100)
    {
        DateTime end = DateTime.Now.AddMilliseconds(ms);
        do { Application.DoEvents(); Thread.Sleep(5); } while (DateTime.Now < end);
    }

    public static T Get<T>(object o, string name)
    {
        for (Type t = o.GetType(); t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(name, All);
            if (f != null) return (T)f.GetValue(o);
        }
        throw new MissingMemberException(o.GetType().Name, name);
    }

    public static void Call(object o, string name, EventArgs e)
    {
        o.GetType().GetMethod(name, All, null, new[] { typeof(object), e.GetType() }, null).Invoke(o, new object[] { o, e });
        Pump();
    }

    // A left (or right) click on the control, through its own window messages, as the mouse gives it.
    public static void Press(Control c, int x = 0, int y = 0, bool right = false)
    {
        Send(c, right ? 0x204 : 0x201, right ? 2 : 1, x, y);
        Send(c, right ? 0x205 : 0x202, 0, x, y);
    }

    // Types s into the control, a character message each.
    public static void Type(Control c, string s)
    {
        foreach (char x in s) Send(c, 0x102, x);
    }

    static void Send(Control c, int msg, int w, int x = 0, int y = 0)
    {
        typeof(Control).GetMethod("WndProc", All).Invoke(c, new object[] { Message.Create(c.Handle, msg, (IntPtr)w, (IntPtr)(y << 16 | x)) });
        Pump(20);
    }

    public static void Click(object o, string name)
    {
        Call(o, name, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
    }

    // Runs act; each form that opens meanwhile (a message box, a dialog) is handed to answer and closed
    // with the result it gives (None: answer closed it). Returns what the message boxes said.
    public static List<string> Answer(Action act, DialogResult r)
    {
        return Answer(act, f => r);
    }

    public static List<string> Answer(Action act, Func<Form, DialogResult> answer)
    {
        List<string> said = new List<string>();
        HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 200 };
        t.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (before.Contains(f) || !f.Visible) continue;
                before.Add(f);
                FieldInfo x = f.GetType().GetField("msgbox_text", All);
                if (x != null) said.Add((string)x.GetValue(f));
                DialogResult r = answer(f);
                if (r != DialogResult.None) f.DialogResult = r;
            }
        };
        t.Start();
        try { act(); Pump(); }
        finally { t.Stop(); t.Dispose(); }
        return said;
    }

    // Answers a file dialog with path, as a user types it and presses Open or Save.
    public static DialogResult File(Form f, string path)
    {
        object d = f.GetType().GetField("owner", All).GetValue(f);
        Get<ComboBox>(d, "fileNameComboBox").Text = path;
        Get<Button>(d, "openSaveButton").PerformClick();
        return DialogResult.None;
    }

    // Runs act, which starts a program from the output folder, and tells whether a new window titled title
    // opened; then ends the programs this test process started under that file name, and no others.
    public static bool Opens(Action act, string exe, string title)
    {
        int before = Windows(title);
        try
        {
            act();
            for (int i = 0; i < 100; i++, Thread.Sleep(200))
                if (Windows(title) > before) return true;
            return false;
        }
        finally { Stop(exe); }
    }

    // The title of a program's main window.
    public static string Title(string exe)
    {
        return exe == "ecran internet.exe" ? "fenneto internet" : Path.GetFileNameWithoutExtension(exe);
    }

    // Pumps until c holds, for ten seconds at most.
    public static bool Until(Func<bool> c)
    {
        for (int i = 0; i < 200 && !c(); i++) Pump(50);
        return c();
    }

    static int Windows(string title)
    {
        Process p = Process.Start(new ProcessStartInfo("xwininfo", "-root -tree") { UseShellExecute = false, RedirectStandardOutput = true });
        string o = p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        return o.Split('\n').Count(l => l.Contains("\"" + title + "\""));
    }

    static void Stop(string exe)
    {
        string me = Process.GetCurrentProcess().Id.ToString();
        foreach (string d in Directory.GetDirectories("/proc"))
        {
            int id;
            if (!int.TryParse(Path.GetFileName(d), out id)) continue;
            try
            {
                string stat = System.IO.File.ReadAllText(Path.Combine(d, "stat"));
                if (stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1] == me && System.IO.File.ReadAllText(Path.Combine(d, "cmdline")).Contains(exe)) Process.GetProcessById(id).Kill();
            }
            catch { }
        }
    }
}
