// Stand-in for Android.App of Mono.Android: activities with their lifecycle methods (virtual,
// driven by Host), Application, Service, the manifest attributes, dialogs, notifications and
// alarms (kept, never shown or fired by a clock), pending intents. Host is the one plain device
// of this machine: a launcher (stubs/Android/Launcher) tells it the window size and pumps its
// main looper. Called members only.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    /// <summary>The device: the running app's package, window, services, activity stack,
    /// registered receivers and in-memory preferences.</summary>
    public static class Host
    {
        public static string PackageName { get; set; } = "pocketandroid";
        public static string VersionName { get; set; } = "1.0";
        public static long VersionCode { get; set; } = 1;

        /// <summary>The files of the app (cache, external cache) live under this folder.</summary>
        public static string DataDirectory { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pocketandroid");

        public static Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();
        public static Content.Res.Resources Resources { get; } = new Content.Res.Resources();
        public static ContentResolver ContentResolver { get; } = new ContentResolver();
        public static Content.PM.PackageManager PackageManager { get; } = new Content.PM.PackageManager();

        /// <summary>Permissions the user has granted; none until a launcher or test grants one.</summary>
        public static HashSet<string> GrantedPermissions { get; } = new HashSet<string>();

        /// <summary>Intents for other apps (a browser, a mail app, the dialer) land here unhandled.</summary>
        public static List<Intent> UnhandledIntents { get; } = new List<Intent>();

        /// <summary>The messaging app's sent messages, one per recipient: the number and the text.</summary>
        public static List<string> Messages { get; } = new List<string>();

        /// <summary>The results of activities that another app started for a result.</summary>
        public static List<(Result code, Intent data)> Results { get; } = new List<(Result, Intent)>();

        public static List<Activity> Activities { get; } = new List<Activity>();
        public static Activity CurrentActivity => Activities.LastOrDefault();

        static readonly Dictionary<string, Java.Lang.Object> _services = new Dictionary<string, Java.Lang.Object>();
        static readonly Dictionary<string, ISharedPreferences> _preferences = new Dictionary<string, ISharedPreferences>();
        static readonly List<(BroadcastReceiver receiver, IntentFilter filter)> _receivers = new List<(BroadcastReceiver, IntentFilter)>();

        public static Java.IO.File Directory(string name)
        {
            var path = System.IO.Path.Combine(DataDirectory, name);
            System.IO.Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        public static void SetWindowSize(int width, int height, float density)
        {
            DisplayMetrics.WidthPixels = width;
            DisplayMetrics.HeightPixels = height;
            DisplayMetrics.Density = density;
            DisplayMetrics.ScaledDensity = density;
            DisplayMetrics.DensityDpi = (Android.Util.DisplayMetricsDensity)(int)(160 * density);
        }

        internal static Java.Lang.Object GetSystemService(string name)
        {
            lock (_services)
            {
                if (!_services.TryGetValue(name, out var service))
                {
                    switch (name)
                    {
                        case Context.AlarmService: service = new AlarmManager(); break;
                        case Context.NotificationService: service = new NotificationManager(); break;
                        case Context.ConnectivityService: service = new Android.Net.ConnectivityManager(); break;
                        case Context.TelephonyService: service = new Android.Telephony.TelephonyManager(); break;
                        case Context.VibratorService: service = new Vibrator(); break;
                        case Context.InputMethodService: service = new Android.Views.InputMethods.InputMethodManager(); break;
                        default: return null;
                    }
                    _services[name] = service;
                }
                return service;
            }
        }

        internal static ISharedPreferences GetSharedPreferences(string name)
        {
            lock (_preferences)
            {
                if (!_preferences.TryGetValue(name, out var prefs))
                    _preferences[name] = prefs = new SharedPreferencesStore();
                return prefs;
            }
        }

        internal static void RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (_receivers)
                _receivers.Add((receiver, filter));
        }

        internal static void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (_receivers)
                _receivers.RemoveAll(r => r.receiver == receiver);
        }

        /// <summary>Delivers a broadcast on the main looper to the registered receivers whose filter
        /// names its action, or to the receiver class an explicit intent names.</summary>
        internal static void SendBroadcast(Context context, Intent intent)
        {
            List<BroadcastReceiver> targets;
            lock (_receivers)
                targets = _receivers.Where(r => r.filter.Actions.Contains(intent.Action)).Select(r => r.receiver).ToList();
            var type = intent.Component?.ManagedType;
            if (type != null && typeof(BroadcastReceiver).IsAssignableFrom(type))
                targets.Add((BroadcastReceiver)Activator.CreateInstance(type));
            var handler = new Handler(Looper.MainLooper);
            foreach (var receiver in targets)
                handler.Post(() => receiver.OnReceive(Application.Context, intent));
        }

        /// <summary>Starts an activity of this app on the main looper: the one on top pauses and
        /// stops, the new one is created, started and resumed. Any other intent is kept in
        /// UnhandledIntents.</summary>
        internal static void StartActivity(Context from, Intent intent, int requestCode)
        {
            var type = intent.Component?.ManagedType;
            if (type == null || !typeof(Activity).IsAssignableFrom(type))
            {
                if (intent.Action == Intent.ActionView && intent.Data?.Scheme == "smsto")
                {
                    lock (Messages)
                        foreach (var number in intent.Data.ToString().Substring(6).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                            Messages.Add(number + " \"" + intent.GetStringExtra("sms_body")?.Replace("\n", "\\n") + "\"");
                    return;
                }
                if (intent.Action == Intent.ActionGetContent && requestCode >= 0)
                    _pick = (from as Activity, requestCode);
                if (intent.Action == Provider.MediaStore.ActionImageCapture && CameraPicture != null && from is Activity camera)
                {
                    // The camera takes its picture into the file of the output URI (a file provider's content://AUTHORITY/files/PATH).
                    System.IO.File.Copy(CameraPicture, ((Android.Net.Uri)intent.Extras.Get(Provider.MediaStore.ExtraOutput)).Path.Substring("/files".Length), true);
                    new Handler(Looper.MainLooper).Post(() => camera.DeliverResult(requestCode, Result.Ok, null));
                    return;
                }
                // Intents this device cannot handle are stored and dropped. Android instead passes
                // them to another app, or throws ActivityNotFoundException when no app matches.
                lock (UnhandledIntents)
                    UnhandledIntents.Add(intent);
                return;
            }
            new Handler(Looper.MainLooper).Post(() => Launch(type, intent, from as Activity, requestCode));
        }

        static (Activity caller, int requestCode) _pick;

        /// <summary>What the phone's camera sees (a picture file): null as long as the phone has no
        /// camera.</summary>
        public static string CameraPicture { get; set; }

        /// <summary>The gallery's answer to the last pick of content: the file, as the user chose
        /// it there; false when no pick waits.</summary>
        public static bool Pick(string path)
        {
            var (caller, requestCode) = _pick;
            _pick = (null, 0);
            if (caller == null)
                return false;
            var data = new Intent { Data = Android.Net.Uri.FromFile(new Java.IO.File(System.IO.Path.GetFullPath(path))) };
            new Handler(Looper.MainLooper).Post(() => caller.DeliverResult(requestCode, Result.Ok, data));
            return true;
        }

        static void Launch(Type type, Intent intent, Activity caller, int requestCode)
        {
            var previous = CurrentActivity;
            if (previous != null && previous.State == Activity.LifecycleState.Resumed)
                previous.PerformPause();
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            activity.Caller = requestCode >= 0 ? caller : null;
            activity.RequestCode = requestCode;
            Activities.Add(activity);
            activity.PerformCreate();
            if (activity.IsFinishing)
                return;
            activity.PerformStart();
            activity.PerformResume();
            if (previous != null && !previous.IsFinishing && previous.State == Activity.LifecycleState.Paused)
                previous.PerformStop();
        }

        internal static void Finish(Activity activity)
        {
            new Handler(Looper.MainLooper).Post(() =>
            {
                if (!Activities.Contains(activity))
                    return;
                bool wasOnTop = activity == CurrentActivity;
                if (activity.State == Activity.LifecycleState.Resumed)
                    activity.PerformPause();
                if (activity.State == Activity.LifecycleState.Paused || activity.State == Activity.LifecycleState.Started)
                    activity.PerformStop();
                Activities.Remove(activity);
                activity.PerformDestroy();
                var top = CurrentActivity;
                if (activity.Caller != null && Activities.Contains(activity.Caller))
                    activity.Caller.DeliverResult(activity.RequestCode, activity.ResultCode, activity.ResultData);
                else if (activity.RequestCode >= 0)
                    lock (Results)
                        Results.Add((activity.ResultCode, activity.ResultData));
                if (wasOnTop && top != null && top.State != Activity.LifecycleState.Resumed)
                {
                    if (top.State == Activity.LifecycleState.Stopped)
                        top.PerformRestart();
                    top.PerformResume();
                }
            });
        }

        /// <summary>Pauses and stops the activity on top, as when the user leaves the app.</summary>
        public static void MoveToBackground()
        {
            var top = CurrentActivity;
            if (top == null)
                return;
            if (top.State == Activity.LifecycleState.Resumed)
                top.PerformPause();
            top.PerformStop();
        }

        /// <summary>Brings the activity on top back, as when the user returns to the app.</summary>
        public static void MoveToForeground()
        {
            var top = CurrentActivity;
            if (top == null || top.State == Activity.LifecycleState.Resumed)
                return;
            if (top.State == Activity.LifecycleState.Stopped)
                top.PerformRestart();
            top.PerformResume();
        }

        sealed class SharedPreferencesStore : Java.Lang.Object, ISharedPreferences
        {
            readonly Dictionary<string, object> _values = new Dictionary<string, object>();

            public IDictionary<string, object> All { get { lock (_values) return new Dictionary<string, object>(_values); } }
            /// <summary>
            /// A stored value of another type gives defValue here; Android's SharedPreferences
            /// throws ClassCastException instead.
            /// </summary>
            T Get<T>(string key, T defValue) { lock (_values) return _values.TryGetValue(key, out var v) && v is T t ? t : defValue; }
            public string GetString(string key, string defValue) => Get(key, defValue);
            public bool GetBoolean(string key, bool defValue) => Get(key, defValue);
            public int GetInt(string key, int defValue) => Get(key, defValue);
            public long GetLong(string key, long defValue) => Get(key, defValue);
            public float GetFloat(string key, float defValue) => Get(key, defValue);
            public bool Contains(string key) { lock (_values) return _values.ContainsKey(key); }
            public ISharedPreferencesEditor Edit() => new Editor(this);

            sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
            {
                readonly SharedPreferencesStore _owner;
                readonly Dictionary<string, object> _changes = new Dictionary<string, object>();
                readonly HashSet<string> _removed = new HashSet<string>();
                bool _clear;

                public Editor(SharedPreferencesStore owner) { _owner = owner; }

                ISharedPreferencesEditor Put(string key, object value) { _changes[key] = value; _removed.Remove(key); return this; }
                public ISharedPreferencesEditor PutString(string key, string value) => value == null ? Remove(key) : Put(key, value);
                public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);
                public ISharedPreferencesEditor PutInt(string key, int value) => Put(key, value);
                public ISharedPreferencesEditor PutLong(string key, long value) => Put(key, value);
                public ISharedPreferencesEditor PutFloat(string key, float value) => Put(key, value);
                public ISharedPreferencesEditor Remove(string key) { _removed.Add(key); _changes.Remove(key); return this; }
                public ISharedPreferencesEditor Clear() { _clear = true; return this; }

                public bool Commit()
                {
                    lock (_owner._values)
                    {
                        if (_clear)
                            _owner._values.Clear();
                        foreach (var key in _removed)
                            _owner._values.Remove(key);
                        foreach (var pair in _changes)
                            _owner._values[pair.Key] = pair.Value;
                    }
                    // Values live only in memory and Commit always returns true; Android writes
                    // them to disk and can return false when that write fails.
                    return true;
                }

                /// <summary>
                /// Apply commits at once here; Android updates memory at once but writes to disk in
                /// the background.
                /// </summary>
                public void Apply() => Commit();
            }
        }
    }

    public enum Result
    {
        Canceled = 0,
        Ok = -1,
        FirstUser = 1,
    }

    public class Application : ContextWrapper
    {
        static Application _context;

        /// <summary>The running application; a plain one until the host creates the app's own.</summary>
        public static Context Context => _context ?? (_context = new Application());

        public Application() { _context = _context ?? this; }

        internal static void SetCurrent(Application application) { _context = application; }

        public virtual void OnCreate() { }
    }

    public class ContextThemeWrapper : ContextWrapper
    {
    }

    public class Activity : ContextThemeWrapper
    {
        public enum LifecycleState { Initialized, Created, Started, Resumed, Paused, Stopped, Destroyed }

        Window _window;

        public LifecycleState State { get; private set; }
        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }
        public bool IsTaskRoot => Host.Activities.FirstOrDefault() == this;
        public Application Application => Application.Context as Application;
        public Window Window => _window ?? (_window = new Window(this));
        public IWindowManager WindowManager { get; } = new WindowManagerImpl();
        public Content.Res.AssetManager Assets { get; } = new Content.Res.AssetManager();

        internal Activity Caller;
        internal int RequestCode;
        internal Result ResultCode = Result.Canceled;
        internal Intent ResultData;

        protected virtual void OnCreate(Bundle savedInstanceState) { State = LifecycleState.Created; }
        protected virtual void OnStart() { State = LifecycleState.Started; }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { State = LifecycleState.Resumed; }
        protected virtual void OnPause() { State = LifecycleState.Paused; }
        protected virtual void OnStop() { State = LifecycleState.Stopped; }
        protected virtual void OnDestroy() { State = LifecycleState.Destroyed; }
        protected virtual void OnNewIntent(Intent intent) { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Content.PM.Permission[] grantResults) { }
        public virtual void OnBackPressed() => Finish();
        public virtual void OnConfigurationChanged(Content.Res.Configuration newConfig) { }
        public virtual void OnLowMemory() { }

        /// <summary>
        /// OnCreate always gets a null savedInstanceState here, whereas Android passes the saved
        /// Bundle when it recreates an activity.
        /// </summary>
        internal void PerformCreate() { OnCreate(null); State = LifecycleState.Created; }
        internal void PerformStart() { OnStart(); State = LifecycleState.Started; }
        internal void PerformRestart() { OnRestart(); OnStart(); State = LifecycleState.Started; }
        internal void PerformResume() { OnResume(); State = LifecycleState.Resumed; }
        internal void PerformPause() { OnPause(); State = LifecycleState.Paused; }
        internal void PerformStop() { OnStop(); State = LifecycleState.Stopped; }
        internal void PerformDestroy() { OnDestroy(); State = LifecycleState.Destroyed; }
        internal void DeliverResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);
        internal void DeliverNewIntent(Intent intent) { Intent = intent; OnNewIntent(intent); }

        public void SetContentView(View view) => Window.SetContentView(view);

        public T FindViewById<T>(int id) where T : View => Window.DecorView.FindViewById<T>(id);

        public View CurrentFocus => Window.CurrentFocus;

        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
                action();
            else
                new Handler(Looper.MainLooper).Post(action);
        }

        public void StartActivityForResult(Intent intent, int requestCode) => Host.StartActivity(this, intent, requestCode);
        public void StartActivityForResult(Type type, int requestCode) => StartActivityForResult(new Intent(this, type), requestCode);

        public void SetResult(Result resultCode) => SetResult(resultCode, null);
        public void SetResult(Result resultCode, Intent data) { ResultCode = resultCode; ResultData = data; }

        public void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            Host.Finish(this);
        }

        /// <summary>
        /// nonRoot is ignored and the result is always true. In Android, with nonRoot false the
        /// call only works for the task root and otherwise returns false.
        /// </summary>
        public bool MoveTaskToBack(bool nonRoot)
        {
            Host.MoveToBackground();
            return true;
        }

        public void RequestPermissions(string[] permissions, int requestCode)
        {
            // No prompt is shown: each permission counts as granted only if it is already in
            // Host.GrantedPermissions, whereas Android asks the user.
            var results = permissions.Select(p => Host.GrantedPermissions.Contains(p) ? Content.PM.Permission.Granted : Content.PM.Permission.Denied).ToArray();
            new Handler(Looper.MainLooper).Post(() => OnRequestPermissionsResult(requestCode, permissions, results));
        }

        /// <summary>
        /// Always false here; Android returns true once the user has denied the permission without
        /// choosing not to be asked again.
        /// </summary>
        public bool ShouldShowRequestPermissionRationale(string permission) => false;

        sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
        {
            public Display DefaultDisplay { get; } = new Display();
        }
    }

    public class Service : ContextWrapper
    {
        public virtual void OnCreate() { }
        public virtual void OnDestroy() { }
    }

    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        public Dialog(Context context) { Context = context; }
        public Context Context { get; }
        public bool IsShowing { get; private set; }
        public string Title { get; private set; }
        public View ContentView { get; private set; }

        /// <summary>The dialogs shown now, the newest last; a launcher prints and taps them.</summary>
        public static List<Dialog> Showing { get; } = new List<Dialog>();

        public virtual void Show()
        {
            IsShowing = true;
            lock (Showing)
                Showing.Add(this);
        }

        public virtual void Dismiss()
        {
            IsShowing = false;
            lock (Showing)
                Showing.Remove(this);
        }

        public void Cancel() => Dismiss();
        public void SetTitle(string title) => Title = title;
        public void SetContentView(View view) => ContentView = view;
        /// <summary>
        /// Ignored here, unlike Android, where false keeps back presses and outside touches from
        /// cancelling the dialog.
        /// </summary>
        public void SetCancelable(bool cancelable) { }
    }

    public class AlertDialog : Dialog
    {
        readonly Dictionary<int, (string text, IDialogInterfaceOnClickListener listener, EventHandler<DialogClickEventArgs> handler)> _buttons =
            new Dictionary<int, (string, IDialogInterfaceOnClickListener, EventHandler<DialogClickEventArgs>)>();

        public AlertDialog(Context context) : base(context) { }

        public string Message { get; private set; }
        public IEnumerable<string> ButtonTexts => _buttons.OrderBy(b => b.Key).Select(b => b.Value.text);

        public void SetMessage(string message) => Message = message;
        public void SetView(View view) => SetContentView(view);

        public void SetButton(int whichButton, string text, IDialogInterfaceOnClickListener listener) => _buttons[whichButton] = (text, listener, null);
        public void SetButton(int whichButton, string text, EventHandler<DialogClickEventArgs> handler) => _buttons[whichButton] = (text, null, handler);

        /// <summary>Taps the button with the given text: its listener runs and the dialog closes.</summary>
        public bool Click(string text)
        {
            foreach (var button in _buttons.Where(b => b.Value.text == text).ToList())
            {
                button.Value.listener?.OnClick(this, button.Key);
                button.Value.handler?.Invoke(this, new DialogClickEventArgs(button.Key));
                Dismiss();
                return true;
            }
            return false;
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog _dialog;
            public Builder(Context context) { _dialog = new AlertDialog(context); }
            public Builder SetMessage(string message) { _dialog.SetMessage(message); return this; }
            public Builder SetTitle(string title) { _dialog.SetTitle(title); return this; }
            /// <summary>
            /// Icon and cancelable settings are dropped here, unlike in Android's builder.
            /// </summary>
            public Builder SetIcon(int iconId) => this;
            public Builder SetCancelable(bool cancelable) => this;
            public Builder SetView(View view) { _dialog.SetView(view); return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { _dialog.SetButton((int)DialogButtonType.Positive, text, handler); return this; }
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { _dialog.SetButton((int)DialogButtonType.Negative, text, handler); return this; }
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { _dialog.SetButton((int)DialogButtonType.Neutral, text, handler); return this; }
            /// <summary>
            /// Create and Show return the one dialog this builder made, while Android's builder
            /// creates a new dialog on each call.
            /// </summary>
            public AlertDialog Create() => _dialog;
            public AlertDialog Show() { _dialog.Show(); return _dialog; }
        }
    }

    public class TaskStackBuilder : Java.Lang.Object
    {
        readonly Context _context;
        readonly List<Intent> _intents = new List<Intent>();
        TaskStackBuilder(Context context) { _context = context; }

        public static TaskStackBuilder Create(Context context) => new TaskStackBuilder(context);
        public TaskStackBuilder AddNextIntentWithParentStack(Intent intent) { _intents.Add(intent); return this; }
        public void StartActivities()
        {
            // Each intent is started on its own here. Android starts them as one back stack, and
            // its AddNextIntentWithParentStack also adds the parent activities named in the
            // manifest.
            foreach (var intent in _intents)
                _context.StartActivity(intent);
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        UpdateCurrent = 0x8000000,
        CancelCurrent = 0x10000000,
        OneShot = 0x40000000,
        Immutable = 0x4000000,
    }

    /// <summary>An intent to start an activity or send a broadcast later. Two pending intents with
    /// the same kind, request code, action, data and component are one (UpdateCurrent replaces its
    /// extras).</summary>
    public sealed class PendingIntent : Java.Lang.Object
    {
        static readonly Dictionary<string, PendingIntent> _all = new Dictionary<string, PendingIntent>();

        readonly bool _broadcast;
        readonly Context _context;

        PendingIntent(bool broadcast, Context context, Intent intent)
        {
            _broadcast = broadcast;
            _context = context;
            Intent = intent;
        }

        public Intent Intent { get; private set; }

        static PendingIntent Get(bool broadcast, Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            // The key leaves out the intent's type and categories, which Android also compares
            // when deciding that two pending intents are the same.
            var key = string.Join("|", broadcast, requestCode, intent.Action, intent.Data, intent.Component?.ClassName);
            lock (_all)
            {
                if (_all.TryGetValue(key, out var existing) && (flags & PendingIntentFlags.CancelCurrent) == 0)
                {
                    if ((flags & PendingIntentFlags.UpdateCurrent) != 0)
                        existing.Intent = new Intent(intent);
                    return existing;
                }
                return _all[key] = new PendingIntent(broadcast, context, new Intent(intent));
            }
        }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => Get(false, context, requestCode, intent, flags);
        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => Get(true, context, requestCode, intent, flags);

        /// <summary>Carries out the intent, with the fill-in's extras added.</summary>
        public void Send(Intent fillIn = null)
        {
            var intent = new Intent(Intent);
            // Only the fill-in's extras are copied; Android's fill-in can also supply an action,
            // data or other fields the stored intent leaves empty.
            if (fillIn != null)
                intent.PutExtras(fillIn);
            if (_broadcast)
                _context.SendBroadcast(intent);
            else
                _context.StartActivity(intent);
        }
    }

    public sealed class AlarmManager : Java.Lang.Object
    {
        /// <summary>The alarms set, by pending intent, with their time in Unix milliseconds. The
        /// launcher's clock sends the first one's intent when told its time has come.</summary>
        public Dictionary<PendingIntent, long> Alarms { get; } = new Dictionary<PendingIntent, long>();

        public void SetAlarmClock(AlarmClockInfo info, PendingIntent operation)
        {
            // The alarm is only recorded; nothing in this class fires it when TriggerTime passes,
            // unlike in Android.
            lock (Alarms)
                Alarms[operation] = info.TriggerTime;
        }

        public void Cancel(PendingIntent operation)
        {
            lock (Alarms)
                Alarms.Remove(operation);
        }

        public sealed class AlarmClockInfo : Java.Lang.Object
        {
            public AlarmClockInfo(long triggerTime, PendingIntent showIntent) { TriggerTime = triggerTime; ShowIntent = showIntent; }
            public long TriggerTime { get; }
            public PendingIntent ShowIntent { get; }
        }
    }

    public enum NotificationImportance
    {
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4,
        Max = 5,
    }

    public enum NotificationVisibility
    {
        Secret = -1,
        Private = 0,
        Public = 1,
    }

    public enum NotificationPriority
    {
        Min = -2,
        Low = -1,
        Default = 0,
        High = 1,
        Max = 2,
    }

    public sealed class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
        public bool Vibration { get; private set; }
        public long[] VibrationPattern { get; private set; }
        public Android.Net.Uri Sound { get; private set; }

        public void EnableVibration(bool vibration) => Vibration = vibration;
        public void SetVibrationPattern(long[] pattern) => VibrationPattern = pattern;
        /// <summary>
        /// audioAttributes is ignored here, unlike in Android, which applies them to the channel's
        /// sound.
        /// </summary>
        public void SetSound(Android.Net.Uri sound, Android.Media.AudioAttributes audioAttributes) => Sound = sound;
    }

    /// <summary>Keeps the channels and the notifications posted, by id, as a status bar would.</summary>
    public sealed class NotificationManager : Java.Lang.Object
    {
        public Dictionary<string, NotificationChannel> Channels { get; } = new Dictionary<string, NotificationChannel>();
        public Dictionary<int, Notification> Posted { get; } = new Dictionary<int, Notification>();

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            // An existing id keeps its first channel unchanged here; Android would update that
            // channel's name.
            lock (Channels)
                if (!Channels.ContainsKey(channel.Id))
                    Channels[channel.Id] = channel;
        }

        public void Notify(int id, Notification notification)
        {
            lock (Posted)
                Posted[id] = notification;
        }

        public void Cancel(int id)
        {
            lock (Posted)
                Posted.Remove(id);
        }
    }

    public class Notification : Java.Lang.Object
    {
        public const string CategoryAlarm = "alarm";
        public const string CategoryMessage = "msg";

        public int SmallIcon { get; internal set; }
        public int Color { get; internal set; }
        public string Category { get; internal set; }
        public string Title { get; internal set; }
        public string Text { get; internal set; }
        public string ChannelId { get; internal set; }
        public PendingIntent ContentIntent { get; internal set; }
        public bool AutoCancel { get; internal set; }
        public int Priority { get; internal set; }
        public int Visibility { get; internal set; }
        public long[] Vibrate { get; internal set; }
        public Android.Net.Uri Sound { get; internal set; }
        public List<Action> Actions { get; } = new List<Action>();

        public class Style : Java.Lang.Object
        {
        }

        public class BigTextStyle : Style
        {
            public string Text { get; private set; }
            public BigTextStyle BigText(string text) { Text = text; return this; }
        }

        public class Action : Java.Lang.Object
        {
            public int Icon { get; private set; }
            public string Title { get; private set; }
            public PendingIntent Intent { get; private set; }

            public class Builder : Java.Lang.Object
            {
                readonly Action _action = new Action();
                public Builder(int icon, string title, PendingIntent intent) { _action.Icon = icon; _action.Title = title; _action.Intent = intent; }
                public Action Build() => _action;
            }
        }

        public class Builder : Java.Lang.Object
        {
            readonly Notification _n = new Notification();

            public Builder(Context context) { }
            public Builder(Context context, string channelId) { _n.ChannelId = channelId; }

            public Builder SetSmallIcon(int icon) { _n.SmallIcon = icon; return this; }
            public Builder SetColor(int argb) { _n.Color = argb; return this; }
            public Builder SetVisibility(NotificationVisibility visibility) { _n.Visibility = (int)visibility; return this; }
            public Builder SetCategory(string category) { _n.Category = category; return this; }
            public Builder SetContentTitle(string title) { _n.Title = title; return this; }
            public Builder SetContentText(string text) { _n.Text = text; return this; }
            /// <summary>
            /// The style is dropped, so a BigTextStyle's text never reaches the notification,
            /// unlike in Android.
            /// </summary>
            public Builder SetStyle(Style style) => this;
            public Builder SetContentIntent(PendingIntent intent) { _n.ContentIntent = intent; return this; }
            public Builder SetAutoCancel(bool autoCancel) { _n.AutoCancel = autoCancel; return this; }
            public Builder SetPriority(int priority) { _n.Priority = priority; return this; }
            public Builder SetVibrate(long[] pattern) { _n.Vibrate = pattern; return this; }
            public Builder SetSound(Android.Net.Uri sound) { _n.Sound = sound; return this; }
            public Builder AddAction(Action action) { _n.Actions.Add(action); return this; }
            public Notification Build() => _n;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public string Name { get; set; }
        public bool NoHistory { get; set; }
        public bool Exported { get; set; }
        public Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Content.PM.LaunchMode LaunchMode { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public string Name { get; set; }
        public bool Exported { get; set; }
        public string Permission { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
    }
}

namespace Android.Content
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
    }

    public interface IDialogInterface
    {
        void Dismiss();
        void Cancel();
    }

    public interface IDialogInterfaceOnClickListener
    {
        void OnClick(IDialogInterface dialog, int which);
    }

    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
        Neutral = -3,
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }
}

namespace Android.Content.Res
{
    /// <summary>The app's assets folder; this app ships none.</summary>
    public class AssetManager : Java.Lang.Object
    {
        public System.IO.Stream Open(string fileName) => throw new Java.IO.FileNotFoundException(fileName);
    }
}
