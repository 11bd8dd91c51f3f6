/*
 * Customizes a WebView for the app's SOWebView. Every navigation and resource request goes to
 * HandleOverrideUrl, which lets the SOWebView intercept it or sends soprotocol and sobetaprotocol
 * links to ClientHelper. Errors become an HTML error page built by the SOWebView, plus a callback
 * to it. Each page load is timed by a ConnectionTimeoutHandler started in OnPageStarted. The
 * handler polls the static PAGE_LOAD_PROGRESS, which OnPageFinished and OnError set to 100; being
 * static, it is shared by all instances.
 */
using System;
using Android.Webkit;
using Android.Graphics;
using Android.Net.Http;
using Android.OS;
using Android.Runtime;
using Android.Util;
using syronex.pocket.client;
using static WeldeVel.NativeHelper;

namespace PocketAndroid
{
    public class SOWebViewClient : WebViewClient
    {
        protected SOWebView _webView;
        const string TAG = "SOWebViewClient";
        /// <summary>
        /// Set to 0 while a page loads and to 100 once it finished or failed; written on the UI
        /// thread and read by the background timeout loop.
        /// </summary>
        protected static int PAGE_LOAD_PROGRESS;
        private ConnectionTimeoutHandler timeoutHandler;

        public bool IsTransparent
        {
            get;
            set;
        }

        /// <summary>
        /// This older string-only callback passes false for isLinkClick, so InterceptLinkClick is
        /// never consulted from here.
        /// </summary>
        [Obsolete]
        public override bool ShouldOverrideUrlLoading (WebView view, String url)
        {
            if (HandleOverrideUrl(url, false)) {
                return true;
            }
            return base.ShouldOverrideUrlLoading (view, url);
        }

        /// <summary>
        /// WebView methods must run on the UI thread. On that thread the load is stopped directly;
        /// otherwise the stop is posted to the main looper and the calling thread blocks on the
        /// semaphore until the posted action has run.
        /// </summary>
        protected void StopLoading(WebView view)
        {
            if (Looper.MainLooper.Thread == Java.Lang.Thread.CurrentThread ())
            {
                view.StopLoading ();
            }
            else
            {
                var mutex = new System.Threading.Semaphore(0, 1);
                new Handler(Looper.MainLooper).Post(() =>
                {
                    view.StopLoading ();
                    mutex.Release ();
                });
                mutex.WaitOne ();
            }
        }

        /// <summary>
        /// Tries, in order, the link-click interceptor (gesture requests only), the navigation
        /// interceptor, then the soprotocol and sobetaprotocol schemes, matched ignoring case.
        /// Returns true when any of them took the URL, which makes callers cancel the WebView's own
        /// load.
        /// </summary>
        protected bool HandleOverrideUrl(string url, bool isLinkClick)
        {
            bool handled = false;

            // Give the application a chance to handle a link click
            if (isLinkClick && _webView.InterceptLinkClick != null && _webView.InterceptLinkClick(url))
            {
                handled = true;
            }
            else if (_webView.InterceptURLNavigation != null && _webView.InterceptURLNavigation(url))
            {
                handled = true;
            }
            else if (url.StartsWith("soprotocol", StringComparison.OrdinalIgnoreCase)
                || url.StartsWith("sobetaprotocol", StringComparison.OrdinalIgnoreCase))
            {
                handled = true;
                // The protocol request runs on a thread-pool task so this method returns at once.
                // A URL that fails to parse, or a null ClientHelper.Instance, throws inside the
                // task and is caught there, while handled stays true.
                System.Threading.Tasks.Task.Run(() =>
                {
                    try
                    {
                        Uri URI = new Uri(url);
                        ClientHelper.Instance.HandleProtocolRequestAsync(URI);
                    }
                    catch (System.Exception)
                    {
                    }
                });
            }
            return handled;
        }

        /// <summary>
        /// Called on a background thread for every resource request, not only page navigations, so
        /// interceptors also see subresource URLs. This is why StopLoading has a cross-thread path.
        /// </summary>
        public override WebResourceResponse ShouldInterceptRequest(WebView view, IWebResourceRequest request)
        {
            if (HandleOverrideUrl(request.Url.ToString(), request.HasGesture)) {
                // This is a short-cut to avoid loading the content of the URL. StopLoading usually ends with
                // an error being shown (i.e. in most of the cases we are not interested in, it ends with ResultCode
                // -2 being returned - however we are not too interested in this error)

                StopLoading(view);
                // Return some content, otherwise the OnReceivedError method is called with a -2 result code (which will display an error message for the user)
                return new WebResourceResponse("text/html", "utf-8", new System.IO.MemoryStream());

            }
            return base.ShouldInterceptRequest(view, request);
        }

        public override bool ShouldOverrideUrlLoading (WebView view, IWebResourceRequest request)
        {
            if (request != null && request.Url != null && HandleOverrideUrl(request.Url.ToString(), request.HasGesture)) {
                return true;
            }

            return base.ShouldOverrideUrlLoading (view, request);
        }

        public SOWebViewClient (SOWebView webView)
            : base()
        {
            _webView = webView;
        }

        public override void OnPageStarted (WebView view, string url, Bitmap favicon)
        {
            // A new timeout task is started for each page load.
            timeoutHandler = new ConnectionTimeoutHandler (view);
            timeoutHandler.Execute ();
            base.OnPageStarted (view, url, favicon);
        }

        /// <summary>
        /// Gets or sets the URL being loaded
        /// </summary>
        public string Url { get; set; }

        public string FailedToShowContentErrorMessage { get; set; }

        public override void OnPageFinished (WebView view, string url)
        {
            // Setting 100 lets the running timeout loop end with PAGE_LOADED.
            PAGE_LOAD_PROGRESS = 100;
            if (timeoutHandler != null) {
                timeoutHandler.Cancel (true);
            }

            string title = "";

            if (url != null && url.StartsWith("http", StringComparison.OrdinalIgnoreCase)) {
                Url = url;
            }

            if (view != null && view.Title != null) {
                title = view.Title.ToLower ();
            }

            // A lower-cased title containing 404 or page not found counts as an error. The error
            // page is shown, and the transparency and CompletedDelegate steps are skipped.
            if (title.Contains ("404") || title.Contains ("page not found")) {
                ShowErrorMessage (view, title, null, url, true);
                return;
            }

            if (IsTransparent) {
                view.SetBackgroundColor (Color.Transparent);
            }
            base.OnPageFinished (view, url);

            if (_webView != null && _webView.CompletedDelegate != null) {
                _webView.CompletedDelegate.Invoke();
            }
        }

        protected void ShowErrorMessage(WebView view, string text1, string text2, string url, bool showTryAgainButton)
        {
            // ShouldShowErrorMessage is false unless the owner sets it, so no error page loads by
            // default; OnError still notifies the SOWebView either way.
            if (ShouldShowErrorMessage) {
                view.LoadDataWithBaseURL (null, CreateHTMLErrorMessage (text1, text2, url, showTryAgainButton), "text/html; charset=utf-8", "utf-8", null);
            }
        }

        public bool ShouldShowErrorMessage { get; set; }

        [Obsolete]
        public override void OnReceivedError (WebView view, [GeneratedEnum] Android.Webkit.ClientError errorCode, string description, string failingUrl)
        {
            OnError (view, failingUrl, (int)errorCode, description);
            base.OnReceivedError (view, errorCode, description, failingUrl);
        }

        public override void OnReceivedHttpError (WebView view, IWebResourceRequest request, WebResourceResponse errorResponse)
        {
            // Only main-frame HTTP errors are reported; failures of images or scripts in the page
            // go only to the base class.
            if (request.IsForMainFrame) {
                OnError (view, request.Url.ToString (), (int)errorResponse.StatusCode, errorResponse.ReasonPhrase);
            }
            base.OnReceivedHttpError (view, request, errorResponse);
        }

        private void OnError(WebView view, string url, int errorCode, string errorDescription)
        {
            PAGE_LOAD_PROGRESS = 100;
            bool tryagainButton = true;
            view.StopLoading ();

            string text2 = string.Empty;
            if (errorCode == (int)ClientError.HostLookup && !WeldeVel.NativeHelper.NativeHook.IsNetworkAvailable) {
                _webView.OnNetworkUnavailable ();

                errorDescription = "Network not available";
            } else if (url?.StartsWith ("file://", StringComparison.Ordinal) == true) {
                text2 = System.IO.Path.GetFileName(url);
                errorDescription = FailedToShowContentErrorMessage;
                tryagainButton = false;
            } else {
                errorDescription = errorDescription + "(" + errorCode + ")";
            }
            ShowErrorMessage (view, errorDescription, text2, url, tryagainButton);
            _webView.OnError (url, errorCode, errorDescription);
        }

        /**
         * Displays a string message in alert dialog window.
         *
         * @param title the title for the title bar of the window
         * @param description the message to be shown on the alert parameter
         */
        public static void displayMessage (string title, string description)
        {
            string alertTitle = title;
            string alertMessage = description;

            // Posted to the main activity's UI thread so this can be called from any thread.
            MainActivity.getInstance ().RunOnUiThread (() => {
				new Android.App.AlertDialog.Builder (MainActivity.getInstance ())
                    .SetMessage (alertMessage)
                        .SetTitle (alertTitle)
                            .SetIcon (Android.Resource.Drawable.IcDialogAlert)
                            .SetCancelable (false)
                            .Show ();
            });
        }

        /**
         * Returns a string object based on a Android.Webkit.ClientError value.
         *
         * @param errorCode Android.Webkit.ClientError Android.Webkit.ClientError.HOST_LOOKUP
         * @return the correct string description of the parameter.
         */
        public static string getErrorTitle (Android.Webkit.ClientError errorCode)
        {
            // Any code not listed returns null; FileNotFound and File both give "File".
            var toReturn = (string)null;
            switch (errorCode) {
                case Android.Webkit.ClientError.Authentication:
                    toReturn = "Auth Error";
                    break;
                case Android.Webkit.ClientError.Timeout:
                    toReturn = "Connection Timeout";
                    break;
                case Android.Webkit.ClientError.FailedSslHandshake:
                    toReturn = "SSL Handshake Failed";
                    break;
                case Android.Webkit.ClientError.FileNotFound:
                    toReturn = "File";
                    break;
                case Android.Webkit.ClientError.File:
                    toReturn = "File";
                    break;
                case Android.Webkit.ClientError.HostLookup:
                    toReturn = "Host Lookup Error";
                    break;
                case Android.Webkit.ClientError.Io:
                    toReturn = "IO Error";
                    break;
                case Android.Webkit.ClientError.ProxyAuthentication:
                    toReturn = "Proxy Auth Error";
                    break;
                case Android.Webkit.ClientError.TooManyRequests:
                    toReturn = "Too Many Requests";
                    break;
                case Android.Webkit.ClientError.RedirectLoop:
                    toReturn = "Redirect Loop Error";
                    break;
                case Android.Webkit.ClientError.Unknown:
                    toReturn = "Unknown Error";
                    break;
                case Android.Webkit.ClientError.UnsupportedScheme:
                    toReturn = "URI Scheme Error";
                    break;
                case Android.Webkit.ClientError.UnsupportedAuthScheme:
                    toReturn = "Auth Scheme Error";
                    break;
                case Android.Webkit.ClientError.BadUrl:
                    toReturn = "Malformed URL";
                    break;
                case Android.Webkit.ClientError.Connect:
                    toReturn = "Connection";
                    break;
            }
            return toReturn;
        }

        private string CreateHTMLErrorMessage (string text1, string text2, string url, bool showTryAgainButton)
        {
            return _webView.GetHTMLErrorMessage (text1, text2, url, showTryAgainButton);
        }

        public override void OnReceivedSslError (WebView view, SslErrorHandler handler, SslError error)
        {
            // The base implementation cancels the request, so the page with the certificate
            // problem is not shown; an error page naming the primary SSL error is loaded instead.
            base.OnReceivedSslError(view, handler, error);

            ShowErrorMessage (view, "SSL error: " + error.PrimaryError.ToString (), null, error.Url, true);
        }

        // An asynctask to check if a page load takes too long
        public class ConnectionTimeoutHandler : AsyncTask
        {
            /// <summary>
            /// Result markers returned by DoInBackground and compared in OnPostExecute.
            /// </summary>
            const String PAGE_LOADED = "PAGE_LOADED";
            const String CONNECTION_TIMEOUT = "CONNECTION_TIMEOUT";

            private WebView webView;
            private bool loaded = false;
            private DateTime startTime = DateTime.MinValue;

            public ConnectionTimeoutHandler (WebView webView)
                : base()
            {
                this.webView = webView;
            }

            protected override void OnPreExecute ()
            {
                base.OnPreExecute ();
                // Runs on the UI thread before the background loop, so the start time is set
                // before any timeout check. Resetting the shared progress also marks the page as
                // loading for any older task still polling.
                this.startTime = DateTime.Now;
                PAGE_LOAD_PROGRESS = 0;
            }

            protected override void OnPostExecute (Java.Lang.Object result)
            {
                // Only a timeout result shows the dialog and stops the load; a task cancelled by
                // OnPageFinished does not reach this method.
                if (CONNECTION_TIMEOUT.Equals (result)) {
                    displayMessage ("Timeout", getErrorTitle (ClientError.Timeout));
                    if (this.webView != null) {
                        this.webView.StopLoading ();
                    }
                }
            }

            /**
             * An asyncTask what will check to see
             * if we have gotten internet connection
             * while waiting for our webpage to load.
             */
            protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params)
            {
                // Loops until PAGE_LOAD_PROGRESS reaches 100 or 30 seconds pass since
                // OnPreExecute; the first gives PAGE_LOADED, the second CONNECTION_TIMEOUT.
                while (!this.loaded) {
                    if (PAGE_LOAD_PROGRESS != 100 && this.startTime != DateTime.MinValue && DateTime.Now - this.startTime > TimeSpan.FromSeconds (30)) {
                        return CONNECTION_TIMEOUT;
                    } else if (PAGE_LOAD_PROGRESS == 100) {
                        this.loaded = true;
                    }
                }
                return PAGE_LOADED;
            }
        }
    }
}
