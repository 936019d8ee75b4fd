using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// ecran internet (001): every job through MainForm, as Main creates it, on pages served on this machine.
public class Internet : Tabs
{
    readonly Web web = new Web();

    public Internet() : base("ecran internet.exe", "renlelia.MainForm", "New Tab", "fenneto internet 32", new Dictionary<string, string> { { "engineItem_Click", "ecran engine.exe" }, { "explorerItem_Click", "ecran explorer.exe" }, { "textItem_Click", "ecran text.exe" }, { "pictureItem_Click", "ecran picture.exe" }, { "mediaItem_Click", "ecran media.exe" } }) { }

    public override void Dispose() { web.Dispose(); base.Dispose(); }

    dynamic W { get { return T.SelectedTab.Controls[0]; } }
    TextBox Q { get { return Ui.Get<TextBox>(f, "addressBox"); } }
    string Host { get { return web.Root.Substring(7); } }

    void Go(string address)
    {
        Q.Text = address;
        Ui.Call(f, "addressBox_KeyDown", new KeyEventArgs(Keys.Return));
        Assert.True(Ui.Until(() => W.Url.ToString() == new Uri(address.Contains("://") ? address : "http://" + address).ToString() && T.SelectedTab.Text != "New Tab"));
    }

    [Fact]
    public void AddressAndEnterLoadsThePageTitledInTheTab()
    {
        Go(web.Root + "a");
        Assert.Equal("Page /a", T.SelectedTab.Text);
        Assert.Equal(Host + "a", Q.Text);
        Assert.Contains("Text of /a", ((Control)W).Controls[0].Text);
    }

    [Fact]
    public void GoButtonLoadsAndTheAddressIsTrimmed()
    {
        Q.Text = "http://www.example.com/";
        Ui.Press(Ui.Get<Button>(f, "goButton"));
        Assert.True(Ui.Until(() => T.SelectedTab.Text == "Page /"));
        Assert.Equal("example.com", Q.Text);
        Assert.Contains("http://www.example.com/", web.Asked);
    }

    [Fact]
    public void EmptyAddressLoadsNothing()
    {
        Ui.Call(f, "addressBox_KeyDown", new KeyEventArgs(Keys.Return));
        Ui.Press(Ui.Get<Button>(f, "goButton"));
        Assert.Equal("about:blank", W.Url.ToString());
        Assert.Empty(web.Asked);
    }

    [Fact]
    public void PageThatCannotBeLoadedShowsWhy()
    {
        Q.Text = web.Root + "missing";
        Ui.Call(f, "addressBox_KeyDown", new KeyEventArgs(Keys.Return));
        Assert.True(Ui.Until(() => ((Control)W).Controls[0].Text.Contains("404")));
        Assert.Equal("New Tab", T.SelectedTab.Text);
    }

    [Theory]
    [InlineData(null, "http://google.com/#q=cats dogs")]
    [InlineData("yahooItem_Click", "http://search.yahoo.com/search?p=cats dogs")]
    [InlineData("bingItem_Click", "http://bing.com/search?q=cats dogs")]
    [InlineData("baiduItem_Click", "http://baidu.com/s?wd=cats dogs")]
    [InlineData("yandexItem_Click", "http://yandex.com/yandsearch?text=cats dogs")]
    [InlineData("russianItem_Click", "http://yandex.ru/yandsearch?lr=21204&text=cats dogs")]
    public void SearchWithTheChosenEngine(string engine, string address)
    {
        if (engine != null) Ui.Call(f, engine, EventArgs.Empty);
        Q.Text = "cats dogs";
        Ui.Press(Ui.Get<Button>(f, "searchButton"));
        Assert.Equal(address, W.Url.ToString());
        Assert.True(Ui.Until(() => T.SelectedTab.Text == "Page " + new Uri(address).AbsolutePath));
    }

    // &, # and + in the words reach the engine as words, not as the address's own parts.
    [Fact]
    public void SearchSendsTheWordsWhole()
    {
        Ui.Call(f, "yahooItem_Click", EventArgs.Empty);
        Q.Text = "cats & dogs #1+2";
        Ui.Press(Ui.Get<Button>(f, "searchButton"));
        Assert.True(Ui.Until(() => web.Asked.Count == 1));
        Assert.Equal("cats & dogs #1+2", Uri.UnescapeDataString(new Uri(web.Asked[0]).Query.Substring("?p=".Length)));
    }

    [Fact]
    public void BackForwardAndReload()
    {
        Go(web.Root + "a");
        Go(web.Root + "b");
        Ui.Press(Ui.Get<Button>(f, "backButton"));
        Assert.True(Ui.Until(() => T.SelectedTab.Text == "Page /a"));
        Assert.Equal(Host + "a", Q.Text);
        Ui.Press(Ui.Get<Button>(f, "forwardButton"));
        Assert.True(Ui.Until(() => T.SelectedTab.Text == "Page /b"));
        int n = web.Asked.Count;
        Key(Keys.Control | Keys.R);
        Assert.True(Ui.Until(() => web.Asked.Count == n + 1));
        Key(Keys.F5);
        Assert.True(Ui.Until(() => web.Asked.Count == n + 2));
        Assert.Equal("/b", web.Asked.Last());
    }

    [Fact]
    public void SwitchingTabsShowsThatTabsAddress()
    {
        Go(web.Root + "a");
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal("", Q.Text);
        Go(web.Root + "b");
        T.SelectedIndex = 0;
        Ui.Pump();
        Assert.Equal(Host + "a", Q.Text);
        T.SelectedIndex = 1;
        Ui.Pump();
        Assert.Equal(Host + "b", Q.Text);
    }

    [Theory]
    [InlineData("englishItem_Click", "youtubeItem_Click youtube.com,facebookItem_Click facebook.com,twitterItem_Click twitter.com,googlePlusItem_Click plus.google.com,wikipediaItem_Click wikipedia.org,outlookItem_Click outlook.com,gmailItem_Click gmail.com,yahooMailItem_Click mail.yahoo.com,homeItem_Click project-home.example")]
    [InlineData("chineseItem_Click", "weiboItem_Click weibo.com,renrenItem_Click renren.com,youkuItem_Click youku.com")]
    [InlineData("russianItem_Click", "mailRuItem_Click mail.ru,yandexMailItem_Click mail.yandex.ru,vkItem_Click vk.com")]
    public void WebsitesOpenTheirSiteInTheTab(string lang, string sites)
    {
        Ui.Call(f, lang, EventArgs.Empty);
        foreach (string[] x in sites.Split(',').Select(x => x.Split(' ')))
        {
            Ui.Call(f, x[0], EventArgs.Empty);
            Assert.Equal("http://" + x[1] + "/", W.Url.ToString());
            Assert.True(Ui.Until(() => web.Asked.Contains("http://" + x[1] + "/")));
        }
    }

    [Fact]
    public void WebsitesListFollowsTheLanguage()
    {
        Func<string, bool> shown = n => Ui.Get<ToolStripMenuItem>(f, n).Visible;
        Ui.Get<ContextMenuStrip>(f, "websitesMenu").Show(f, 0, 0);
        Ui.Call(f, "chineseItem_Click", EventArgs.Empty);
        Assert.True(shown("weiboItem") && shown("renrenItem") && shown("youkuItem") && !shown("youtubeItem") && !shown("vkItem"));
        Ui.Call(f, "russianItem_Click", EventArgs.Empty);
        Assert.True(shown("mailRuItem") && shown("yandexMailItem") && shown("vkItem") && shown("youtubeItem") && !shown("weiboItem"));
        Ui.Call(f, "englishItem_Click", EventArgs.Empty);
        Assert.True(shown("youtubeItem") && shown("gmailItem") && !shown("vkItem") && !shown("weiboItem"));
        Ui.Get<ContextMenuStrip>(f, "websitesMenu").Close();
    }

    [Fact]
    public void DownloadSavesTheAddressWhereTheUserChooses()
    {
        Ui.Get<ToolStripMenuItem>(f, "downloadItem").PerformClick();
        Form d = Application.OpenForms["DownloadForm"];
        TextBox q = Ui.Get<TextBox>(d, "addressBox");
        string p = Path.Combine(dir, "got.bin");
        q.Text = web.Root + "file.bin";
        Ui.Answer(() => Ui.Press(Ui.Get<Button>(d, "downloadButton")), x => Ui.File(x, p));
        Assert.Equal(Web.File, File.ReadAllBytes(p));
        q.Text = web.Root + "missing";
        Assert.Contains("404", Ui.Answer(() => Ui.Press(Ui.Get<Button>(d, "downloadButton")), x => x.GetType().Name.Contains("MessageBox") ? DialogResult.OK : Ui.File(x, Path.Combine(dir, "none"))).Single());
        q.Text = "exa mple.com";
        Assert.Contains("URI", Ui.Answer(() => Ui.Press(Ui.Get<Button>(d, "downloadButton")), DialogResult.OK).Single());
        d.Dispose();
    }

    [Fact]
    public void CutCopyPasteSelectOnTheAddressBoxAndTheDownloadWindow()
    {
        Ui.Get<ToolStripMenuItem>(f, "downloadItem").PerformClick();
        Form d = Application.OpenForms["DownloadForm"];
        foreach (KeyValuePair<object, TextBox> x in new Dictionary<object, TextBox> { { f, Q }, { d, Ui.Get<TextBox>(d, "addressBox") } })
        {
            TextBox q = x.Value;
            Assert.Null(Ui.Get<object>(q, "context_menu"));
            Ui.Press(q, 5, 5, true);
            Assert.True(q.ContextMenuStrip.Visible);
            q.ContextMenuStrip.Close();
            q.Text = "abc";
            Ui.Get<ToolStripMenuItem>(x.Key, "selectItem").PerformClick();
            Assert.Equal(3, q.SelectionLength);
            Ui.Get<ToolStripMenuItem>(x.Key, "copyItem").PerformClick();
            q.Select(3, 0);
            Ui.Get<ToolStripMenuItem>(x.Key, "pasteItem").PerformClick();
            Assert.Equal("abcabc", q.Text);
            q.Select(0, 2);
            Ui.Get<ToolStripMenuItem>(x.Key, "cutItem").PerformClick();
            Assert.Equal("cabc", q.Text);
        }
        Ui.Call(f, "chineseItem_Click", EventArgs.Empty);
        Assert.Equal(new[] { "切", "复制", "贴", "选择" }, new[] { "cutItem", "copyItem", "pasteItem", "selectItem" }.Select(n => Ui.Get<ToolStripMenuItem>(d, n).Text));
        d.Dispose();
    }

    [Theory]
    [InlineData("englishItem_Click", "Download", "Websites", "Google", "New Tab")]
    [InlineData("chineseItem_Click", "下载", "网站", "百度", "新标签页")]
    [InlineData("russianItem_Click", "Скачать", "Веб-сайты", "Яндекс", "Новая Вкладка")]
    [InlineData("germanItem_Click", "Herunterladen", "Webseiten", "Google", "Neuer Tab")]
    [InlineData("frenchItem_Click", "Télécharger", "Sites web", "Google", "Nouvel onglet")]
    public void LanguageRelabelsAndChoosesTheEngine(string lang, string download, string websites, string engine, string tab)
    {
        Ui.Call(f, lang, EventArgs.Empty);
        Assert.Equal(download, Ui.Get<ToolStripMenuItem>(f, "downloadItem").Text);
        Assert.Equal(websites, Ui.Get<ToolStripMenuItem>(f, "websitesItem").Text);
        Assert.Equal(engine, Ui.Get<ToolStripMenuItem>(f, "searchEngineItem").Text);
        Assert.Equal(tab, T.SelectedTab.Text);
        Ui.Click(f, "newTabButton_MouseDown");
        Assert.Equal(tab, T.SelectedTab.Text);
    }
}
