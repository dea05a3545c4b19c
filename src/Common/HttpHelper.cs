using System.IO;
using System.Net;
using System.Text;

namespace SNSHelper.Common
{
    /// <summary>
    /// Fetches pages over HTTP, by GET or POST, and keeps the cookies that the site sets.
    /// </summary>
    public class HttpHelper
    {
        private CookieContainer cc;
        private string contentType = "application/x-www-form-urlencoded";
        private string accept = "text/html, application/xhtml+xml, */*";
        private string userAgent = "Mozilla/4.0 (compatible; MSIE 7.0; Windows NT 5.1)";
        private Encoding encoding = Encoding.UTF8;

        /// <summary>
        /// Makes a helper with a cookie container of its own.
        /// </summary>
        public HttpHelper()
        {
            cc = new CookieContainer();
        }

        /// <summary>
        /// The helper's own cookies.
        /// </summary>
        public CookieContainer CookieContainer
        {
            get { return cc; }
        }

        /// <summary>
        /// The encoding of the posted data and of the pages read.
        /// </summary>
        public Encoding Encoding
        {
            get { return encoding; }
            set { encoding = value; }
        }

        /// <summary>
        /// GETs a page with the helper's own cookies.
        /// </summary>
        public string GetHtml(string url)
        {
            return GetHtml(url, string.Empty, false, cc);
        }

        /// <summary>
        /// GETs a page with the given cookies.
        /// </summary>
        public string GetHtml(string url, CookieContainer cookieContainer)
        {
            return GetHtml(url, string.Empty, false, cookieContainer);
        }

        /// <summary>
        /// GETs or POSTs a page with the helper's own cookies.
        /// </summary>
        public string GetHtml(string url, string postData, bool isPost)
        {
            return GetHtml(url, postData, isPost, cc);
        }

        /// <summary>
        /// POSTs postData to url when isPost, else GETs url with postData as its query string;
        /// returns the whole reply. A failed request throws its WebException.
        /// </summary>
        public string GetHtml(string url, string postData, bool isPost, CookieContainer cookieContainer)
        {
            if (!isPost && !string.IsNullOrEmpty(postData))
            {
                url = url + "?" + postData;
            }

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.CookieContainer = cookieContainer;
            request.ContentType = contentType;
            request.Accept = accept;
            request.UserAgent = userAgent;
            request.Method = isPost ? "POST" : "GET";

            if (isPost)
            {
                byte[] data = encoding.GetBytes(postData);
                request.ContentLength = data.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
            }

            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), encoding))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
