// Stand-in for Android.Content, Android.Content.PM and Android.Content.Res of Mono.Android.
// A Context reaches the one plain device of this machine (Android.App.Host): its package, its
// window size, shared preferences kept in memory, and the activities it starts. No other app is
// installed, so implicit intents resolve to nothing. Called members only.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;

namespace Android.Content
{
    /// <summary>
    /// Gives the app a Context whose members mostly forward to Host, along with intents, preference
    /// interfaces, content provider batches and package queries that answer from fixed or in-memory
    /// data. An Intent keeps its extras in a Bundle that is made on the first write.
    /// ResolveActivity and PackageManager.QueryIntentActivities share the same fixed answers.
    /// ContentResolver keeps one row list per URI string, which ApplyBatch fills and Query reads.
    /// </summary>
    public enum FileCreationMode
    {
        Private = 0,
    }

    public abstract class Context : Java.Lang.Object
    {
        public const string AlarmService = "alarm";
        public const string NotificationService = "notification";
        public const string ConnectivityService = "connectivity";
        public const string TelephonyService = "phone";
        public const string VibratorService = "vibrator";
        public const string InputMethodService = "input_method";
        public const string ClipboardService = "clipboard";
        public const string WindowService = "window";
        public const string LocationService = "location";
        public const string KeyguardService = "keyguard";
        public const string AccountService = "account";

        public virtual string PackageName => Host.PackageName;
        public virtual Context ApplicationContext => Application.Context;
        public virtual Res.Resources Resources => Host.Resources;
        public virtual ContentResolver ContentResolver => Host.ContentResolver;
        public virtual PM.PackageManager PackageManager => Host.PackageManager;
        public virtual PM.ApplicationInfo ApplicationInfo => Host.PackageManager.GetApplicationInfo(PackageName, 0);
        public virtual Java.IO.File ExternalCacheDir => Host.Directory("external-cache");
        public virtual Java.IO.File CacheDir => Host.Directory("cache");
        public virtual Java.IO.File FilesDir => Host.Directory("files");

        public virtual Java.Lang.Object GetSystemService(string name) => Host.GetSystemService(name);

        public virtual void StartActivity(Intent intent) => Host.StartActivity(this, intent, -1);
        public virtual void StartActivity(Type type) => StartActivity(new Intent(this, type));

        public virtual void SendBroadcast(Intent intent) => Host.SendBroadcast(this, intent);

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            Host.RegisterReceiver(receiver, filter);
            // Always null here, where Android returns the sticky broadcast that matches the
            // filter, if there is one.
            return null;
        }

        public virtual void UnregisterReceiver(BroadcastReceiver receiver) => Host.UnregisterReceiver(receiver);

        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => Host.GetSharedPreferences(name);

        public string GetString(int resId) => Resources.GetString(resId);
    }

    public class ContextWrapper : Context
    {
        public ContextWrapper() { }
        public ContextWrapper(Context baseContext) { BaseContext = baseContext; }
        public Context BaseContext { get; protected set; }
    }

    public class BroadcastReceiver : Java.Lang.Object
    {
        public virtual void OnReceive(Context context, Intent intent) { }
    }

    public class IntentFilter : Java.Lang.Object
    {
        public IntentFilter(string action) { Actions.Add(action); }
        internal List<string> Actions { get; } = new List<string>();
        public void AddAction(string action) => Actions.Add(action);
    }

    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        SingleTop = 0x20000000,
        NewTask = 0x10000000,
        ClearTop = 0x4000000,
        ClearTask = 0x8000,
        NoHistory = 0x40000000,
    }

    public enum IntentUriType
    {
        None = 0,
        Scheme = 1,
        AndroidAppScheme = 2,
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string CategoryOpenable = "android.intent.category.OPENABLE";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraHtmlText = "android.intent.extra.HTML_TEXT";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraCc = "android.intent.extra.CC";
        public const string ExtraBcc = "android.intent.extra.BCC";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraStream = "android.intent.extra.STREAM";
        public const string ExtraAllowMultiple = "android.intent.extra.ALLOW_MULTIPLE";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";

        Bundle _extras;
        readonly List<string> _categories = new List<string>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { Component = new ComponentName(packageContext, type); }
        /// <summary>
        /// Package and Categories are not copied by this stub, unlike Android's copy constructor,
        /// which copies both.
        /// </summary>
        public Intent(Intent other)
        {
            Action = other.Action;
            Data = other.Data;
            Type = other.Type;
            Component = other.Component;
            Flags = other.Flags;
            if (other._extras != null)
                _extras = new Bundle(other._extras);
        }

        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public string Type { get; set; }
        public string Package { get; set; }
        public ComponentName Component { get; set; }
        public ActivityFlags Flags { get; set; }
        public Bundle Extras => _extras == null ? null : new Bundle(_extras);
        public ICollection<string> Categories => _categories;

        Bundle Store => _extras ?? (_extras = new Bundle());

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; Type = null; return this; }
        public Intent SetType(string type) { Type = type; Data = null; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent SetPackage(string package) { Package = package; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent AddCategory(string category) { _categories.Add(category); return this; }

        public Intent PutExtra(string name, string value) { Store.Values[name] = value; return this; }
        public Intent PutExtra(string name, int value) { Store.Values[name] = value; return this; }
        public Intent PutExtra(string name, long value) { Store.Values[name] = value; return this; }
        public Intent PutExtra(string name, bool value) { Store.Values[name] = value; return this; }
        public Intent PutExtra(string name, string[] value) { Store.Values[name] = value; return this; }
        public Intent PutExtra(string name, Java.Lang.ICharSequence value) { Store.Values[name] = value?.ToString(); return this; }
        public Intent PutExtra(string name, Android.OS.IParcelable value) { Store.Values[name] = value; return this; }
        public Intent PutExtras(Bundle extras) { if (extras != null) Store.PutAll(extras); return this; }
        public Intent PutExtras(Intent src) { if (src?._extras != null) Store.PutAll(src._extras); return this; }
        public Intent PutParcelableArrayListExtra(string name, IList<Android.OS.IParcelable> value) { Store.Values[name] = value; return this; }

        public string GetStringExtra(string name) => _extras?.GetString(name);
        public int GetIntExtra(string name, int defaultValue) => _extras == null ? defaultValue : _extras.GetInt(name, defaultValue);
        public bool GetBooleanExtra(string name, bool defaultValue) => _extras == null ? defaultValue : _extras.GetBoolean(name, defaultValue);
        public bool HasExtra(string name) => _extras?.ContainsKey(name) == true;

        /// <summary>The component that handles this intent: an explicit one, the gallery for a
        /// pick of content (the launcher answers it, see Host.Pick), the messaging app for a
        /// message to "smsto:" numbers (it keeps each, see Host.Messages), or null as no other app is
        /// installed here.</summary>
        public ComponentName ResolveActivity(PM.PackageManager pm) =>
            Component ?? (Action == ActionGetContent ? new ComponentName("gallery", "pick") : Action == Android.Provider.MediaStore.ActionImageCapture && Host.CameraPicture != null ? new ComponentName("camera", "capture")
                : Action == ActionView && Data?.Scheme == "smsto" ? new ComponentName("messaging", "compose") : null);

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser.Store.Values[ExtraIntent] = target;
            chooser.Store.Values[ExtraTitle] = title;
            return chooser;
        }

        public string ToUri(IntentUriType flags)
        {
            var parts = new List<string>();
            if (Action != null) parts.Add("action=" + Action);
            if (Component != null) parts.Add("component=" + Component.PackageName + "/" + Component.ClassName);
            // Every extra is written as text with the S. prefix, and categories and flags are left
            // out. Android marks int, long and boolean extras with prefixes of their own and
            // writes category= and launchFlags= parts.
            if (_extras != null)
                foreach (var pair in _extras.Values.OrderBy(p => p.Key))
                    parts.Add("S." + pair.Key + "=" + Uri.EscapeDataString(Convert.ToString(pair.Value)));
            var scheme = flags == IntentUriType.AndroidAppScheme ? "android-app://" + (Package ?? Host.PackageName) + "/" : "intent:";
            return scheme + "#Intent;" + string.Join(";", parts) + ";end";
        }

        public override string ToString() => "Intent { act=" + Action + " dat=" + Data + " cmp=" + Component?.ClassName + " }";
    }

    public sealed class ComponentName : Java.Lang.Object
    {
        /// <summary>
        /// ClassName is the .NET full type name here, where Mono.Android names the Java type
        /// generated for the managed class.
        /// </summary>
        public ComponentName(Context context, Type type) : this(context?.PackageName ?? Host.PackageName, type.FullName) { ManagedType = type; }
        public ComponentName(Context context, string className) : this(context?.PackageName ?? Host.PackageName, className) { }
        public ComponentName(string packageName, string className) { PackageName = packageName; ClassName = className; }

        public string PackageName { get; }
        public string ClassName { get; }
        internal Type ManagedType { get; }
    }

    public interface ISharedPreferences
    {
        IDictionary<string, object> All { get; }
        string GetString(string key, string defValue);
        bool GetBoolean(string key, bool defValue);
        int GetInt(string key, int defValue);
        long GetLong(string key, long defValue);
        float GetFloat(string key, float defValue);
        bool Contains(string key);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutLong(string key, long value);
        ISharedPreferencesEditor PutFloat(string key, float value);
        ISharedPreferencesEditor Remove(string key);
        ISharedPreferencesEditor Clear();
        bool Commit();
        void Apply();
    }

    public class ContentValues : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        public void Put(string key, string value) => Values[key] = value;
        public void Put(string key, int value) => Values[key] = value;
        public void Put(string key, byte[] value) => Values[key] = value;
    }

    public class OperationApplicationException : Java.Lang.Exception
    {
        public OperationApplicationException(string message) : base(message) { }
    }

    /// <summary>One insert or delete on a content provider, with back references to the results of
    /// earlier operations of the same batch.</summary>
    public sealed class ContentProviderOperation : Java.Lang.Object
    {
        internal bool IsInsert;
        internal Android.Net.Uri Uri;
        internal Dictionary<string, object> Values = new Dictionary<string, object>();
        internal Dictionary<string, int> BackReferences = new Dictionary<string, int>();
        internal string Selection;
        internal string[] SelectionArgs;

        public static Builder NewInsert(Android.Net.Uri uri) => new Builder(new ContentProviderOperation { IsInsert = true, Uri = uri });
        public static Builder NewDelete(Android.Net.Uri uri) => new Builder(new ContentProviderOperation { IsInsert = false, Uri = uri });

        public sealed class Builder : Java.Lang.Object
        {
            readonly ContentProviderOperation _op;
            internal Builder(ContentProviderOperation op) { _op = op; }
            public Builder WithValue(string key, Java.Lang.Object value) { _op.Values[key] = value?.ToString(); return this; }
            public Builder WithValue(string key, string value) { _op.Values[key] = value; return this; }
            public Builder WithValue(string key, byte[] value) { _op.Values[key] = value; return this; }
            public Builder WithValueBackReference(string key, int previousResult) { _op.BackReferences[key] = previousResult; return this; }
            public Builder WithSelection(string selection, string[] selectionArgs) { _op.Selection = selection; _op.SelectionArgs = selectionArgs; return this; }
            public ContentProviderOperation Build() => _op;
        }
    }

    public sealed class ContentProviderResult : Java.Lang.Object
    {
        internal ContentProviderResult(Android.Net.Uri uri, int count) { Uri = uri; Count = count; }
        public Android.Net.Uri Uri { get; }
        public int Count { get; }
    }

    /// <summary>The device's content providers: plain in-memory tables keyed by URI (the contacts
    /// provider is one). A query supports "column = ?" terms joined by AND.</summary>
    public class ContentResolver : Java.Lang.Object
    {
        readonly Dictionary<string, List<Dictionary<string, object>>> _tables = new Dictionary<string, List<Dictionary<string, object>>>();
        long _nextId = 1;

        List<Dictionary<string, object>> Table(Android.Net.Uri uri)
        {
            var key = uri.ToString();
            if (!_tables.TryGetValue(key, out var rows))
                _tables[key] = rows = new List<Dictionary<string, object>>();
            return rows;
        }

        /// <summary>
        /// The authority is ignored: each operation goes to the table of its own URI.
        /// </summary>
        public ContentProviderResult[] ApplyBatch(string authority, IList<ContentProviderOperation> operations)
        {
            lock (_tables)
            {
                var results = new List<ContentProviderResult>();
                foreach (var op in operations)
                {
                    if (op.IsInsert)
                    {
                        var row = new Dictionary<string, object>(op.Values);
                        foreach (var back in op.BackReferences)
                            row[back.Key] = results[back.Value].Uri.LastPathSegment;
                        // The contacts provider joins each raw contact into a contact of its own.
                        if (row.ContainsKey("raw_contact_id"))
                            row["contact_id"] = row["raw_contact_id"];
                        var id = _nextId++;
                        row["_id"] = id.ToString();
                        Table(op.Uri).Add(row);
                        results.Add(new ContentProviderResult(Android.Net.Uri.WithAppendedPath(op.Uri, id.ToString()), 1));
                    }
                    else
                    {
                        var count = Table(op.Uri).RemoveAll(row => Matches(row, op.Selection, op.SelectionArgs));
                        results.Add(new ContentProviderResult(null, count));
                    }
                }
                return results.ToArray();
            }
        }

        /// <summary>Opens a file that a FileProvider handed out (content://AUTHORITY/files/PATH).</summary>
        public System.IO.Stream OpenInputStream(Android.Net.Uri uri) => System.IO.File.OpenRead(uri.Path.Substring("/files".Length));

        /// <summary>
        /// Projection and sortOrder are ignored: every column of each matching row comes back in
        /// insertion order, where Android returns only the projected columns, sorted as asked.
        /// </summary>
        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            lock (_tables)
                return new Android.Database.ListCursor(Table(uri).Where(row => Matches(row, selection, selectionArgs)).Select(row => new Dictionary<string, object>(row)).ToList());
        }

        static bool Matches(Dictionary<string, object> row, string selection, string[] args)
        {
            if (string.IsNullOrEmpty(selection))
                return true;
            var terms = selection.Split(new[] { " AND " }, StringSplitOptions.None);
            for (int i = 0; i < terms.Length; i++)
            {
                var column = terms[i].Split('=')[0].Trim();
                row.TryGetValue(column, out var value);
                if (Convert.ToString(value) != args[i])
                    return false;
            }
            return true;
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
        KeyboardHidden = 0x20,
    }

    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
    }

    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1,
        MatchDefaultOnly = 0x10000,
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; internal set; }
        public string VersionName { get; internal set; }
        public long LongVersionCode { get; internal set; }
        public int VersionCode => (int)LongVersionCode;
    }

    public class ApplicationInfo : Java.Lang.Object
    {
        public string PackageName { get; internal set; }
        public Android.OS.BuildVersionCodes TargetSdkVersion { get; internal set; }
    }

    public class ResolveInfo : Java.Lang.Object
    {
    }

    /// <summary>Knows this app, a gallery (a pick of content, which the launcher answers) and a
    /// camera once the launcher gives it a picture: no other app is installed here.</summary>
    public class PackageManager : Java.Lang.Object
    {
        public const string FeatureCamera = "android.hardware.camera";

        /// <summary>
        /// Any package name gets this app's version here, where Android throws
        /// PackageManager.NameNotFoundException for a package that is not installed.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags) =>
            new PackageInfo { PackageName = packageName, VersionName = Host.VersionName, LongVersionCode = Host.VersionCode };

        public ApplicationInfo GetApplicationInfo(string packageName, PackageInfoFlags flags) =>
            new ApplicationInfo { PackageName = packageName, TargetSdkVersion = Android.OS.BuildVersionCodes.P };

        public IList<ResolveInfo> QueryIntentActivities(Intent intent, PackageInfoFlags flags) =>
            intent.ResolveActivity(this) == null ? new List<ResolveInfo>() : new List<ResolveInfo> { new ResolveInfo() };

        public bool HasSystemFeature(string name) => name == FeatureCamera && Host.CameraPicture != null;
    }
}

namespace Android.Content.Res
{
    [Flags]
    public enum UiMode
    {
        NightUndefined = 0,
        NightNo = 0x10,
        NightYes = 0x20,
        NightMask = 0x30,
    }

    public class Configuration : Java.Lang.Object
    {
        public float FontScale { get; set; } = 1f;
        public UiMode UiMode { get; set; } = UiMode.NightNo;
    }

    public class AssetFileDescriptor : Java.Lang.Object
    {
        public Java.IO.FileDescriptor FileDescriptor { get; internal set; }
        public long StartOffset { get; internal set; }
        public long Length { get; internal set; }
        public void Close() { }
    }

    public class ColorStateList : Java.Lang.Object
    {
        public ColorStateList(int[][] states, int[] colors) { States = states; Colors = colors; }
        public int[][] States { get; }
        public int[] Colors { get; }
        /// <summary>
        /// The last color is taken, where Android falls back to the first color when no state set
        /// is empty.
        /// </summary>
        public int DefaultColor => Colors.Length == 0 ? 0 : Colors[Colors.Length - 1];
        public static ColorStateList ValueOf(Android.Graphics.Color color) => new ColorStateList(new[] { new int[0] }, new[] { color.ToArgb() });
    }

    /// <summary>The app's resources: the ids of the generated Resource class, looked up by name.
    /// Drawables are blank placeholders of the size asked for.</summary>
    public class Resources : Java.Lang.Object
    {
        public Configuration Configuration { get; } = new Configuration();
        public Android.Util.DisplayMetrics DisplayMetrics => Host.DisplayMetrics;

        /// <summary>Finds a resource id by name and type in the generated Resource class of the
        /// loaded assemblies; 0 when there is none.</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            if (string.IsNullOrEmpty(name))
                return 0;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (System.Reflection.ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var type in types.Where(t => t.Name == "Resource" && t.Namespace != "Android"))
                {
                    var nested = type.GetNestedTypes().FirstOrDefault(n => string.Equals(n.Name, defType, StringComparison.OrdinalIgnoreCase));
                    var field = nested?.GetField(name);
                    if (field != null)
                        return (int)field.GetValue(null);
                }
            }
            return 0;
        }

        /// <summary>
        /// Always throws, where Android opens the raw resource.
        /// </summary>
        public AssetFileDescriptor OpenRawResourceFd(int id) => throw new NotFoundException("Raw resource " + id + " has no file here");

        /// <summary>
        /// Every id gives a transparent ColorDrawable with no intrinsic size (-1), where Android
        /// returns the resource's drawable and throws NotFoundException for an unknown id.
        /// </summary>
        public Android.Graphics.Drawables.Drawable GetDrawable(int id) => new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.Transparent);

        public Android.Graphics.Drawables.Drawable GetDrawable(int id, Theme theme) => GetDrawable(id);

        /// <summary>
        /// Returns the id as decimal text, where Android returns the string resource and throws
        /// NotFoundException for an unknown id.
        /// </summary>
        public string GetString(int id) => id.ToString();

        public class Theme : Java.Lang.Object
        {
        }

        public class NotFoundException : Java.Lang.Exception
        {
            public NotFoundException(string message) : base(message) { }
        }
    }
}
