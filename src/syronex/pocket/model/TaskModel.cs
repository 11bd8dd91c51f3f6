/*
 * Keeps the current list of web panels for a registered view and downloads favicons for them.
 * Requests go out through WebPanelAgent from requestURLSubstitution, getAllWebPanels, saveWebPanel
 * and deleteWebPanel. HandleWebPanelResponse handles the answers: it stores the panel list or the
 * substituted panels, passes a new list to UserModel and informs the views. The static favicon
 * code first looks in the page's HTML for a link tag that names an icon, then falls back to
 * /favicon.ico under the page path and then under the host root. It decodes the bytes as JPEG, PNG
 * or an icon file and writes the result, or an empty entry, to the offline blob cache or the image
 * cache.
 */
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.Native;
using WeldeVel.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using StringHelper = syronex.pocket.util.StringHelper;
using NativeHelper = WeldeVel.Native.NativeHelper;

namespace syronex.pocket.model
{
    public partial class TaskModel : Model
    {
        /// <summary>
        /// Panel type filter that hasWebPanels and getWebPanels pass to UserModel;
        /// getWebPanelsOfType takes its own list of types instead.
        /// </summary>
        private static readonly int[] ALL_PANEL_TYPES = { 2, 1, 3 };

        /// <summary>
        /// Panel list shared by the response handler, the request methods and the WebPanels
        /// property; it stays null until a list arrives or getWebPanels loads one from UserModel.
        /// </summary>
        IEnumerable<common.services.WebPanel> webPanels;

        public TaskModel(gui.Logic view)
        {
            registerView(view);
        }

        protected override bool HandleWebPanelResponse(common.services.WebPanelResponse response)
        {
            // The base handler gets the first chance; if it consumed the response, this one does
            // nothing more.
            if (base.HandleWebPanelResponse(response))
                return true;

            int valueType = response.getType();
            switch (valueType)
            {
                case common.services.WebPanelRequest.GET_WEBPANELS:
                    // A new list makes any earlier substitution stale, so the flag is reset; the
                    // list also goes to UserModel so the static hasWebPanels sees it.
                    WebPanels = response.getWebPanels();
                    TemplatesSubstituted = false;
                    UserModel.getInstance().setWebPanels(webPanels);
                    informViews(true, valueType, 0, response.IsFromCache);
                    return true;
                case common.services.WebPanelRequest.DELETE_WEBPANEL:
                    informViews(true, valueType, 0, response.IsFromCache);
                    return true;
                case common.services.WebPanelRequest.SAVE_WEBPANEL:
                    // Saves are reported through informViewsModelSaved, while the other cases use
                    // informViews.
                    informViewsModelSaved(true, valueType, 0);
                    return true;
                case common.services.WebPanelRequest.SUBSTITUTE_TEMPLATEVARIABLES:
                    // A substitution response without panels is still consumed (returns true), but
                    // state is unchanged and views are not informed.
                    if (response.getWebPanels() != null)
                    {
                        SubstitutedWebPanels = response.getWebPanels();
                        TemplatesSubstituted = true;
                        informViews(false, valueType, 0, response.IsFromCache);
                    }

                    return true;
                default:
                    PocketLogger.LogError("Unknown webPanelResponse: " + valueType);
                    // Returning false tells the caller that this response type was not handled
                    // here.
                    return false;
            }
        }
        public virtual void requestURLSubstitution(int contactId, int personId, int selectionId, int saleId, int documentId, int appointmentId, int projectId)
        {
            // Does nothing while no panels are loaded. Otherwise the agent call runs on the thread
            // pool and exceptions are logged, not rethrown; substituted panels are stored by the
            // SUBSTITUTE_TEMPLATEVARIABLES case above.
            if (webPanels != null && webPanels.Count() > 0)
            {
                Task.Run(() =>
                {
                    try
                    {
                        WebPanelAgent.RequestURLSubstitution(webPanels, contactId, personId, selectionId, saleId, documentId, appointmentId, projectId);
                    }
                    catch (Exception e)
                    {
                        PocketLogger.LogException(e);
                    }
                });
            }
        }

        /// <summary>
        /// True only after a substitution response that carried panels; a GET_WEBPANELS response
        /// sets it back to false.
        /// </summary>
        public bool TemplatesSubstituted
        {
            get;
            set;
        }

        public virtual IEnumerable<common.services.WebPanel> getAllWebPanels(bool fetchFromServer)
        {
            // The request only starts the fetch, so the value returned is still the previous list
            // (possibly null); the new list arrives later through GET_WEBPANELS.
            if (fetchFromServer)
                WebPanelAgent.GetWebPanels();
            return webPanels;
        }

        public virtual void saveWebPanel(common.services.WebPanel panel)
        {
            WebPanelAgent.SaveWebPanel(panel);
        }

        public virtual void deleteWebPanel(common.services.WebPanel panel)
        {
            // A null panel is ignored. Otherwise the local list is filtered at once by Equals into
            // a new array, without waiting for the DELETE_WEBPANEL response.
            if (panel != null)
            {
                WebPanelAgent.DeleteWebPanel(panel);
                if (webPanels != null)
                {
                    WebPanels = webPanels.Where(webPanel => !webPanel.Equals(panel)).ToArray();
                }
            }
        }

        public static bool hasWebPanels(int webPanelLocation)
        {
            // Static, so it asks UserModel and never looks at any instance's own list.
            return UserModel.getInstance().hasWebPanelOfType(webPanelLocation, ALL_PANEL_TYPES);
        }
        public virtual IEnumerable<common.services.WebPanel> getWebPanels(int webPanelLocation)
        {
            // Replaces this model's list with the panels for one location, so later calls such as
            // getWebPanelsOfType and requestURLSubstitution see only those panels.
            WebPanels = UserModel.getInstance().getWebPanels(webPanelLocation, ALL_PANEL_TYPES);
            return webPanels;
        }

        public virtual IEnumerable<common.services.WebPanel> WebPanels
        {
            get
            {
                return webPanels;
            }
            set
            {
                webPanels = value;
            }
        }

        public virtual common.services.WebPanel[] SubstitutedWebPanels { get; set; }

        public virtual common.services.WebPanel[] getWebPanelsOfType(int[] types)
        {
            // Returns null when no list is loaded or no types are given; otherwise an array,
            // possibly empty, of panels whose Type is in types.
            if (webPanels == null || types == null || types.Length == 0)
                return null;
            return webPanels.Where(panel => types.Contains(panel.Type)).ToArray();
        }

        public static Image DownloadFavIcon(string url, int webPanelId, int preferredSize)
        {
            try
            {
                client.ClientHelper.Instance.ShowBusySymbol();
                PocketLogger.LogInfo("Download favorite icons for: " + url);
                Image image = null;
                if (StringHelper.isNotEmpty(url) && url != "http://" && url != "https://") // icon is needed
                {
                    HttpWebResponse http = null;
                    try
                    {
                        byte[] imageData = null;
                        // First attempt: an icon named by a link tag in the page's own HTML.
                        http = GetFavoriteIconConnectionFromContent(url);
                        if (http != null && http.StatusCode == HttpStatusCode.OK)
                        {
                            PocketLogger.LogInfo("Favorite icon found in content, now downloading data: " + ((http.ResponseUri != null) ? http.ResponseUri.ToString() : url));
                            imageData = getImageData(http);
                        }

                        // Fallback to favicon.ico. Any earlier response is disposed first, because
                        // the variable is about to be reused.
                        if (imageData == null)
                        {
                            if (http != null) http.Dispose();
                            http = getFavoriteIconConnection(url);
                            if (http != null && http.StatusCode == HttpStatusCode.OK)
                            {
                                PocketLogger.LogInfo("Downloading favorite image from: " + ((http.ResponseUri != null) ? http.ResponseUri.ToString() : url));
                                imageData = getImageData(http);
                            }
                        }

                        if (imageData != null)
                        {
                            // JPEG and PNG bytes are decoded directly; anything else is handed to
                            // IcoParser together with preferredSize.
                            if (util.ImageHelper.isJPEG(imageData, 0) || util.ImageHelper.isPNG(imageData, 0))
                                image = NativeHelper.ImageHelper.CreateImage(imageData, 0, imageData.Length);
                            else
                            {
                                var icoParser = new IcoParser(imageData);
                                image = icoParser.getLargestImage(preferredSize);
                            }

                            if (image != null)
                            {
                                // Errors while caching are swallowed, so an image that was decoded
                                // is still returned.
                                try
                                {
                                    PocketLogger.LogInfo("Favorite icon downloaded: " + image.Width + "x" + image.Height);
                                    // The offline cache stores the raw bytes as a blob; otherwise
                                    // the bytes go into the image cache along with the decoded
                                    // width and height.
                                    if (client.ClientHelper.UsesOfflineCache)
                                    {
                                        store.SQLiteCache.Instance.BlobProvider.SetData(webPanelId,
                                            store.records.BlobOwnerType.WebPanelIcon, imageData);
                                    }
                                    else
                                    {
                                        data.cache.ImageCache.getInstance().addTransparentImage(webPanelId, data.cache.ImageCache.WEBPANEL_ICON, imageData, image.Width, image.Height);
                                    }

                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                        else
                        {
                            PocketLogger.LogInfo("No icon found at site: '" + url + "'");
                            image = null;
                        }
                    }
                    catch (Exception e)
                    {
                        // Any failure during download or decoding leads to a null image, which
                        // gets the empty cache entry below.
                        PocketLogger.LogInfo("Unable to retrieve favorite icon: " + e.Message);
                        image = null;
                    }
                    finally
                    {
                        try
                        {
                            if (http != null) http.Dispose();
                        }
                        catch (Exception e2)
                        {
                            PocketLogger.LogInfo("Error: " + e2.Message);
                        }
                    }
                    // When no usable image was produced, an empty entry for this panel id is
                    // written to the same cache the success path would use.
                    if (image == null)
                    {
                        if (client.ClientHelper.UsesOfflineCache)
                        {
                            store.SQLiteCache.Instance.BlobProvider.SetData(webPanelId,
                                store.records.BlobOwnerType.WebPanelIcon, null);
                        }
                        else
                        {
                            data.cache.ImageCache.getInstance().addImage(new common.services.ImageItem(data.cache.ImageCache.WEBPANEL_ICON, webPanelId));
                        }
                    }
                }
                return image;
            }
            finally
            {
                client.ClientHelper.Instance.HideBusySymbol();
            }
        }

        public static string GetHtmlData(HttpWebResponse http)
        {
            // Reads at most 50 KB (51200 bytes) without throwing, so a longer page is cut off
            // there. An empty string stands for no data, and the bytes are always decoded as
            // UTF-8.
            byte[] htmlData = GetHttpData(http, 1024 * 50, false);
            if (htmlData == null)
            {
                return "";
            }
            return Encoding.UTF8.GetString(htmlData, 0, htmlData.Length);
        }

        public static byte[] getImageData(HttpWebResponse http)
        {
            // Images are capped at 512 KB. Passing true makes an oversized read throw inside
            // GetHttpData, whose catch turns that into null.
            return GetHttpData(http, 512 * 1024, true);
        }

        /// <summary>
        /// A seekable stream longer than maxSize is rejected at once. Otherwise the buffer is sized
        /// to the stream length, or to maxSize when the length is unknown, and filled in reads of
        /// up to 1024 bytes. For example, an unseekable 60 KB page with maxSize 51200 stops once
        /// total reaches 51200; without throwing it breaks out and keeps the first 50 KB. Any
        /// exception gives null.
        /// </summary>
        public static byte[] GetHttpData(HttpWebResponse http, int maxSize, bool throwIfExceedingSize)
        {
            try
            {
                using (var stream = http.GetResponseStream())
                {
                    long length = 0;
                    if (stream.CanSeek)
                    {
                        length = stream.Length;
                        if (length > maxSize)
                        {
                            PocketLogger.LogError("Unsupported length: " + stream.Length + "(MAX: " + maxSize + ")");
                            return null;
                        }
                    }

                    if (length <= 0)
                        length = maxSize;

                    if (stream.CanRead)
                    {
                        byte[] buffer = new byte[length];
                        int total = 0;
                        int n = 0;
                        do
                        {
                            // The Math.Min bound keeps each read inside the space left in the
                            // buffer.
                            n = stream.Read(buffer, total, Math.Min(1024, buffer.Length - total));
                            if (n > 0)
                                total += n;
                            if (total >= buffer.Length)
                            {
                                if (throwIfExceedingSize)
                                    throw new IOException("Icon too large");
                                break;
                            }
                        }
                        while (n > 0);

                        if (total > 0)
                            return buffer;
                        return null;
                    }
                    PocketLogger.LogError("Cannot read length from stream");
                    return null;
                }
            }
            catch (Exception e)
            {
                PocketLogger.LogError("Error reading image data: " + e.Message);
                return null;
            }
        }

        public static string getBaseURL(string url)
        {
            int pos = 0;
            if (url.ToLower().StartsWith("http://"))
                pos = 7;
            else if (url.ToLower().StartsWith("https://"))
                pos = 8;
            pos = url.IndexOf("/", pos);
            if (pos != -1)
                return url.Substring(0, pos);

            return url;
        }

        /// <summary>
        /// Opens a GET request to url, trying up to attempts times. An answer with an error status
        /// is returned like any other, so callers read its StatusCode; null when no answer came.
        /// </summary>
        private static HttpWebResponse getConnection(string url, int attempts)
        {
            // Redirects are followed automatically. Failures other than an HTTP error response are
            // logged and the attempt is repeated; every call below passes 1, so there is only one
            // try.
            for (int i = 0; i < attempts; i++)
            {
                try
                {
                    var request = (HttpWebRequest)WebRequest.Create(url);
                    request.Method = "GET";
                    request.AllowAutoRedirect = true;
                    return (HttpWebResponse)request.GetResponse();
                }
                catch (WebException e) when (e.Response is HttpWebResponse)
                {
                    return (HttpWebResponse)e.Response;
                }
                catch (Exception e)
                {
                    PocketLogger.LogWarning("Could not open " + url + ": " + e.Message);
                }
            }
            return null;
        }

        public static HttpWebResponse getFavoriteIconConnection(string webPageUrl)
        {
            // Empty input, input with inner spaces, or input containing angle brackets gives null
            // without any network call.
            if (StringHelper.isEmpty(webPageUrl) || webPageUrl.Trim().Contains(" ") || webPageUrl.Contains("<") || webPageUrl.Contains(">"))
                return null;

            // If missing protocol, then assume https
            if (!webPageUrl.ToLower().StartsWith("http", StringComparison.OrdinalIgnoreCase))
                webPageUrl = "https://" + webPageUrl;

            // Strip any extra parameters, include post path
            int pos = webPageUrl.IndexOf("?", StringComparison.OrdinalIgnoreCase);
            if (pos != -1)
                webPageUrl = webPageUrl.substring(0, pos);

            // Tries favicon.ico under the full page path first.
            HttpWebResponse http = getConnection(webPageUrl + "/favicon.ico", 1);
            string contentType = (http != null) ? http.Headers["Content-Type"] : null;
            // A missing answer, a non-OK status or an HTML body counts as failure. The retry at
            // the base URL happens only when that URL differs from the page URL.
            if (http == null || http.StatusCode != HttpStatusCode.OK || (contentType != null && contentType.IndexOf("text/html", StringComparison.OrdinalIgnoreCase) != -1))
            {
                // Try again without any possible extra path, i.e crm.microsoft.com/Customer
                string newUrl = getBaseURL(webPageUrl);
                if (newUrl != webPageUrl)
                {
                    try
                    {
                        if (http != null)
                        {
                            http.Dispose();
                            http = null;
                        }
                    }
                    catch (Exception) { }
                    http = getConnection(newUrl + "/favicon.ico", 1);
                }
            }

            // May be null or non-OK; the caller checks StatusCode and disposes the response.
            return http;
        }

        public static HttpWebResponse GetFavoriteIconConnectionFromContent(string webPageUrl)
        {
            // The page is fetched once. Its host and scheme are taken from ResponseUri, which is
            // the address after redirects, before the page response is disposed.
            HttpWebResponse http = getConnection(webPageUrl, 1);
            if (http != null && http.StatusCode == HttpStatusCode.OK)
            {
                var html = GetHtmlData(http);
                var hostname = http.ResponseUri.Host;
                var scheme = http.ResponseUri.Scheme;

                http.Dispose();
                http = null;

                if (!string.IsNullOrEmpty(html))
                {
                    // Tags are tried in this order, so the listed apple-touch sizes come before
                    // shortcut and plain icon tags. Matching is literal apart from case, so
                    // attribute order and quoting must match exactly.
                    string[] relIconTags = { 
                        "<link rel=\"apple-touch-icon\" sizes=\"152x152\" href=\"",
                        "<link rel=\"apple-touch-icon\" sizes=\"144x144\" href=\"",
                        "<link rel=\"apple-touch-icon\" sizes=\"120x120\" href=\"",
                        "<link rel=\"apple-touch-icon\" sizes=\"72x72\" href=\"",
                        "<link rel=\"apple-touch-icon\" sizes=\"57x57\" href=\"",
                        "<link rel=\"apple-touch-icon-precomposed\" sizes=\"114x114\" href=\"",
                        "<link rel=\"apple-touch-icon-precomposed\" sizes=\"72x72\" href=\"",
                        "<link rel=\"apple-touch-icon-precomposed\" href=\"",
                        "<link rel=\"shortcut icon\" type=\"image/x-icon\" href=\"",
                        "<link rel=\"shortcut icon\" href=\"",
                        "<link rel=\"icon\" type=\"image/x-icon\" href=\"",
                        "<link rel=\"icon\" href=\""
                    };
                    for (int i = 0; i < relIconTags.Length; i++)
                    {
                        var pos = html.IndexOf(relIconTags[i], StringComparison.OrdinalIgnoreCase);
                        if (pos != -1)
                        {
                            // The href value runs up to the next double quote.
                            var endPos = html.IndexOf("\"", pos + relIconTags[i].Length + 1, StringComparison.OrdinalIgnoreCase);
                            if (endPos != 0)
                            {
                                string iconUrl = html.Substring(pos + relIconTags[i].Length, endPos - pos - relIconTags[i].Length);
                                if (iconUrl.StartsWith("/", StringComparison.Ordinal))
                                {
                                    iconUrl = iconUrl.TrimStart('/');
                                    if (!iconUrl.Contains(hostname) && !iconUrl.Contains("www.") && !iconUrl.Contains(".com"))
                                        iconUrl = scheme + "://" + hostname + "/" + iconUrl;
                                    else
                                        iconUrl = scheme + "://" + iconUrl;
                                }
                                string newUrl;
                                // Any other relative value is appended to the URL that was
                                // requested, not to the address after redirects.
                                if (iconUrl.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                                    newUrl = iconUrl;
                                else
                                    newUrl = webPageUrl + "/" + iconUrl;

                                // Each failed candidate's response is disposed before the next one
                                // is tried. The loop stops at the first OK answer; otherwise the
                                // last response is returned, and the caller checks its status.
                                if (http != null) http.Dispose();
                                http = getConnection(newUrl, 1);
                                if (http != null && http.StatusCode == HttpStatusCode.OK)
                                    break;
                            }
                        }
                    }
                }
            }

            return http;
        }
    }
}
