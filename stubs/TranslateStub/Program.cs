// A stand-in for the three web translation services that src/Translate.cs asks (Google, Yahoo and
// FreeTranslation), which cannot be reached here. It does no translation: it answers each request
// with the pair and the text it was sent, inside the markup that the method for that service
// looks for. Requests reach it through http_proxy (or WebRequest.DefaultWebProxy) with their URLs
// unchanged, so it tells the services apart by host and path.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace TranslateStub
{
    public static class Program
    {
        static void Main(string[] args)
        {
            start(int.Parse(args[0]));
            Console.WriteLine("Translation stand-in listening on port " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener start(int port)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + port + "/");
            listener.Start();
            new Thread(() => { while (true) { answer(listener.GetContext()); } }) { IsBackground = true }.Start();
            return listener;
        }

        static void answer(HttpListenerContext context)
        {
            var query = context.Request.QueryString;
            string service = context.Request.Url.Host + context.Request.Url.AbsolutePath;
            string pair, text, markup;
            if (service == "www.google.com/translate_t")
            {
                pair = query["langpair"];
                text = query["text"];
                markup = "<span onmouseout=\"this.style.backgroundColor='#fff'\">{0}</span>";
            }
            else if (service == "babelfish.yahoo.com/translate_txt")
            {
                pair = query["lp"];
                text = query["trtext"];
                markup = "<div style=\"padding:0.6em;\">{0}</div>";
            }
            else if (service == "ets.freetranslation.com/")
            {
                pair = query["language"];
                text = query["srctext"];
                markup = "<p>-------------- Machine Translation ----------------<br>\n{0}\n</p>";
            }
            else
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }

            // A page shows no result for an empty text.
            string result = string.IsNullOrEmpty(text) ? "" : string.Format(markup, escape("[" + pair + "] " + text));
            byte[] page = Encoding.UTF8.GetBytes("<html><body>\n" + result + "\n</body></html>");
            context.Response.ContentType = "text/html; charset=utf-8";
            context.Response.Close(page, false);
        }

        static string escape(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&#39;");
        }
    }
}
