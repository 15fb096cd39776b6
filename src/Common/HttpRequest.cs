/*
 * Sends one HTTP request to URL with the verb in Method and returns the response body decoded as
 * UTF-8.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace QUANEDEX.CaltaNix.Common
{
    /// <summary>
    /// 发送HTTP请求，返回UTF-8文本；请求失败时返回错误信息。
    /// </summary>
    public class HttpRequest
    {
        public string URL { get; set; }
        public string Method { get; set; }

        public string SendRequest()
        {
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(URL);
                req.Method = Method;
                using (WebResponse res = req.GetResponse())
                using (StreamReader sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
                {
                    return sr.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a non-success status that GetResponse throws as a
                // WebException, comes back as the exception's message text.
                return ex.Message;
            }
        }
    }
}
