/*
 * Hosts a WeldeVel WebView widget in an Android WebView and passes page events back to the widget.
 * The constructor copies widget settings into WebSettings, adds a thin progress bar child fed by a
 * chrome client, and installs an SOWebViewClient. The view starts invisible and flags the widget
 * so that the first Show runs Update to copy widget properties across. The widget also sets the
 * measured size and supplies error text and callbacks. Page HTML is read asynchronously through a
 * JavaScriptCallback held in a field, using EvaluateJavascript from API 19 and a JavaScript
 * interface named CSharp before that.
 */
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Android.Views;
using Android.Webkit;
using Android.Graphics;
using Android.Graphics.Drawables;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using static WeldeVel.NativeHelper;


namespace PocketAndroid
{
    public class SOWebView : Android.Webkit.WebView, INativeWidget, INativeWebWidget
    {
        protected MainActivity activity;
        protected bool hideBrowser;
        protected WeldeVel.UI.Widgets.WebView _widget;
        /// <summary>
        /// Also supplies the current URL and the error-message flags.
        /// </summary>
        protected SOWebViewClient _SoWebViewClient;
        protected ProgressBar _ProgressBar;
        protected ViewGroup _parent;

        public SOWebView(MainActivity activity, ViewGroup parentView, WeldeVel.UI.Widgets.WebView widget) : base(activity)
        {
            _parent = parentView;
            _widget = widget;
            this.activity = activity;

            _SoWebViewClient = new SOWebViewClient(this);
            _SoWebViewClient.ShouldShowErrorMessage = true;
            _SoWebViewClient.FailedToShowContentErrorMessage = _widget.FailedToShowContentErrorMessage;

            // JavaScript and DOM storage are always on; overview mode and zoom controls follow the
            // widget.
            Settings.JavaScriptEnabled = true;
            Settings.LoadWithOverviewMode = !_widget.DisableOverviewMode;
            Settings.DomStorageEnabled = true;
            Settings.UseWideViewPort = false;
            Settings.BuiltInZoomControls = _widget.EnableZoom;
            if ((int)(Build.VERSION.SdkInt) < 18)
            {
                // NB> setPluginsEnabled has been deprecated in API 18 and awk to use in Xamarin
                Settings.SetPluginState(WebSettings.PluginState.On);
            }

            _ProgressBar = CreateProgressBar();
            // The progress bar is a child of the web view itself, so OnMeasure measures it with
            // the other children.
            AddView(_ProgressBar);
            SetWebChromeClient(new SOWebChromeClient(_ProgressBar, this));

            SetWebViewClient(_SoWebViewClient);
            // jsCallback is set by a field initializer, so it already exists when the constructor
            // registers it.
            if ((int)Build.VERSION.SdkInt < 19)
            {
                // Before API 19 we need to use the CSharp object from Javascript for responding to 
                // calls from us for returning data.
                // After API 19 JavaScript can directly return data using OnReceiveValue
                AddJavascriptInterface(jsCallback, "CSharp");
            }

            // Stays hidden until Show, and NativeUpdateNeeded makes that first Show call Update.
            Visibility = ViewStates.Invisible;
            widget.NativeUpdateNeeded = true;
        }

        public Func<string, bool> InterceptURLNavigation
        {
            get
            { 
                return _widget.InterceptURLNavigation; 
            }
        }

        public Func<string, bool> InterceptLinkClick
        {
            get
            {
                return _widget.InterceptLinkClick;
            }
        }

        protected ProgressBar CreateProgressBar()
        {
            var progressBar = new ProgressBar(activity.ApplicationContext, null, 16973855);
            // Full width and 10 pixels tall.
            progressBar.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, 10);
 
            // A ClipDrawable with left gravity reveals the rounded shape from the left in
            // proportion to progress.
            ClipDrawable d = new ClipDrawable(
                new ShapeDrawable(new Android.Graphics.Drawables.Shapes.RoundRectShape(
                    new float[] { 10, 5, 10, 5, 10, 5, 10, 5 }, null, null))
                    {
                        // The selected-element theme color with 0x88 shifted into the top byte,
                        // which is the alpha byte of an Android color int.
                        Paint = { Color = new Android.Graphics.Color(0x88 << 24 | Theme.Current.SelectedElementBackgroundColor.ARGB) }
                    }, GravityFlags.Left, ClipDrawableOrientation.Horizontal);
            progressBar.ProgressDrawable = d;

            // From API 21 the Background setter with GetDrawable(id, theme) is used; older devices
            // use SetBackgroundDrawable.
            if ((int)Build.VERSION.SdkInt < 21)
                progressBar.SetBackgroundDrawable(activity.Resources.GetDrawable(Android.Resource.Drawable.ProgressHorizontal));
            else
                progressBar.Background = activity.Resources.GetDrawable(Android.Resource.Drawable.ProgressHorizontal, null);

            // when the progress bar changes background, it does not set the background-color properly.
            // So we need to set background color after setting the drawable.
            progressBar.SetBackgroundColor(new Color(0x88 << 24 | (WeldeVel.UI.Theme.Current.TextLightBlue.RGB)));
            // Hidden until the chrome client reports progress below 100.
            progressBar.Visibility = ViewStates.Invisible;

            return progressBar;
        }

        /// <summary>
        /// Passes only the description on to the widget's ErrorDelegate, if one is set.
        /// </summary>
        public void OnError(string url, int errorCode, string errorDescription)
        {
            if (_widget.ErrorDelegate != null)
                _widget.ErrorDelegate(errorDescription);
        }

        public void OnNetworkUnavailable()
        {
            _widget.OnNetworkUnavailable();
        }

        public void OnProgressUpdate(int progress)
        {
        }

        public void InvalidateView()
        {
            this.Invalidate();
        }

        public Action CompletedDelegate
        { get { return _widget.CompleteDelegate; } }

        public void AdjustOffset(float offsetX, float offsetY)
        {
            // not used
        }

        /// <summary>
        /// Runs script by loading a javascript: URL; no result comes back, unlike
        /// GetHTMLContentAsync.
        /// </summary>
        public void ExecuteJS(string js)
        {
            this.LoadUrl("javascript:"+js);
        }

        /// <summary>
        /// Drives the progress bar: progress is copied across, and the bar is visible below 100 and
        /// hidden at 100 or more.
        /// </summary>
        protected class SOWebChromeClient : WebChromeClient
        {
            protected ProgressBar progressBar;
            protected SOWebView _webView;

            public SOWebChromeClient(ProgressBar pb, SOWebView wv)
            {
                this.progressBar = pb;
                this._webView = wv;
            }

            public override void OnProgressChanged(Android.Webkit.WebView view, int progress)
            {
                if (this.progressBar != null)
                {
                    progressBar.Progress = progress;
                    if (this._webView != null)
                    {
                        _webView.OnProgressUpdate(progress);
                    }
                    if (progress >= 100)
                        progressBar.Visibility = ViewStates.Invisible;
                    else
                        progressBar.Visibility = ViewStates.Visible;
                }
                base.OnProgressChanged(view, progress);
            }
        }

        /// <summary>
        /// Setting this only changes visibility; the next progress callback sets it again by the
        /// below-100 rule.
        /// </summary>
        public bool ShowProgress { get { return _ProgressBar != null && _ProgressBar.Visibility == ViewStates.Visible; } set { if (_ProgressBar != null) _ProgressBar.Visibility = value ? ViewStates.Visible : ViewStates.Invisible; } }

        /// <summary>
        /// Blocking variant: a waiting thread holds Mutex, and each callback stores Response before
        /// releasing Mutex once, so Response is set before the waiter resumes. Mutex must be
        /// assigned before any callback arrives.
        /// </summary>
        public class JavaScriptCallbackWithMutex : Java.Lang.Object, Android.Webkit.IValueCallback
        {
            public System.Threading.Semaphore Mutex { get; set; }
            public string Response { get; set; }

            /// <summary>
            /// Exported to JavaScript for the pre-API-19 interface path.
            /// </summary>
            [Android.Webkit.JavascriptInterface, Java.Interop.Export]
            public void OnReceiveValueOld(string value)
            {
                Response = value;
                Mutex.Release();
            }

            public void OnReceiveValue(Java.Lang.Object result)
            {
                // Stores the string as received, without the JSON decoding that JavaScriptCallback
                // applies; a non-string result becomes an empty string.
                var val = result as Java.Lang.String;
                if (val != null)
                {
                    Response = val.ToString();
                }
                else
                {
                    Response = String.Empty;
                }
                Mutex.Release();
            }
        }

        /// <summary>
        /// Non-blocking variant that passes each result straight to ContentHandler, which must be
        /// set before a result arrives.
        /// </summary>
        public class JavaScriptCallback : Java.Lang.Object, Android.Webkit.IValueCallback
        {
            public Action<string> ContentHandler { get; set; }

            [Android.Webkit.JavascriptInterface, Java.Interop.Export]
            public void OnReceiveValueOld(string value)
            {
                ContentHandler(value);
            }

            public void OnReceiveValue(Java.Lang.Object result)
            {
                var val = result as Java.Lang.String;
                if (val != null)
                {
                    ContentHandler(DecodeJsResult(val.ToString()));
                }
                else
                {
                    ContentHandler(String.Empty);
                }
            }

            /// <summary>
            /// A JSON string yields its unquoted text, so "&lt;p&gt;a&lt;/p&gt;" in quotes gives
            /// &lt;p&gt;a&lt;/p&gt;; JSON null, or a value that does not come back as a string,
            /// gives an empty string.
            /// </summary>
            private static string DecodeJsResult(string json)
            {
                // The result comes as a JSON value: a string in quotes with its escapes.
                return Newtonsoft.Json.JsonConvert.DeserializeObject(json) as string ?? String.Empty;
            }
        }

        /// <summary>
        /// One instance per view, used by both the CSharp interface and EvaluateJavascript. Each
        /// GetHTMLContentAsync call replaces its handler, so a result still pending goes to the
        /// newest handler.
        /// </summary>
        JavaScriptCallback jsCallback = new JavaScriptCallback();

        /// <summary>
        /// Returns at once; contentHandler receives document.body.innerHTML later through
        /// jsCallback.
        /// </summary>
        public void GetHTMLContentAsync(Action<string> contentHandler)
        {
            jsCallback.ContentHandler = contentHandler;

            if ((int)Build.VERSION.SdkInt < 19)
            { 
                // Before API 19 we need to use the CSharp object from Javascript for returning data.
                this.LoadUrl("javascript:CSharp.OnReceiveValueOld(document.body.innerHTML)");
            }
            else
            {
                // After API 19 JavaScript can directly return data using OnReceiveValue
                this.EvaluateJavascript("document.body.innerHTML", jsCallback);
            }
        }

        public void SetHTMLContent(string content)
        {
            // Relative references in content resolve against the base URL from getResourcePath.
            this.LoadDataWithBaseURL(WeldeVel.NativeHelper.NativeHook.getResourcePath(""), content, "text/html", "utf-8", null);
        }

        public bool ShowErrorMessages
        {
            get
            { return _SoWebViewClient.ShouldShowErrorMessage; }
            set
            { _SoWebViewClient.ShouldShowErrorMessage = value; }
        }

        /// <summary>
        /// The pressed state maps to requesting or clearing focus.
        /// </summary>
        public void SetPressed(bool pressed)
        {
            if (pressed)
                RequestFocus();
            else
                ClearFocus();
        }

        // INativeWidget
        public Object NativeObject
        {
            get { return this; }
        }

        public Object NativeObjectContainer
        {
            get { return this; }
        }

        public Object NativeParent
        {
            get { return _parent; }
            set
            {
                // A value that isn't a ViewGroup becomes null, and SetParent then only detaches
                // the view.
                _parent = (value as ViewGroup);
                this.SetParent(_parent, _widget);
            }
        }

        public void Hide()
        {
            this.Visibility = ViewStates.Invisible;
        }

        public bool IsVisible
        {
            get { return this.Visibility == ViewStates.Visible; }
        }

        public void Show()
        {
            // Clears the flag before Update so that widget properties are copied once per flagged
            // change, then attaches the view and makes it visible through the Show extension.
            if (_widget.NativeUpdateNeeded)
            {
                _widget.NativeUpdateNeeded = false;
                Update();
            }
            this.Show(_parent, _widget);
        }


        // INativeWidget ends

        public bool Reposition(int x1, int y1, int x2, int y2)
        {
            // The coordinates are ignored, since the size comes from OnMeasure. Layout is
            // requested only when no layout pass is running, and the result is always true.
            if (!this.IsInLayout())
                this.RequestLayout();

            return true;
        }

        public void SetPosAndSize(int x, int y, int width, int height, bool animate)
        {
          // Right and bottom are exclusive: x 10 with width 100 gives right 110.
          this.Layout(x, y, x + width, y + height);
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            if (_widget != null && Widget.DrawDebugBorder)
                this.DrawNativeBorder(_widget.DebugBorderColor, canvas);
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
        }

        /// <summary>
        /// Children such as the progress bar are measured with the incoming specs, but the view
        /// reports the widget's size whatever the specs allow.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            MeasureChildren(widthMeasureSpec, heightMeasureSpec);
            SetMeasuredDimension(_widget.Width, _widget.Height);
        }

        public void SetUrl(string url)
        {
            LoadUrl(url);
        }

        public void Reset()
        {
            // Resets only the progress bar; the loaded page stays as it is.
            if (this._ProgressBar != null) this._ProgressBar.SetProgress(0, false);
        }

        public string GetUrl()
        {
            return _SoWebViewClient.Url;
        }

        public void Update()
        {
            // Copies the widget's transparency, error text, progress visibility and name (as
            // ContentDescription) onto the native side.
            if (_SoWebViewClient != null)
                _SoWebViewClient.IsTransparent = _widget.isTransparent;

            _SoWebViewClient.FailedToShowContentErrorMessage = _widget.FailedToShowContentErrorMessage;

            this.ShowProgress = _widget.ShowProgress;
            this.ContentDescription = _widget.name;
        }

        public WeldeVel.Size GetPreferredSize(int widthHint, int heightHint)
        {
            // The preferred size is exactly the hints, so -1 hints come back as -1.
            return new WeldeVel.Size(widthHint, heightHint);
        }

        public string GetHTMLErrorMessage(string description1, string description2, string url, bool showTryAgainButton)
        {
            return _widget.GetHTMLErrorMessage(description1, description2, url, showTryAgainButton);
        }

        public override void Destroy()
        {
            // Detaches from the parent after the WebView cleanup; SetParent with a null parent
            // only removes the view.
            base.Destroy();
            this.SetParent(null, null);
        }
    }
}
