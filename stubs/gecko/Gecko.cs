// Stand-in for the Gecko browser engine (the Gecko namespace of Geckofx), a renderer these machines
// lack, with only the members ecran internet calls. GeckoWebBrowser really loads http:, https: and
// file: addresses (an address without a scheme gets http://), shows the page's text, takes its title
// from <title>, keeps back and forward history, and raises DocumentCompleted after each load; a page
// that cannot be loaded shows why, with an empty title. It draws no page: only its text.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Gecko
{
    public static class Xpcom
    {
        // The engine's folder: the stand-in needs none.
        public static void Initialize(string folder) { }
    }

    public class GeckoPreferences
    {
        readonly Dictionary<string, object> v = new Dictionary<string, object>();
        public static GeckoPreferences Default { get; } = new GeckoPreferences();

        public object this[string name]
        {
            get { object o; return v.TryGetValue(name, out o) ? o : null; }
            set { v[name] = value; }
        }
    }

    public class GeckoWebBrowser : Control
    {
        readonly TextBox page = new TextBox { Multiline = true, ReadOnly = true, BackColor = System.Drawing.Color.White, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };
        readonly List<Uri> history = new List<Uri>();
        int at = -1;
        WebClient client;

        public GeckoWebBrowser()
        {
            Controls.Add(page);
            DocumentTitle = "";
            Url = new Uri("about:blank");
        }

        public event EventHandler DocumentCompleted;
        public string DocumentTitle { get; private set; }
        public Uri Url { get; private set; }

        public void Navigate(string address)
        {
            Uri u = new Uri(address.Contains("://") ? address : "http://" + address);
            history.RemoveRange(at + 1, history.Count - at - 1);
            history.Add(u);
            at++;
            Load();
        }

        public void GoBack() { if (at > 0) { at--; Load(); } }
        public void GoForward() { if (at < history.Count - 1) { at++; Load(); } }
        public void Reload() { if (at >= 0) Load(); }

        void Load()
        {
            if (client != null) client.CancelAsync();
            Url = history[at];
            client = new WebClient();
            client.DownloadStringCompleted += (s, e) =>
            {
                if (e.Cancelled) return;
                if (e.Error != null)
                {
                    DocumentTitle = "";
                    page.Text = e.Error.Message;
                }
                else
                {
                    Match m = Regex.Match(e.Result, @"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    DocumentTitle = m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value).Trim() : "";
                    string text = Regex.Replace(e.Result, @"<(script|style|title)[^>]*>.*?</\1>|<[^>]+>", " ", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    page.Text = WebUtility.HtmlDecode(Regex.Replace(text, @"[ \t]*\n\s*", "\r\n")).Trim();
                }
                if (DocumentCompleted != null) DocumentCompleted(this, EventArgs.Empty);
            };
            client.DownloadStringAsync(Url);
        }
    }
}
