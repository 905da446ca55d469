/*
 * Sends one HTTP GET or POST and returns the response body as text, or null when anything fails.
 * Both overloads build the request the same way: no cache, no keep-alive, redirects followed, a
 * 60-second timeout, and the caller's user agent and referer. The first overload also attaches a
 * cookie container, so cookies the server sets are kept for later calls.
 */
using System.Net;
using System.IO;
using System.Net.Cache;

namespace Garvavik
{
    class GestioneHTTP
    {
        /// <summary>
        /// A null strPostData selects GET; any other string, even an empty one, is sent as a
        /// form-urlencoded POST body. Every exception is swallowed, so callers must treat null as
        /// failure. The method never replaces ccCookies; only the container's contents change.
        /// </summary>
        public static string makeHttpRequest(string strUrl, string strPostData, string strReferer, string strUserAgent, ref CookieContainer ccCookies)
        {
            string strResult = null;
            HttpWebRequest request = null;
            HttpWebResponse response = null;
            StreamReader srIn = null;
            StreamWriter swOut = null;
            try
            {
                request = (HttpWebRequest)WebRequest.Create(strUrl);
                request.CachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.BypassCache);
                request.KeepAlive = false;
                request.AllowAutoRedirect = true;
                request.AllowWriteStreamBuffering = true;
                request.Timeout = 60000;
                request.UserAgent = strUserAgent;
                request.Referer = strReferer;
                request.CookieContainer = ccCookies;

                if (strPostData == null) // Do a GET request
                {
                    request.Method = "GET";
                }
                else // Do a POST request
                {
                    request.Method = "POST";
                    // ContentLength counts characters, so the body must be plain ASCII, as
                    // URL-encoded form data is, for it to equal the bytes the UTF-8 StreamWriter
                    // sends.
                    request.ContentLength = strPostData.Length; // Count chars because of encoded symbols
                    request.ContentType = "application/x-www-form-urlencoded";
                    swOut = new StreamWriter(request.GetRequestStream());
                    swOut.Write(strPostData);
                    swOut.Flush();
                }

                // GetResponse throws a WebException on error status codes as well as network
                // failures, so those also end with null.
                response = (HttpWebResponse)request.GetResponse();
                srIn = new StreamReader(response.GetResponseStream());

                strResult = srIn.ReadToEnd();
            }
            catch
            {            
                // do nothing, return nothing
            }
            finally
            {
                // Closing the reader, the writer and the response here frees the connection
                // whether or not the request succeeded.
                if (srIn != null)
                {
                    srIn.Close();
                }
                if (swOut != null)
                {
                    swOut.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
            }
        
            return strResult;
        }

        /// <summary>
        /// Same as the overload above except that no cookie container is set, so cookies are
        /// neither sent nor kept.
        /// </summary>
        public static string makeHttpRequest(string strUrl, string strPostData, string strReferer, string strUserAgent)
        {
            string strResult = null;
            HttpWebRequest request = null;
            HttpWebResponse response = null;
            StreamReader srIn = null;
            StreamWriter swOut = null;
            try
            {
                request = (HttpWebRequest)WebRequest.Create(strUrl);
                request.CachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.BypassCache);
                request.KeepAlive = false;
                request.AllowAutoRedirect = true;
                request.AllowWriteStreamBuffering = true;
                request.Timeout = 60000;
                request.UserAgent = strUserAgent;
                request.Referer = strReferer;

                if (strPostData == null) // Do a GET request
                {
                    request.Method = "GET";
                }
                else // Do a POST request
                {
                    request.Method = "POST";
                    request.ContentLength = strPostData.Length; // Count chars because of encoded symbols
                    request.ContentType = "application/x-www-form-urlencoded";
                    swOut = new StreamWriter(request.GetRequestStream());
                    swOut.Write(strPostData);
                    swOut.Flush();
                }

                response = (HttpWebResponse)request.GetResponse();
                srIn = new StreamReader(response.GetResponseStream());

                strResult = srIn.ReadToEnd();
            }
            catch
            {
                // do nothing, return nothing
            }
            finally
            {
                if (srIn != null)
                {
                    srIn.Close();
                }
                if (swOut != null)
                {
                    swOut.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
            }

            return strResult;
        }
    }
}
