using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

// A small HTTP server on 127.0.0.1 for the browser's tests. It is also the proxy of every web request the
// tests make, so that no test asks any other host. Each page is titled "Page " and its path; /file.bin is a
// file to download; /missing is not found.
sealed class Web : IDisposable
{
    public static readonly byte[] File = Encoding.ASCII.GetBytes("the file's bytes\n");
    readonly TcpListener l = new TcpListener(IPAddress.Loopback, 0);
    readonly IWebProxy before = WebRequest.DefaultWebProxy;
    public readonly List<string> Asked = new List<string>();
    public readonly string Root;

    public Web()
    {
        l.Start();
        Root = "http://127.0.0.1:" + ((IPEndPoint)l.LocalEndpoint).Port + "/";
        WebRequest.DefaultWebProxy = new WebProxy(Root);
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public void Dispose()
    {
        l.Stop();
        WebRequest.DefaultWebProxy = before;
    }

    void Serve()
    {
        while (true)
        {
            TcpClient c;
            try { c = l.AcceptTcpClient(); } catch { return; }
            using (c)
            {
                NetworkStream s = c.GetStream();
                StreamReader r = new StreamReader(s);
                string url = r.ReadLine().Split(' ')[1];
                while (r.ReadLine() != "") { }
                lock (Asked) Asked.Add(url);
                string path = new Uri(new Uri(Root), url).AbsolutePath;
                byte[] body = path == "/file.bin" ? File : Encoding.UTF8.GetBytes("<html><head><title>Page " + path + "</title></head><body><p>Text of " + path + "</p></body></html>");
                string head = (path == "/missing" ? "HTTP/1.0 404 Not Found" : "HTTP/1.0 200 OK") + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
                s.Write(Encoding.ASCII.GetBytes(head), 0, head.Length);
                s.Write(body, 0, body.Length);
            }
        }
    }
}
