using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// ecran text (004): every job through MainForm, as Main creates it.
public class Text : Tabs
{
    public Text() : base("ecran text.exe", "renlelia.MainForm", "Document", "ecran text 23", new Dictionary<string, string> { { "pictureItem_Click", "ecran picture.exe" }, { "engineItem_Click", "ecran engine.exe" }, { "explorerItem_Click", "ecran explorer.exe" }, { "mediaItem_Click", "ecran media.exe" }, { "internetItem_Click", "ecran internet.exe" } }) { }

    RichTextBox W { get { return (RichTextBox)T.SelectedTab.Controls[0]; } }

    [Fact]
    public void TypingWithUndoAndRedo()
    {
        Ui.Type(W, "hello");
        Assert.Equal("hello", W.Text);
        Ui.Click(f, "undoButton_MouseDown");
        Assert.Equal("", W.Text);
        Ui.Click(f, "redoButton_MouseDown");
        Assert.Equal("hello", W.Text);
    }

    [Fact]
    public void TwoLineFileOpensSavesAndOpensAgainUnchanged()
    {
        string a = Path.Combine(dir, "a.txt"), b = Path.Combine(dir, "b.txt");
        File.WriteAllText(a, "hello plain\nsecond line\n");
        Ui.Answer(() => Ui.Click(f, "openButton_MouseDown"), d => Ui.File(d, a));
        Assert.Equal(new[] { "hello plain", "second line" }, W.Lines.Take(2));
        Assert.Equal(a, T.SelectedTab.Text);
        Ui.Answer(() => Ui.Click(f, "saveButton_MouseDown"), d => Ui.File(d, b));
        Assert.Equal(b, T.SelectedTab.Text);
        Assert.Equal(new[] { "hello plain", "second line" }, File.ReadAllLines(b).Take(2));
        W.Clear();
        Ui.Answer(() => Ui.Click(f, "openButton_MouseDown"), d => Ui.File(d, b));
        Assert.Equal(new[] { "hello plain", "second line" }, W.Lines.Take(2));
    }

    [Fact]
    public void CancelledOpenAndSaveLeaveTheDocument()
    {
        W.Text = "kept";
        Ui.Answer(() => Ui.Click(f, "openButton_MouseDown"), DialogResult.Cancel);
        Ui.Answer(() => Ui.Click(f, "saveButton_MouseDown"), DialogResult.Cancel);
        Assert.Equal("kept", W.Text);
        Assert.Equal("Document", T.SelectedTab.Text);
        Assert.Empty(Directory.GetFiles(dir));
    }

    [Fact]
    public void FontAndColourOfTheSelection()
    {
        W.Text = "abc";
        W.SelectAll();
        Ui.Answer(() => Ui.Click(f, "fontButton_MouseDown"), d => { ((FontDialog)Ui.Get<object>(d, "owner")).Font = new Font(FontFamily.GenericSerif, 20f); return DialogResult.OK; });
        Assert.Equal(20f, W.SelectionFont.Size);
        Ui.Answer(() => Ui.Click(f, "colorButton_MouseDown"), d => { ((ColorDialog)Ui.Get<object>(d, "owner")).Color = Color.Red; return DialogResult.OK; });
        W.SelectAll();
        Assert.Equal(Color.Red.ToArgb(), W.SelectionColor.ToArgb());
        Assert.Equal(Color.Red.ToArgb(), Ui.Get<Button>(f, "colorButton").BackColor.ToArgb());
    }

    // With nothing selected (in an empty document, and inside a line), a colour then a font, or the
    // other way round: what is typed next takes them.
    [Theory]
    [InlineData("colorButton_MouseDown", "fontButton_MouseDown", "")]
    [InlineData("fontButton_MouseDown", "colorButton_MouseDown", "ab")]
    public void ColourAndFontAtTheCaretThenTyping(string first, string then, string before)
    {
        Ui.Type(W, before);
        W.Select(before.Length / 2, 0);
        foreach (string b in new[] { first, then })
            Ui.Answer(() => Ui.Click(f, b), RedOr20);
        Ui.Type(W, "X");
        W.Select(W.Text.IndexOf('X'), 1);
        Assert.Equal(Color.Red.ToArgb(), W.SelectionColor.ToArgb());
        Assert.Equal(20f, W.SelectionFont.Size);
    }

    static DialogResult RedOr20(Form d)
    {
        object o = Ui.Get<object>(d, "owner");
        if (o is FontDialog) ((FontDialog)o).Font = new Font(FontFamily.GenericSerif, 20f); else ((ColorDialog)o).Color = Color.Red;
        return DialogResult.OK;
    }

    // A format at the caret, a click on that place, then the other format (Mono throws in it): the program
    // goes on with its text, and typing and formatting a selection still work.
    [Theory]
    [InlineData("colorButton_MouseDown", "fontButton_MouseDown")]
    [InlineData("fontButton_MouseDown", "colorButton_MouseDown")]
    public void SecondFormatAfterAClickAtTheCaret(string first, string then)
    {
        Ui.Type(W, "abc\rdef");
        W.Select(2, 0);
        Ui.Answer(() => Ui.Click(f, first), RedOr20);
        Point p = W.GetPositionFromCharIndex(2);
        Ui.Press(W, p.X, p.Y + 2);
        Ui.Answer(() => Ui.Click(f, then), RedOr20);
        Ui.Type(W, "X");
        Assert.Equal("abXc\ndef", W.Text);
        W.SelectAll();
        foreach (string b in new[] { first, then })
            Ui.Answer(() => Ui.Click(f, b), RedOr20);
        W.Select(0, 1);
        Assert.Equal(Color.Red.ToArgb(), W.SelectionColor.ToArgb());
        Assert.Equal(20f, W.SelectionFont.Size);
    }

    [Fact]
    public void PrintPutsTheTextIntoThePdf()
    {
        string pdfs = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
        DateTime start = DateTime.Now.AddSeconds(-1);
        W.Text = "printed words\n" + string.Join("\n", Enumerable.Range(1, 150)) + "\nlast words";
        Ui.Answer(() => Ui.Click(f, "printButton_MouseDown"), DialogResult.OK);
        string pdf = null;
        for (int i = 0; i < 150 && pdf == null; i++, Thread.Sleep(200))
            pdf = Directory.Exists(pdfs) ? Directory.GetFiles(pdfs, "*.pdf").FirstOrDefault(x => File.GetLastWriteTime(x) > start) : null;
        Assert.NotNull(pdf);
        Thread.Sleep(1000);
        Process p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
        string o = p.StandardOutput.ReadToEnd();
        Assert.Contains("printed words", o);
        Assert.Contains("last words", o);
        Assert.True(o.Count(c => c == '\f') > 1);
    }

    [Fact]
    public void CutCopyPasteSelect()
    {
        W.Text = "abc";
        Ui.Call(f, "selectItem_Click", EventArgs.Empty);
        Assert.Equal(3, W.SelectionLength);
        Ui.Call(f, "copyItem_Click", EventArgs.Empty);
        W.Select(3, 0);
        Ui.Call(f, "pasteItem_Click", EventArgs.Empty);
        Assert.Equal("abcabc", W.Text.TrimEnd('\n'));
        W.Select(0, 2);
        Ui.Call(f, "cutItem_Click", EventArgs.Empty);
        Assert.Equal("cabc", W.Text.TrimEnd('\n'));
        W.Select(4, 0);
        Ui.Call(f, "pasteItem_Click", EventArgs.Empty);
        Assert.Equal("cabcab", W.Text.Replace("\n", ""));
    }

    [Fact]
    public void SwitchingTabsShowsThatTabsColour()
    {
        W.Text = "red";
        W.SelectAll();
        W.SelectionColor = Color.Red;
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal(Color.Black.ToArgb(), Ui.Get<Button>(f, "colorButton").BackColor.ToArgb());
        T.SelectedIndex = 0;
        Ui.Pump();
        Assert.Equal(Color.Red.ToArgb(), Ui.Get<Button>(f, "colorButton").BackColor.ToArgb());
    }

    [Theory]
    [InlineData("englishItem_Click", "Open", "Print", "Document")]
    [InlineData("chineseItem_Click", "打开", "打印", "文件")]
    [InlineData("russianItem_Click", "Открыть", "Печатать", "Документ")]
    [InlineData("germanItem_Click", "Öffnen", "Drucken", "Dokument")]
    [InlineData("frenchItem_Click", "Ouvrir", "Imprimer", "Document")]
    public void LanguageRelabels(string lang, string open, string print, string tab)
    {
        Ui.Call(f, lang, EventArgs.Empty);
        Assert.Equal(open, Ui.Get<Button>(f, "openButton").Text);
        Assert.Equal(print, Ui.Get<Button>(f, "printButton").Text);
        Assert.Equal(tab, T.SelectedTab.Text);
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal(tab, T.SelectedTab.Text);
    }
}
