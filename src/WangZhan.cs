using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace QXCWinner
{
    /// <summary>
    /// 官网账户页面: the sign-in pages of the vendor's site. A page answers with small HTML whose values
    /// follow id="NAME">, read the way Form1_Load reads time_lab.
    /// </summary>
    class WangZhan
    {
        public const string DiZhi = "http://www.vendor-site.example/vendor/";

        /// <summary>
        /// Posts values as a form to page (e.g. "login.aspx") and returns the reply.
        /// </summary>
        public static string TiJiao(string page, NameValueCollection values)
        {
            using (WebClient wc = new WebClient())
            {
                return Encoding.UTF8.GetString(wc.UploadValues(DiZhi + page, values));
            }
        }

        /// <summary>
        /// The text after id="name"> up to the next '&lt;', or "" when the reply has no such value.
        /// </summary>
        public static string QuZhi(string source, string name)
        {
            string key = "id=\"" + name + "\">";
            int start = source.IndexOf(key);
            if (start < 0)
            {
                return "";
            }
            start += key.Length;
            int end = source.IndexOf('<', start);
            return WebUtility.HtmlDecode(end < 0 ? source.Substring(start) : source.Substring(start, end - start));
        }
    }
}
