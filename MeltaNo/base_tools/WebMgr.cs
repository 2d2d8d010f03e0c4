/*
 * Downloads a URL and decodes the raw bytes with an encoding the caller chooses, so pages in
 * encodings such as GB2312 keep their text.
 */
using System.Net;
using System.Text;

namespace MeltaNo.base_tools
{
    class WebMgr
    {
        /// <summary>
        /// GET请求，按encoding解码返回内容
        /// </summary>
        public string GetHtmlString(string url, Encoding encoding, string cookie)
        {
            using (WebClient client = new WebClient())
            {
                // A null or empty cookie sends no Cookie header.
                if (!string.IsNullOrEmpty(cookie))
                {
                    client.Headers.Add(HttpRequestHeader.Cookie, cookie);
                }
                return encoding.GetString(client.DownloadData(url));
            }
        }
    }
}
