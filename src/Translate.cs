/*
 * Sends text to one of three web translation services and extracts the translated text from the
 * HTML page that comes back. Each method looks up shortIndex in its own 24-entry table of service
 * codes: entries 0–11 translate from English and 12–23 into English, in the same language order as
 * the combo lists. It then builds a GET URL with the escaped input, applies a timeout in seconds,
 * reads the whole page, takes the first regex match and decodes five HTML entities. Request and
 * match failures come back as fixed strings instead of exceptions, so callers must check the
 * returned text. The methods share no state.
 */
using System;
using System.Net;
using System.IO;
using System.Text.RegularExpressions;

namespace WindowsFormsApplication1
{
    public class Translate
    {
        public string google(string input, int shortIndex, string strTimeout)
        {
            string[] sortTransCall = { "en|zh-CN", "en|zh-TW", "en|nl", "en|fr", "en|de", "en|el", "en|it", "en|ja", "en|ko", "en|pt", "en|ru", "en|es", "zh-CN|en", "zh-TW|en", "nl|en", "fr|en", "de|en", "el|en", "it|en", "ja|en", "ko|en", "pt|en", "ru|en", "es|en" };
            string transCall;

            // shortIndex must be 0–23; any other value throws here, outside any try. For example,
            // 3 gives "en|fr" and 15 gives "fr|en".
            transCall = sortTransCall[shortIndex];
            if (transCall == "na") { return "Language Not Supported"; }

            // EscapeDataString percent-encodes the input so characters such as & or spaces cannot
            // split the query; "a&b" is sent as "a%26b".
            string url = "http://www.google.com/translate_t?langpair=" + transCall + "&oe=UTF-8&ie=UTF-8&text=" + Uri.EscapeDataString(input);
            var request = (HttpWebRequest)WebRequest.Create(url);
            // The setting is in seconds and Timeout is in milliseconds, so "10" becomes 10000. A
            // non-numeric string makes int.Parse throw before any request is sent.
            request.Timeout = int.Parse(strTimeout) * 1000;
            WebResponse response;
            try
            {
                // Any failure here, including DNS errors or an HTTP error status, is reported as
                // "Timeout Error", not only a timeout.
                response = request.GetResponse();
            }
            catch 
            {
                return "Timeout Error";
            }
            var stream = response.GetResponseStream();
            var reader = new StreamReader(stream);
            string responseAsString = reader.ReadToEnd();
            response.Close();

            // The lazy group stops at the first closing span after the marker. Dot does not match
            // newlines by default, so a translation that spans lines yields no match.
            Regex regex = new Regex("onmouseout=\"this.style.backgroundColor='#fff'\">(.*?)</span>");
            MatchCollection matches = regex.Matches(responseAsString);
            string translateSite;
            try
            {
                // With no match, matches[0] throws, and that exception is what turns into
                // "Translation Error".
                translateSite = matches[0].Groups[1].Value;
            }
            catch
            {
                return "Translation Error";
            }

            // Substitute back specific characters
            translateSite = translateSite.Replace("&quot;", "\"");
            // Only these five entities are turned back into characters; any other entity stays in
            // the result as written.
            translateSite = translateSite.Replace("&#39;", "'");
            translateSite = translateSite.Replace("&lt;", "<");
            translateSite = translateSite.Replace("&gt;", ">");
            // &amp; is decoded last so that text containing "&amp;lt;" ends up as "&lt;" and not
            // as "<".
            translateSite = translateSite.Replace("&amp;", "&");
            return translateSite;
        }

        public string yahoo(string input, int shortIndex, string strTimeout)
        {
            string[] sortTransCall = { "en_zh", "en_zt", "en_nl", "en_fr", "en_de", "en_el", "en_it", "en_ja", "en_ko", "en_pt", "en_ru", "en_es", "zh_en", "zt_en", "nl_en", "fr_en", "de_en", "el_en", "it_en", "ja_en", "ko_en", "pt_en", "ru_en", "es_en" };
            string transCall;

            // For example, index 13 gives "zt_en" and index 1 gives "en_zt".
            transCall = sortTransCall[shortIndex];
            if (transCall == "na") { return "Language Not Supported"; }

            string url = "http://babelfish.yahoo.com/translate_txt?lp=" + transCall + "&ei=utf8&eo=utf8&trtext=" + Uri.EscapeDataString(input);
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Timeout = int.Parse(strTimeout) * 1000;
            WebResponse response;
            try
            {
                // As in google, every kind of request failure is reported as "Timeout Error".
                response = request.GetResponse();
            }
            catch
            {
                return "Timeout Error";
            }

            var stream = response.GetResponseStream();
            var reader = new StreamReader(stream);
            string responseAsString = reader.ReadToEnd();
            response.Close();

            // Only the first such div is used, and its content must sit on one line for the group
            // to match.
            Regex regex = new Regex("<div style=\"padding:0.6em;\">(.*?)</div>");
            MatchCollection matches = regex.Matches(responseAsString);
            string translateSite;
            try
            {
                translateSite = matches[0].Groups[1].Value;
            }
            catch
            {
                return "Translation Error";
            }

            // Substitute back specific characters
            translateSite = translateSite.Replace("&quot;", "\"");
            translateSite = translateSite.Replace("&#39;", "'");
            translateSite = translateSite.Replace("&lt;", "<");
            translateSite = translateSite.Replace("&gt;", ">");
            translateSite = translateSite.Replace("&amp;", "&");
            return translateSite;
        }

        public string freetran(string input, int shortIndex, string strTimeout)
        {
            string[] sortTransCall = { "na", "na", "English/Dutch", "English/French", "English/German", "na", "English/Italian", "English/Japanese", "na", "English/Portuguese", "English/Russian", "English/Spanish", "na", "na", "Dutch/English", "French/English", "German/English", "na", "Italian/English", "Japanese/English", "na", "Portuguese/English", "Russian/English", "Spanish/English" };
            string transCall;

            transCall = sortTransCall[shortIndex];
            // Entries 0, 1, 5, 8, 12, 13, 17 and 20 are "na", so those pairs return here before
            // any network request is made.
            if (transCall == "na") { return "Language Not Supported"; }

            string url = "http://ets.freetranslation.com/?language=" + transCall + "&mode=html&charset=UTF-8&sequence=core&srctext=" + Uri.EscapeDataString(input);
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Timeout = int.Parse(strTimeout) * 1000;
            WebResponse response;
            try
            {
                response = request.GetResponse();
            }
            catch
            {
                return "Timeout Error";
            }

            var stream = response.GetResponseStream();
            var reader = new StreamReader(stream);
            string responseAsString = reader.ReadToEnd();
            response.Close();

            // The pattern holds real newline characters, so the translation must be exactly one
            // line between the marker line and the closing paragraph tag.
            Regex regex = new Regex("Machine Translation ----------------<br>\n(.*?)\n</p>");
            MatchCollection matches = regex.Matches(responseAsString);
            string translateSite;
            try
            {
                // A missing match throws here and is returned as "Translation Error".
                translateSite = matches[0].Groups[1].Value;
            }
            catch
            {
                return "Translation Error";
            }

            // Substitute back specific characters
            translateSite = translateSite.Replace("&quot;", "\"");
            translateSite = translateSite.Replace("&#39;", "'");
            translateSite = translateSite.Replace("&lt;", "<");
            translateSite = translateSite.Replace("&gt;", ">");
            // Decoding &amp; last keeps an escaped entity such as "&amp;gt;" as the literal text
            // "&gt;".
            translateSite = translateSite.Replace("&amp;", "&");
            return translateSite;
        }
    }
}
