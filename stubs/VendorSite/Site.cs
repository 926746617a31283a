// The HTTP side of the stand-in vendor site: a raw TcpListener on 127.0.0.1 that answers
// proxy-style requests ("GET http://host/path HTTP/1.1") and plain ones ("GET /path" + Host),
// one reply per connection (Connection: close).

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace VendorSite
{
    public class Site
    {
        // Guards accounts.txt and shares.txt (static: several sites in one process may share a folder).
        static readonly object FileLock = new object();
        static readonly Encoding Utf8 = new UTF8Encoding(false);

        // Fields of one line of accounts.txt, in order.
        const int UserName = 0, Password = 1, FullName = 2, Referrer = 3, QQ = 4, RegDate = 5,
            StartDate = 6, EndDate = 7, LoginCount = 8, Product = 9, FieldCount = 10;

        readonly int port;
        readonly string dataPath, accountsPath, sharesPath;
        readonly object startLock = new object();
        TcpListener listener;

        public Site(string folder, int port)
        {
            this.port = port;
            dataPath = Path.Combine(folder, "site-data", ShuJu.FileName);
            accountsPath = Path.Combine(folder, "accounts.txt");
            sharesPath = Path.Combine(folder, "shares.txt");
        }

        // Builds the data file, then listens on a background thread. Returns once connections are accepted.
        public void Start()
        {
            lock (startLock)
            {
                if (listener != null)
                    return;
                ShuJu.Build(dataPath);
                TcpListener l = new TcpListener(IPAddress.Loopback, port);
                l.Start();
                listener = l;
                Thread t = new Thread(AcceptLoop);
                t.IsBackground = true;
                t.Name = "VendorSite " + port;
                t.Start(l);
            }
        }

        public void Stop()
        {
            lock (startLock)
            {
                if (listener == null)
                    return;
                listener.Stop();
                listener = null;
            }
        }

        void AcceptLoop(object state)
        {
            TcpListener l = (TcpListener)state;
            while (true)
            {
                TcpClient client;
                try
                {
                    client = l.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return; // Stop() closed the listener
                }
                ThreadPool.QueueUserWorkItem(Serve, client);
            }
        }

        // ---------------------------------------------------------------- HTTP

        class Request
        {
            public string Method;
            public string Host;   // lower case, without port
            public string Path;   // unescaped (UTF-8)
            public Dictionary<string, string> Form = new Dictionary<string, string>();
        }

        class Reply
        {
            public int Code;
            public string ContentType;
            public byte[] Body;

            public Reply(int code, string contentType, byte[] body)
            {
                Code = code;
                ContentType = contentType;
                Body = body;
            }
        }

        void Serve(object state)
        {
            using (TcpClient client = (TcpClient)state)
            {
                try
                {
                    client.ReceiveTimeout = 10000;
                    client.SendTimeout = 10000;
                    NetworkStream stream = client.GetStream();
                    Request request = ReadRequest(stream);
                    Reply reply;
                    if (request == null)
                    {
                        reply = Html(400, "<html><body>400 Bad Request</body></html>");
                    }
                    else
                    {
                        try
                        {
                            reply = Answer(request);
                        }
                        catch (Exception ex)
                        {
                            Console.Error.WriteLine("VendorSite: " + ex);
                            reply = Html(500, "<html><body>500 Internal Server Error</body></html>");
                        }
                    }
                    WriteReply(stream, reply);
                    client.Client.Shutdown(SocketShutdown.Send);
                }
                catch (IOException)
                {
                }
                catch (SocketException)
                {
                }
                catch (ObjectDisposedException)
                {
                }
            }
        }

        // Reads the request line, the headers and a Content-Length body. Null when malformed.
        static Request ReadRequest(NetworkStream stream)
        {
            // Read until the blank line that ends the headers.
            MemoryStream buffer = new MemoryStream();
            byte[] chunk = new byte[8192];
            int headerEnd = -1;
            while (headerEnd < 0)
            {
                int n = stream.Read(chunk, 0, chunk.Length);
                if (n <= 0)
                    return null;
                buffer.Write(chunk, 0, n);
                headerEnd = IndexOfBlankLine(buffer.GetBuffer(), (int)buffer.Length);
                if (headerEnd < 0 && buffer.Length > 65536)
                    return null;
            }

            byte[] all = buffer.ToArray();
            string head = Encoding.UTF8.GetString(all, 0, headerEnd);
            string[] lines = head.Split(new[] { "\r\n" }, StringSplitOptions.None);
            string[] first = lines[0].Split(' ');
            if (first.Length < 2)
                return null;

            Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 1; i < lines.Length; i++)
            {
                int colon = lines[i].IndexOf(':');
                if (colon > 0)
                    headers[lines[i].Substring(0, colon).Trim()] = lines[i].Substring(colon + 1).Trim();
            }

            // Absolute URL (proxy-style) or path + Host header.
            string target = first[1];
            if (target.StartsWith("/", StringComparison.Ordinal))
            {
                string host;
                if (!headers.TryGetValue("Host", out host) || host == "")
                    return null;
                target = "http://" + host + target;
            }
            Uri uri;
            if (!Uri.TryCreate(target, UriKind.Absolute, out uri))
                return null;

            Request request = new Request();
            // The method is kept but Answer never looks at it, so a GET to login.aspx is handled
            // exactly like a POST.
            request.Method = first[0].ToUpperInvariant();
            request.Host = uri.Host.ToLowerInvariant();
            // AbsolutePath leaves out the query string, and the form is read only from the body,
            // so fields sent in a GET URL never reach the page handlers.
            request.Path = Uri.UnescapeDataString(uri.AbsolutePath);

            // Body by Content-Length.
            int length = 0;
            string value;
            // Only a Content-Length body is read; a chunked body, which HTTP/1.1 allows in its
            // place, counts as length 0 and gives an empty form.
            if (headers.TryGetValue("Content-Length", out value) && !int.TryParse(value, out length))
                return null;
            if (length < 0 || length > 1 << 20)
                return null;
            int bodyStart = headerEnd + 4;
            byte[] body = new byte[length];
            int have = Math.Min(length, all.Length - bodyStart);
            Array.Copy(all, bodyStart, body, 0, have);
            if (have < length && headers.TryGetValue("Expect", out value)
                && value.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
            {
                byte[] cont = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                stream.Write(cont, 0, cont.Length);
            }
            while (have < length)
            {
                int n = stream.Read(body, have, length - have);
                if (n <= 0)
                    return null;
                have += n;
            }

            request.Form = ParseForm(Encoding.UTF8.GetString(body));
            return request;
        }

        static int IndexOfBlankLine(byte[] data, int count)
        {
            for (int i = 0; i + 3 < count; i++)
            {
                if (data[i] == '\r' && data[i + 1] == '\n' && data[i + 2] == '\r' && data[i + 3] == '\n')
                    return i;
            }
            return -1;
        }

        // application/x-www-form-urlencoded, UTF-8: '+' is a space, %XX are UTF-8 bytes.
        static Dictionary<string, string> ParseForm(string body)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string pair in body.Split('&'))
            {
                if (pair == "")
                    continue;
                int eq = pair.IndexOf('=');
                string name = eq < 0 ? pair : pair.Substring(0, eq);
                string value = eq < 0 ? "" : pair.Substring(eq + 1);
                form[FormDecode(name)] = FormDecode(value);
            }
            return form;
        }

        static string FormDecode(string s)
        {
            return Uri.UnescapeDataString(s.Replace('+', ' '));
        }

        static void WriteReply(NetworkStream stream, Reply reply)
        {
            string status;
            switch (reply.Code)
            {
                case 200: status = "200 OK"; break;
                case 400: status = "400 Bad Request"; break;
                case 404: status = "404 Not Found"; break;
                default: status = "500 Internal Server Error"; break;
            }
            // Connection: close plus the socket shutdown after one reply means each request needs
            // its own connection, unlike HTTP/1.1's default of keeping a connection open for
            // further requests.
            string head = "HTTP/1.1 " + status + "\r\n"
                + "Content-Type: " + reply.ContentType + "\r\n"
                + "Content-Length: " + reply.Body.Length + "\r\n"
                + "Connection: close\r\n\r\n";
            byte[] headBytes = Encoding.ASCII.GetBytes(head);
            stream.Write(headBytes, 0, headBytes.Length);
            stream.Write(reply.Body, 0, reply.Body.Length);
            stream.Flush();
        }

        static Reply Html(int code, string html)
        {
            return new Reply(code, "text/html; charset=utf-8", Utf8.GetBytes(html));
        }

        static Reply Xml(string xml)
        {
            return new Reply(200, "text/xml; charset=utf-8", Utf8.GetBytes(xml));
        }

        // ---------------------------------------------------------------- pages

        Reply Answer(Request request)
        {
            string url = request.Host + request.Path;
            if (Is(url, "downloads.example/my/qxcxhq/down.xml"))
                return Xml("<?xml version=\"1.0\" encoding=\"utf-8\"?><pelrotec><qihao>"
                    + ShuJu.NewestIssue(dataPath).ToString(CultureInfo.InvariantCulture) + "</qihao></pelrotec>");
            if (Is(url, "downloads.example/my/qxcxhq/" + ShuJu.FileName))
                return new Reply(200, "application/octet-stream", File.ReadAllBytes(dataPath));
            // The update description is a fixed string, so the program always sees the same
            // version here.
            if (Is(url, "downloads.example/my/qxcxhq/Updata.xml"))
                return Xml("<?xml version=\"1.0\" encoding=\"utf-8\"?><pelrotec>"
                    + "<url>http://downloads.example/my/qxcxhq/Updata.xml</url>"
                    + "<date>2014-04-01</date><version>1.0.0</version></pelrotec>");
            if (Is(url, "www.vendor-site.example/vendor/mytime.aspx"))
                return Html(200, "<html><body><span id=\"time_lab\">"
                    + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                    + "</span></body></html>");
            if (Is(url, "www.lottery-news.example/news.aspx"))
                return Html(200, NewsPage);
            if (Is(url, "www.vendor-site.example/vendor/login.aspx"))
                return Login(request.Form);
            if (Is(url, "www.vendor-site.example/vendor/xiugaimima.aspx"))
                return XiuGaiMiMa(request.Form);
            if (Is(url, "www.vendor-site.example/vendor/mycustomer.aspx"))
                return MyCustomer(request.Form);
            if (Is(url, "www.vendor-site.example/vendor/fengxiang.aspx"))
                return FengXiang(request.Form);
            return Html(404, "<html><body>404 Not Found</body></html>");
        }

        static bool Is(string url, string page)
        {
            return string.Equals(url, page, StringComparison.OrdinalIgnoreCase);
        }

        const string NewsPage =
            "<html><head><meta charset=\"utf-8\"><title>彩票资讯</title></head><body>\n"
            + "<h2>七星彩资讯（本地替身）</h2>\n"
            + "<p>这是厂商网站的本地替身提供的资讯页面，不连接真实网站。</p>\n"
            + "<p>这里的开奖数据是为测试编造的，并非真实的开奖结果。</p>\n"
            + "<p>祝您使用愉快！</p>\n"
            + "<a id=\"yjfx\" href=\"#\">一键分享</a>\n"
            + "</body></html>";

        // A sign-in reply: each value as <span id="NAME">VALUE</span>. Pairs of name, value.
        static Reply Values(params string[] pairs)
        {
            StringBuilder sb = new StringBuilder("<html><body>\n");
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                // The program reads a value up to the next '<', so none may contain one.
                string value = (pairs[i + 1] ?? "").Replace("&", "&amp;").Replace("<", "&lt;");
                sb.Append("<span id=\"").Append(pairs[i]).Append("\">").Append(value).Append("</span><br/>\n");
            }
            sb.Append("</body></html>");
            return Html(200, sb.ToString());
        }

        static string Field(Dictionary<string, string> form, string name)
        {
            string value;
            return form.TryGetValue(name, out value) ? value : "";
        }

        Reply Login(Dictionary<string, string> form)
        {
            string user = Field(form, "username").Trim();
            string password = Field(form, "password");
            if (user == "" || password == "")
                return Values("jieguo", "用户名和密码不能为空");

            lock (FileLock)
            {
                List<string> lines = ReadLines(accountsPath);
                int i = FindAccount(lines, user);
                // Accounts come only from accounts.txt beside the executable; when that file is
                // absent every sign-in fails with 用户名或密码错误.
                if (i < 0 || Fields(lines[i])[Password] != password)
                    return Values("jieguo", "用户名或密码错误");

                string[] a = Fields(lines[i]);
                int count;
                int.TryParse(a[LoginCount], out count);
                a[LoginCount] = (count + 1).ToString(CultureInfo.InvariantCulture);
                lines[i] = string.Join("|", a);
                WriteLines(accountsPath, lines);

                // Always unregistered: this is a sign-in stand-in.
                return Values("jieguo", "成功", "QuanCheng", a[FullName], "ShiFouZhuCe", "False",
                    "TuiJianRen", a[Referrer], "RegDate", a[RegDate], "LoginCount", a[LoginCount],
                    "StartDate", a[StartDate], "EndDate", a[EndDate], "MyQQ", a[QQ]);
            }
        }

        Reply XiuGaiMiMa(Dictionary<string, string> form)
        {
            string user = Field(form, "username").Trim();
            string password = Field(form, "password");
            string newPassword = Field(form, "newpassword");
            if (user == "")
                return Values("jieguo", "用户名不能为空");
            if (newPassword == "")
                return Values("jieguo", "新密码不能为空");
            if (newPassword.IndexOfAny(new[] { '|', '\r', '\n' }) >= 0)
                return Values("jieguo", "新密码不能含有|或换行");

            lock (FileLock)
            {
                List<string> lines = ReadLines(accountsPath);
                int i = FindAccount(lines, user);
                if (i < 0)
                    return Values("jieguo", "用户名不存在");
                string[] a = Fields(lines[i]);
                if (a[Password] != password)
                    return Values("jieguo", "原密码错误");

                a[Password] = newPassword;
                lines[i] = string.Join("|", a);
                WriteLines(accountsPath, lines);
                return Values("jieguo", "成功");
            }
        }

        Reply MyCustomer(Dictionary<string, string> form)
        {
            string user = Field(form, "username").Trim();
            string password = Field(form, "password");
            string leixing = Field(form, "leixing").Trim();

            lock (FileLock)
            {
                List<string> lines = ReadLines(accountsPath);
                int i = FindAccount(lines, user);
                if (user == "" || i < 0 || Fields(lines[i])[Password] != password)
                    return Values("jieguo", "用户名或密码错误");

                // user name, full name, QQ, reg date, login count; rows by ';', fields by ','.
                List<string> rows = new List<string>();
                foreach (string line in lines)
                {
                    if (IsComment(line))
                        continue;
                    string[] a = Fields(line);
                    if (a[Referrer] == user && a[Product] == leixing)
                        rows.Add(string.Join(",", a[UserName], a[FullName], a[QQ], a[RegDate], a[LoginCount]));
                }
                return Values("jieguo", "成功", "kehu", string.Join(";", rows));
            }
        }

        Reply FengXiang(Dictionary<string, string> form)
        {
            string user = Field(form, "username").Trim();
            string issue = Field(form, "issue").Trim();
            if (user == "")
                return Values("jieguo", "用户名不能为空");
            if (issue == "")
                return Values("jieguo", "期号不能为空");

            lock (FileLock)
            {
                // One record per line: time, user, issue, conditions, numbers; tab-separated and escaped.
                string record = string.Join("\t",
                    Escape(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)),
                    Escape(user), Escape(issue), Escape(Field(form, "tiaojian")), Escape(Field(form, "haoma")));
                // Shares are only appended to shares.txt and counted per issue; nothing here lists
                // or removes them.
                File.AppendAllText(sharesPath, record + "\n", Utf8);

                int count = 0;
                string key = Escape(issue);
                foreach (string line in ReadLines(sharesPath))
                {
                    string[] parts = line.Split('\t');
                    // The count includes the record just appended, so the first share of an issue
                    // reports 1.
                    if (parts.Length > 2 && parts[2] == key)
                        count++;
                }
                return Values("jieguo", "成功", "fenxiangshu", count.ToString(CultureInfo.InvariantCulture));
            }
        }

        // Backslash escapes keep a record on one line and its fields apart.
        static string Escape(string s)
        {
            return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        // ---------------------------------------------------------------- accounts.txt

        static List<string> ReadLines(string path)
        {
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path, Utf8)) : new List<string>();
        }

        static void WriteLines(string path, List<string> lines)
        {
            File.WriteAllLines(path, lines, Utf8);
        }

        static bool IsComment(string line)
        {
            return line.Trim() == "" || line.TrimStart().StartsWith("#", StringComparison.Ordinal);
        }

        // Index of the account line for user, or -1.
        static int FindAccount(List<string> lines, string user)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                if (!IsComment(lines[i]) && Fields(lines[i])[UserName] == user)
                    return i;
            }
            return -1;
        }

        // The fields of an account line, trimmed; missing ones are empty.
        static string[] Fields(string line)
        {
            string[] parts = line.Split('|');
            string[] fields = new string[FieldCount];
            for (int i = 0; i < FieldCount; i++)
                fields[i] = i < parts.Length ? parts[i].Trim() : "";
            return fields;
        }
    }
}
