// Stand-in for the smaller namespaces of Mono.Android that PocketAndroid calls: Android.Util,
// Android.Text, Android.Net, Android.Webkit (a web view that loads nothing: no renderer here, it
// reports each load as started and finished), Android.Media, Android.Provider, Android.Database,
// Android.Accounts, Android.Appwidget, Android.Telephony, Android.Hardware, Android.Preferences,
// Android.Manifest and the framework's Android.Resource ids. This machine has no radio, camera,
// sound, accounts or other apps, and these answer so. Called members only.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android
{
    /// <summary>
    /// Imitates the small Android namespaces used by the program. Fixed answers stand for hardware,
    /// accounts and other apps that are absent. The web view, cookies, media player and home-screen
    /// widget host keep only enough state in memory, or in the app's files, to answer later calls.
    /// </summary>
    public static class Manifest
    {
        public static class Permission
        {
            public const string Camera = "android.permission.CAMERA";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
            public const string ReadContacts = "android.permission.READ_CONTACTS";
            public const string WriteContacts = "android.permission.WRITE_CONTACTS";
            public const string GetAccounts = "android.permission.GET_ACCOUNTS";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string CallPhone = "android.permission.CALL_PHONE";
        }
    }

    /// <summary>Ids of the framework's own resources.</summary>
    public static class Resource
    {
        public static class Attribute
        {
            public const int StateFocused = 16842908;
            public const int StatePressed = 16842919;
            public const int ProgressBarStyleHorizontal = 16842872;
        }

        public static class Drawable
        {
            public const int IcDialogAlert = 17301543;
            public const int ProgressHorizontal = 17301612;
        }
    }
}

namespace Android.Util
{
    public interface IAttributeSet
    {
    }

    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
    }

    public enum DisplayMetricsDensity
    {
        Low = 120,
        Medium = 160,
        High = 240,
        Xhigh = 320,
        Xxhigh = 480,
    }

    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; } = 720;
        public int HeightPixels { get; set; } = 1280;
        public float Density { get; set; } = 2f;
        public float ScaledDensity { get; set; } = 2f;
        public DisplayMetricsDensity DensityDpi { get; set; } = DisplayMetricsDensity.Xhigh;
        /// <summary>
        /// Xdpi and Ydpi return the density bucket (320 by default). Android reports the screen's
        /// measured physical pixels per inch.
        /// </summary>
        public float Xdpi => (float)DensityDpi;
        public float Ydpi => (float)DensityDpi;

        internal void CopyFrom(DisplayMetrics other)
        {
            WidthPixels = other.WidthPixels;
            HeightPixels = other.HeightPixels;
            Density = other.Density;
            ScaledDensity = other.ScaledDensity;
            DensityDpi = other.DensityDpi;
        }
    }

    public static class TypedValue
    {
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics) =>
            unit == ComplexUnitType.Px ? value : unit == ComplexUnitType.Sp ? value * metrics.ScaledDensity : value * metrics.Density;
    }

    public static class Log
    {
        /// <summary>
        /// These methods write to standard error and always return 0. Android's Log writes to
        /// logcat and returns the number of bytes written.
        /// </summary>
        public static int Debug(string tag, string msg) { Console.Error.WriteLine("D/" + tag + ": " + msg); return 0; }
        public static int Info(string tag, string msg) { Console.Error.WriteLine("I/" + tag + ": " + msg); return 0; }
        public static int Warn(string tag, string msg) { Console.Error.WriteLine("W/" + tag + ": " + msg); return 0; }
        public static int Error(string tag, string msg) { Console.Error.WriteLine("E/" + tag + ": " + msg); return 0; }
    }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        ClassDatetime = 4,
        TextVariationUri = 0x10,
        TextVariationEmailAddress = 0x20,
        TextVariationPassword = 0x80,
        TextVariationVisiblePassword = 0x90,
        TextFlagCapSentences = 0x4000,
        TextFlagMultiLine = 0x20000,
        TextFlagNoSuggestions = 0x80000,
        NumberFlagSigned = 0x1000,
        NumberFlagDecimal = 0x2000,
    }

    public static class TextUtils
    {
        public enum TruncateAt
        {
            Start,
            Middle,
            End,
            Marquee,
        }

        public static bool IsEmpty(string str) => string.IsNullOrEmpty(str);
    }

    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(Java.Lang.ICharSequence text, int start, int before, int after) { Text = text; Start = start; BeforeCount = before; AfterCount = after; }
        public Java.Lang.ICharSequence Text { get; }
        public int Start { get; }
        public int BeforeCount { get; }
        public int AfterCount { get; }
    }

    [Flags]
    public enum SpanTypes
    {
        ExclusiveExclusive = 33,
        InclusiveExclusive = 17,
    }

    public interface ISpannable : Java.Lang.ICharSequence
    {
        void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags);
    }

    public class SpannableString : Java.Lang.Object, ISpannable
    {
        readonly string _text;
        public SpannableString(string text) { _text = text ?? string.Empty; }
        public List<(Java.Lang.Object what, int start, int end)> Spans { get; } = new List<(Java.Lang.Object, int, int)>();
        /// <summary>
        /// The flags are ignored and spans are only recorded in order. Android uses the flags to
        /// decide how a span grows when text is inserted at its edges.
        /// </summary>
        public void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags) => Spans.Add((what, start, end));
        public int Length() => _text.Length;
        public override string ToString() => _text;
    }

    /// <summary>The lines of a text at a width, broken at newlines and where the line is full.</summary>
    public class Layout : Java.Lang.Object
    {
        readonly List<int> _lineStarts = new List<int> { 0 };
        readonly Paint _paint;

        internal Layout(string text, Paint paint, int width)
        {
            _paint = paint;
            int lineStart = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\n')
                {
                    lineStart = i + 1;
                    _lineStarts.Add(lineStart);
                }
                else if (width > 0 && paint.MeasureText(text.Substring(lineStart, i - lineStart + 1)) > width && i > lineStart)
                {
                    // A full line is broken at the character that overflows. Android's
                    // StaticLayout prefers to break between words.
                    lineStart = i;
                    _lineStarts.Add(lineStart);
                }
            }
        }

        public int LineCount => _lineStarts.Count;

        public int GetLineForOffset(int offset)
        {
            int line = 0;
            while (line + 1 < _lineStarts.Count && _lineStarts[line + 1] <= offset)
                line++;
            return line;
        }

        public int GetLineTop(int line) => (int)(line * _paint.FontSpacing);
        public int GetLineBottom(int line) => (int)((line + 1) * _paint.FontSpacing);
        public int Height => GetLineBottom(LineCount - 1);
    }
}

namespace Android.Text.Method
{
    public interface IKeyListener
    {
        Android.Text.InputTypes InputType { get; }
    }
}

namespace Android.Text.Style
{
    public class LeadingMarginSpanStandard : Java.Lang.Object
    {
        public LeadingMarginSpanStandard(int every) { First = every; }
        public int First { get; }
    }
}

namespace Android.Net
{
    /// <summary>An immutable URI reference, as parsed by System.Uri where it can be.</summary>
    public class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        readonly string _text;
        Uri(string text) { _text = text; }

        /// <summary>
        /// A null string gives an empty URI here. Android's Uri.parse throws on null.
        /// </summary>
        public static Uri Parse(string uriString) => new Uri(uriString ?? string.Empty);
        public static Uri FromParts(string scheme, string ssp, string fragment) => new Uri(scheme + ":" + ssp + (fragment == null ? "" : "#" + fragment));
        public static Uri FromFile(Java.IO.File file) => new Uri("file://" + file.AbsolutePath);
        public static Uri WithAppendedPath(Uri baseUri, string pathSegment) => new Uri(baseUri._text.TrimEnd('/') + "/" + System.Uri.EscapeDataString(pathSegment));

        public string Scheme { get { int i = _text.IndexOf(':'); return i > 0 ? _text.Substring(0, i) : null; } }
        public string Host => System.Uri.TryCreate(_text, UriKind.Absolute, out var u) ? u.Host : null;
        public string Path => System.Uri.TryCreate(_text, UriKind.Absolute, out var u) ? u.AbsolutePath : _text;
        public string LastPathSegment => Path?.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).LastOrDefault();

        public string GetQueryParameter(string key)
        {
            int q = _text.IndexOf('?');
            if (q < 0)
                return null;
            foreach (var part in _text.Substring(q + 1).Split('#')[0].Split('&'))
            {
                var kv = part.Split(new[] { '=' }, 2);
                if (System.Uri.UnescapeDataString(kv[0]) == key)
                    return kv.Length > 1 ? System.Uri.UnescapeDataString(kv[1].Replace('+', ' ')) : string.Empty;
            }
            return null;
        }

        public override string ToString() => _text;
        public override bool Equals(object obj) => obj is Uri u && u._text == _text;
        public override int GetHashCode() => _text.GetHashCode();
    }

    public enum ConnectivityType
    {
        Mobile = 0,
        Wifi = 1,
        MobileMms = 2,
        MobileSupl = 3,
        MobileDun = 4,
        MobileHipri = 5,
        Wimax = 6,
        Bluetooth = 7,
        Dummy = 8,
        Ethernet = 9,
        Vpn = 17,
    }

    public class NetworkInfo : Java.Lang.Object
    {
        public bool IsConnected { get; internal set; }
        public bool IsConnectedOrConnecting => IsConnected;
        public bool IsAvailable => IsConnected;
        public ConnectivityType Type { get; internal set; }
        public ConnectivityType Subtype => Type;
    }

    /// <summary>This machine is on a wired network.</summary>
    public class ConnectivityManager : Java.Lang.Object
    {
        /// <summary>
        /// This always reports a connected Ethernet network. Android reports the real active
        /// network, or null when there is none.
        /// </summary>
        public NetworkInfo ActiveNetworkInfo { get; } = new NetworkInfo { IsConnected = true, Type = ConnectivityType.Ethernet };
    }
}

namespace Android.Net.Http
{
    public enum SslErrorType
    {
        NotYetValid = 0,
        Expired = 1,
        IdMismatch = 2,
        Untrusted = 3,
        DateInvalid = 4,
        Invalid = 5,
    }

    public class SslError : Java.Lang.Object
    {
        public SslError(SslErrorType error, string url) { PrimaryError = error; Url = url; }
        public SslErrorType PrimaryError { get; }
        public string Url { get; }
    }
}

namespace Android.Webkit
{
    public enum ClientError
    {
        Unknown = -1,
        HostLookup = -2,
        UnsupportedAuthScheme = -3,
        Authentication = -4,
        ProxyAuthentication = -5,
        Connect = -6,
        Io = -7,
        Timeout = -8,
        RedirectLoop = -9,
        UnsupportedScheme = -10,
        FailedSslHandshake = -11,
        BadUrl = -12,
        File = -13,
        FileNotFound = -14,
        TooManyRequests = -15,
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavascriptInterfaceAttribute : Attribute
    {
    }

    public interface IValueCallback
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    public interface IWebResourceRequest
    {
        Android.Net.Uri Url { get; }
        bool IsForMainFrame { get; }
        bool HasGesture { get; }
        string Method { get; }
        IDictionary<string, string> RequestHeaders { get; }
    }

    public class WebResourceResponse : Java.Lang.Object
    {
        public WebResourceResponse(string mimeType, string encoding, System.IO.Stream data) { MimeType = mimeType; Encoding = encoding; Data = data; }
        public string MimeType { get; }
        public string Encoding { get; }
        public System.IO.Stream Data { get; }
        public int StatusCode { get; set; } = 200;
        public string ReasonPhrase { get; set; } = "OK";
    }

    public class SslErrorHandler : Java.Lang.Object
    {
        public bool Proceeded { get; private set; }
        public void Proceed() => Proceeded = true;
        public void Cancel() => Proceeded = false;
    }

    public class WebSettings : Java.Lang.Object
    {
        public enum PluginState { On, OnDemand, Off }

        public bool JavaScriptEnabled { get; set; }
        public bool LoadWithOverviewMode { get; set; }
        public bool DomStorageEnabled { get; set; }
        public bool UseWideViewPort { get; set; }
        public bool BuiltInZoomControls { get; set; }
        public bool DisplayZoomControls { get; set; }
        public string UserAgentString { get; set; } = "Mozilla/5.0 (Linux; Android 9; Stand-in)";
        public PluginState Plugins { get; private set; } = PluginState.Off;
        public void SetPluginState(PluginState state) => Plugins = state;
    }

    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;
        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => ShouldOverrideUrlLoading(view, request.Url?.ToString());
        public virtual WebResourceResponse ShouldInterceptRequest(WebView view, IWebResourceRequest request) => null;
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
        public virtual void OnReceivedError(WebView view, [Android.Runtime.GeneratedEnum] ClientError errorCode, string description, string failingUrl) { }
        public virtual void OnReceivedHttpError(WebView view, IWebResourceRequest request, WebResourceResponse errorResponse) { }
        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, Android.Net.Http.SslError error) => handler.Cancel();
    }

    public class WebChromeClient : Java.Lang.Object
    {
        public virtual void OnProgressChanged(WebView view, int newProgress) { }
    }

    /// <summary>No browser engine here: a load keeps the URL or the HTML, and the clients hear it
    /// start, reach 100% and finish on the main looper; scripts return null.</summary>
    public class WebView : Android.Widget.FrameLayout
    {
        WebViewClient _client = new WebViewClient();
        WebChromeClient _chrome = new WebChromeClient();
        readonly Dictionary<string, Java.Lang.Object> _interfaces = new Dictionary<string, Java.Lang.Object>();

        public WebView(Context context) : base(context) { }

        public WebSettings Settings { get; } = new WebSettings();
        public string Url { get; private set; }
        public string LoadedData { get; private set; }
        public string Title { get; private set; }
        public int Progress { get; private set; }

        public void SetWebViewClient(WebViewClient client) => _client = client ?? new WebViewClient();
        public void SetWebChromeClient(WebChromeClient client) => _chrome = client ?? new WebChromeClient();
        public void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName) => _interfaces[interfaceName] = obj;

        public void LoadUrl(string url)
        {
            LoadedData = null;
            Load(url);
        }

        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
            LoadedData = data;
            Load(baseUrl ?? "about:blank");
        }

        void Load(string url)
        {
            Url = url;
            Progress = 0;
            // Nothing is fetched. Start, 100% progress and finish all arrive in one posted
            // callback with a null favicon. OnReceivedError and OnReceivedHttpError are never
            // raised.
            Post(() =>
            {
                _client.OnPageStarted(this, url, null);
                Progress = 100;
                _chrome.OnProgressChanged(this, 100);
                _client.OnPageFinished(this, url);
            });
        }

        public void StopLoading() { }
        public void Reload() => Load(Url);
        /// <summary>
        /// No history is kept, so CanGoBack is always false and GoBack does nothing.
        /// </summary>
        public bool CanGoBack() => false;
        public void GoBack() { }
        public void ClearCache(bool includeDiskFiles) { }

        /// <summary>
        /// The callback always receives null. Android passes the script's result as a JSON string.
        /// </summary>
        public void EvaluateJavascript(string script, IValueCallback resultCallback) => Post(() => resultCallback?.OnReceiveValue(null));

        public virtual void Destroy() { }
    }

    public abstract class WebSyncManager : Java.Lang.Object
    {
        public void Sync() { }
    }

    /// <summary>Cookies are kept by CookieManager at once; there is nothing to sync.</summary>
    public sealed class CookieSyncManager : WebSyncManager
    {
        public static CookieSyncManager Instance { get; } = new CookieSyncManager();
    }

    public class CookieManager : Java.Lang.Object
    {
        readonly Dictionary<string, string> _cookies = new Dictionary<string, string>();

        public static CookieManager Instance { get; } = new CookieManager();

        public void SetCookie(string url, string value)
        {
            lock (_cookies)
                _cookies[url + "|" + value.Split('=')[0]] = value;
        }

        public string GetCookie(string url)
        {
            lock (_cookies)
            {
                var list = _cookies.Where(c => c.Key.StartsWith(url + "|", StringComparison.Ordinal)).Select(c => c.Value).ToList();
                return list.Count == 0 ? null : string.Join("; ", list);
            }
        }

        public void RemoveAllCookie()
        {
            lock (_cookies)
                _cookies.Clear();
        }

        public void Flush() { }
    }
}

namespace Android.Media
{
    public enum AudioContentType
    {
        Unknown = 0,
        Speech = 1,
        Music = 2,
        Movie = 3,
        Sonification = 4,
    }

    public enum AudioUsageKind
    {
        Unknown = 0,
        Media = 1,
        Alarm = 4,
        Notification = 5,
    }

    public class AudioAttributes : Java.Lang.Object
    {
        public AudioContentType ContentType { get; private set; }
        public AudioUsageKind Usage { get; private set; }

        public class Builder : Java.Lang.Object
        {
            readonly AudioAttributes _a = new AudioAttributes();
            public Builder SetContentType(AudioContentType contentType) { _a.ContentType = contentType; return this; }
            public Builder SetUsage(AudioUsageKind usage) { _a.Usage = usage; return this; }
            public AudioAttributes Build() => _a;
        }
    }

    [Flags]
    public enum RingtoneType
    {
        Ringtone = 1,
        Notification = 2,
        Alarm = 4,
        All = 7,
    }

    /// <summary>No speaker here: a ringtone only knows whether it is playing.</summary>
    public class Ringtone : Java.Lang.Object
    {
        public bool IsPlaying { get; private set; }
        public void Play() => IsPlaying = true;
        public void Stop() => IsPlaying = false;
    }

    public static class RingtoneManager
    {
        /// <summary>
        /// The path comes from the lower-cased enum name, giving "notification", "alarm" or "all".
        /// Android's default URIs end in ringtone, notification_sound or alarm_alert.
        /// </summary>
        public static Android.Net.Uri GetDefaultUri(RingtoneType type) => Android.Net.Uri.Parse("content://settings/system/" + type.ToString().ToLowerInvariant());
        public static Ringtone GetRingtone(Context context, Android.Net.Uri uri) => new Ringtone();
    }

    public enum Stream
    {
        Alarm = 4,
        Notification = 5,
        Music = 3,
    }

    /// <summary>No speaker here: the player keeps its state and plays nothing.</summary>
    public class MediaPlayer : Java.Lang.Object
    {
        public bool IsPlaying { get; private set; }
        public bool Looping { get; set; }
        public event EventHandler Completion;
        public void SetDataSource(string path) { }
        public void SetDataSource(Java.IO.FileDescriptor fd, long offset, long length) { }
        public void SetAudioStreamType(Stream streamtype) { }
        public void SetVolume(float leftVolume, float rightVolume) { }
        public void Prepare() { }
        public void Start() => IsPlaying = true;
        public void Stop()
        {
            bool was = IsPlaying;
            IsPlaying = false;
            if (was)
                Completion?.Invoke(this, EventArgs.Empty);
        }
        public void Reset() => IsPlaying = false;
        public void Release() => IsPlaying = false;
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";

        public static class System
        {
            /// <summary>
            /// This always returns null, whatever the name.
            /// </summary>
            public static string GetString(ContentResolver resolver, string name) => null;
        }

        public static class Global
        {
            public const string DeviceName = "device_name";
        }

        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>The device's id is made once per install and kept with the app's files.</summary>
            public static string GetString(ContentResolver resolver, string name)
            {
                if (name != AndroidId)
                    return null;
                var file = global::System.IO.Path.Combine(Android.App.Host.Directory("settings").Path, "android_id");
                if (!global::System.IO.File.Exists(file))
                    global::System.IO.File.WriteAllText(file, Guid.NewGuid().ToString("N").Substring(0, 16));
                return global::System.IO.File.ReadAllText(file);
            }
        }
    }

    public static class MediaStore
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";

        public static class Images
        {
            public static class Media
            {
                public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse("content://media/external/images/media");

                /// <summary>Saves the picture as a PNG in the device's picture folder and returns
                /// its URI.</summary>
                public static string InsertImage(ContentResolver cr, Bitmap source, string title, string description)
                {
                    var name = string.Join("_", (title ?? "image").Split(global::System.IO.Path.GetInvalidFileNameChars())) + ".png";
                    var path = global::System.IO.Path.Combine(Android.App.Host.Directory("Pictures").Path, name);
                    using (var file = global::System.IO.File.Create(path))
                        source.Compress(Bitmap.CompressFormat.Png, 100, file);
                    return "file://" + path;
                }
            }
        }
    }

    public static class ContactsContract
    {
        public const string Authority = "com.android.contacts";

        public static class Data
        {
            public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse("content://com.android.contacts/data");
        }

        public static class RawContacts
        {
            public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse("content://com.android.contacts/raw_contacts");
        }

        public static class CommonDataKinds
        {
            public static class Phone
            {
                public const string ContentItemType = "vnd.android.cursor.item/phone_v2";
            }
        }
    }

    public enum PhoneDataKind
    {
        Home = 1,
        Mobile = 2,
        Work = 3,
    }

    public enum EmailDataKind
    {
        Home = 1,
        Work = 2,
        Other = 3,
    }
}

namespace Android.Database
{
    public interface ICursor : IDisposable
    {
        int Count { get; }
        bool MoveToNext();
        bool MoveToFirst();
        int GetColumnIndex(string columnName);
        string GetString(int columnIndex);
        int GetInt(int columnIndex);
        void Close();
    }

    /// <summary>A cursor over rows held in memory.</summary>
    sealed class ListCursor : Java.Lang.Object, ICursor
    {
        readonly List<Dictionary<string, object>> _rows;
        readonly List<string> _columns;
        int _position = -1;

        public ListCursor(List<Dictionary<string, object>> rows)
        {
            _rows = rows;
            _columns = rows.SelectMany(r => r.Keys).Distinct().ToList();
        }

        public int Count => _rows.Count;
        public bool MoveToNext() => ++_position < _rows.Count;
        public bool MoveToFirst() { _position = 0; return _rows.Count > 0; }
        public int GetColumnIndex(string columnName) => _columns.IndexOf(columnName);
        public string GetString(int columnIndex) => columnIndex < 0 ? null : _rows[_position].TryGetValue(_columns[columnIndex], out var v) ? Convert.ToString(v) : null;
        public int GetInt(int columnIndex) => int.TryParse(GetString(columnIndex), out var i) ? i : 0;
        public void Close() { }
    }
}

namespace Android.Accounts
{
    public class Account : Java.Lang.Object
    {
        public Account(string name, string type) { Name = name; Type = type; }
        public string Name { get; }
        public string Type { get; }
    }

    /// <summary>No accounts are set up on this device.</summary>
    public class AccountManager : Java.Lang.Object
    {
        public static AccountManager Get(Context context) => new AccountManager();
        /// <summary>
        /// No accounts exist here, so both lookups always return an empty array.
        /// </summary>
        public Account[] GetAccounts() => new Account[0];
        public Account[] GetAccountsByType(string type) => new Account[0];
    }
}

namespace Android.Appwidget
{
    /// <summary>The home screen: widgets placed on it, by id, the views last sent to each, and
    /// the list factories of their remote adapters, whose data it reloads when told.</summary>
    public class AppWidgetManager : Java.Lang.Object
    {
        static readonly AppWidgetManager _instance = new AppWidgetManager();

        public static AppWidgetManager GetInstance(Context context) => _instance;

        public Dictionary<int, ComponentName> Placed { get; } = new Dictionary<int, ComponentName>();
        public Dictionary<int, Android.Widget.RemoteViews> Views { get; } = new Dictionary<int, Android.Widget.RemoteViews>();
        public List<(int[] ids, int viewId)> DataChanged { get; } = new List<(int[], int)>();

        public int[] GetAppWidgetIds(ComponentName provider) =>
            Placed.Where(p => p.Value.ClassName == provider.ClassName).Select(p => p.Key).ToArray();

        public Dictionary<(int id, int viewId), Android.Widget.RemoteViewsService.IRemoteViewsFactory> Factories { get; } =
            new Dictionary<(int, int), Android.Widget.RemoteViewsService.IRemoteViewsFactory>();

        /// <summary>Keeps the views; a list first bound to its adapter gets its factory from the
        /// adapter's service, which loads its data off the main thread.</summary>
        public void UpdateAppWidget(int appWidgetId, Android.Widget.RemoteViews views)
        {
            Views[appWidgetId] = views;
            foreach (var adapter in views.Adapters.Where(a => !Factories.ContainsKey((appWidgetId, a.Key))))
            {
                var service = (Android.Widget.RemoteViewsService)Activator.CreateInstance(adapter.Value.Component.ManagedType);
                var factory = Factories[(appWidgetId, adapter.Key)] = service.OnGetViewFactory(adapter.Value);
                factory.OnCreate();
                System.Threading.Tasks.Task.Run(() => factory.OnDataSetChanged());
            }
        }

        public void NotifyAppWidgetViewDataChanged(int[] appWidgetIds, int viewId)
        {
            DataChanged.Add((appWidgetIds, viewId));
            foreach (var id in appWidgetIds)
                if (Factories.TryGetValue((id, viewId), out var factory))
                    System.Threading.Tasks.Task.Run(() => factory.OnDataSetChanged());
        }
    }

    public class AppWidgetProvider : BroadcastReceiver
    {
        public const string ActionAppwidgetUpdate = "android.appwidget.action.APPWIDGET_UPDATE";
        public const string ExtraAppwidgetIds = "appWidgetIds";

        /// <summary>An update broadcast becomes OnUpdate for the widgets of this provider.</summary>
        public override void OnReceive(Context context, Intent intent)
        {
            if (intent?.Action == ActionAppwidgetUpdate)
            {
                var mgr = AppWidgetManager.GetInstance(context);
                // Only the update action is handled, and the ids come from every widget placed for
                // this provider. Android's provider reads the ids from the intent's appWidgetIds
                // extra and also handles the deleted, enabled and disabled actions.
                OnUpdate(context, mgr, mgr.GetAppWidgetIds(new ComponentName(context, GetType())));
            }
        }

        public virtual void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds) { }
    }
}

namespace Android.Telephony
{
    public enum PhoneType
    {
        None = 0,
        Gsm = 1,
        Cdma = 2,
        Sip = 3,
    }

    public enum NetworkType
    {
        Unknown = 0,
        Gprs = 1,
        Edge = 2,
        Umts = 3,
        Cdma = 4,
        Evdo0 = 5,
        EvdoA = 6,
        OneXrtt = 7,
        Hsdpa = 8,
        Hsupa = 9,
        Hspa = 10,
        Iden = 11,
        EvdoB = 12,
        Lte = 13,
        Ehrpd = 14,
        Hspap = 15,
    }

    /// <summary>No radio here.</summary>
    public class TelephonyManager : Java.Lang.Object
    {
        public PhoneType PhoneType => PhoneType.None;
        public NetworkType NetworkType => NetworkType.Unknown;
        /// <summary>
        /// This is always null and there is never a phone radio or a network type.
        /// </summary>
        public string DeviceId => null;
    }
}

namespace Android.Hardware
{
    /// <summary>No camera here.</summary>
    public static class Camera
    {
        public static int NumberOfCameras => 0;
    }
}

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        public static ISharedPreferences GetDefaultSharedPreferences(Context context) => context.GetSharedPreferences(context.PackageName + "_preferences", FileCreationMode.Private);
    }
}
