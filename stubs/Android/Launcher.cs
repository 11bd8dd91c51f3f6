// The host's part of the Android stand-in: what the phone does to run the app, and no more. It
// starts the activity marked MainLauncher on a window of the given size, runs the main looper,
// and takes typed input (a tap at a point or on a shown text or notification, typing into the
// focused field, back, opening a link as an intent, another app's intent for a result, allowing a
// permission, picking a file in the gallery, the picture a camera takes, a push message handed to
// the app's messaging service, placing the app's widget on the home screen, the time of an alarm
// clock coming), printing what the
// screen shows after each step: the texts and round images drawn, the views shown, the
// notifications posted, the app icon's badge count, the alarm clocks set and the widget's views
// and rows. stubs/Android/Launcher/ builds it as Launcher.exe.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Graphics;
using Android.Views;

namespace Android.App
{
    public class Launcher
    {
        readonly string _manifest;
        readonly BadgeReceiver _badge = new BadgeReceiver();

        /// <summary>The home screen's part: keeps the badge count the app sets on its icon.</summary>
        sealed class BadgeReceiver : BroadcastReceiver
        {
            public int Count = -1;
            public override void OnReceive(Context context, Intent intent) => Count = intent.GetIntExtra("badge_count", 0);
        }

        /// <param name="manifest">The app's AndroidManifest.xml: the intent filters for links.</param>
        public Launcher(int width, int height, float density, string manifest)
        {
            _manifest = manifest;
            // Each home is a device of its own: launchers running side by side keep their external
            // storage (the documents handed to a viewer) apart.
            Host.DataDirectory = System.IO.Path.Combine(Host.DataDirectory, System.IO.Path.GetFileName(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal)));
            Host.SetWindowSize(width, height, density);
            Looper.PrepareMainLooper();
            Host.RegisterReceiver(_badge, new IntentFilter("android.intent.action.BADGE_COUNT_UPDATE"));
        }

        /// <summary>How long the app may stay busy after a step before the screen is printed.</summary>
        public TimeSpan SettleTimeout { get; set; } = TimeSpan.FromSeconds(20);

        /// <summary>Starts the app as tapping its icon does: the application (the app's own, marked
        /// [Application], or a plain one) is created, then the activity marked MainLauncher.</summary>
        public void Start()
        {
            var types = AppTypes.Value;
            var appType = types.FirstOrDefault(t => typeof(Application).IsAssignableFrom(t) && t.GetCustomAttribute<ApplicationAttribute>() != null);
            var application = appType == null ? new Application() : (Application)Activator.CreateInstance(appType);
            Application.SetCurrent(application);
            application.OnCreate();
            var type = types.FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            if (type == null)
                throw new InvalidOperationException("No activity is marked MainLauncher.");
            Application.Context.StartActivity(new Intent(Application.Context, type) { Action = Intent.ActionMain });
            Settle();
        }

        static IEnumerable<Type> Types(Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }

        /// <summary>The types of the loaded assemblies and the views' id names (Resource.Id), looked up once.</summary>
        static readonly Lazy<List<Type>> AppTypes = new Lazy<List<Type>>(() => AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).ToList());
        static readonly Lazy<ILookup<int, string>> IdNames = new Lazy<ILookup<int, string>>(() => AppTypes.Value.Where(t => t.Name == "Id" && t.DeclaringType?.Name == "Resource")
            .SelectMany(t => t.GetFields()).Where(f => f.IsLiteral && f.GetRawConstantValue() is int).ToLookup(f => (int)f.GetRawConstantValue(), f => f.Name));

        /// <summary>Runs the main looper until the app has had nothing to do for a while: no
        /// posted work, no work coming from other threads, no answer on its way.</summary>
        public void Settle()
        {
            var end = DateTime.UtcNow + SettleTimeout;
            var quietSince = DateTime.UtcNow;
            while (DateTime.UtcNow < end)
            {
                if (Looper.MainLooper.RunPending() > 0)
                {
                    quietSince = DateTime.UtcNow;
                    continue;
                }
                var next = Looper.MainLooper.NextDue;
                if (BusyWorkers() > 0 || AwaitedAnswers() > 0 || DueTimers() > 0)
                    quietSince = DateTime.UtcNow;
                else if (next == null && DateTime.UtcNow - quietSince > TimeSpan.FromMilliseconds(800))
                    return;
                System.Threading.Thread.Sleep(next.HasValue && next.Value < TimeSpan.FromMilliseconds(20) ? Math.Max(1, (int)next.Value.TotalMilliseconds) : 20);
            }
        }

        /// <summary>The pool threads at work now: the app's background tasks (a login, a save)
        /// that will post to the screen when they end.</summary>
        static int BusyWorkers()
        {
            System.Threading.ThreadPool.GetMaxThreads(out int max, out int maxIo);
            System.Threading.ThreadPool.GetAvailableThreads(out int available, out int availableIo);
            return max - available;
        }

        /// <summary>The app's one-shot timers (Task.Delay, a Timer without period) due within 5 s: work
        /// it does after a wait, which occupies no thread until then (Mono's Timer.Scheduler list).</summary>
        static int DueTimers()
        {
            var flags = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            var scheduler = typeof(System.Threading.Timer).GetNestedType("Scheduler", flags);
            var instance = scheduler.GetField("instance", flags).GetValue(null);
            Func<System.Threading.Timer, string, object> field = (timer, name) => typeof(System.Threading.Timer).GetField(name, flags).GetValue(timer);
            long now = (long)typeof(System.Threading.Timer).GetMethod("GetTimeMonotonic", flags).Invoke(null, null);
            lock (instance)
                return ((List<System.Threading.Timer>)scheduler.GetField("list", flags).GetValue(instance)).Count(t => (long)field(t, "period_ms") <= 0 && !(bool)field(t, "disposed") &&
                    (long)field(t, "next_run") - now < TimeSpan.TicksPerSecond * 5);
        }

        /// <summary>The app's calls whose answer is on its way (which occupies no thread): its TCP
        /// connections being made, or that sent data and have received none since (the kernel's
        /// TCP_INFO: state, ms since the last data sent and received, data segments in and out).</summary>
        static int AwaitedAnswers()
        {
            var info = new byte[160];
            return Directory.GetFiles("/proc/self/fd").Count(fd =>
            {
                int length = info.Length;
                return int.TryParse(System.IO.Path.GetFileName(fd), out int n) && getsockopt(n, 6, 11, info, ref length) == 0 && // IPPROTO_TCP, TCP_INFO
                    (info[0] == 2 || info[0] == 1 && (BitConverter.ToUInt32(info, 44) < BitConverter.ToUInt32(info, 52) || BitConverter.ToUInt32(info, 152) == 0 && BitConverter.ToUInt32(info, 156) > 0)); // SYN_SENT; ESTABLISHED
            });
        }

        [System.Runtime.InteropServices.DllImport("libc")]
        static extern int getsockopt(int fd, int level, int name, byte[] value, ref int length);

        Window Window => Host.CurrentActivity?.Window;

        /// <summary>What is drawn now: each text with its place, then the views with a name.</summary>
        public IList<Canvas.Operation> Texts() =>
            Window == null ? new List<Canvas.Operation>() : Window.Render().Operations.Where(o => o.Kind == "text" && !string.IsNullOrWhiteSpace(o.Text)).ToList();

        public string Screen()
        {
            var lines = new List<string>();
            var activity = Host.CurrentActivity;
            lines.Add("== " + (activity == null ? "(no activity)" : activity.GetType().Name) + " " + Host.DisplayMetrics.WidthPixels + "x" + Host.DisplayMetrics.HeightPixels);
            foreach (var text in Texts())
                lines.Add("  text \"" + text.Text + "\" at " + (int)text.Bounds.Left + "," + (int)text.Bounds.Top);
            foreach (var image in Window == null ? new List<Canvas.Operation>() : Window.Render().Operations.Where(o => o.Kind == "circle" && o.Bitmap != null))
                lines.Add("  round image " + image.Bitmap.Width + "x" + image.Bitmap.Height + " #" + image.Bitmap.GetPixel(image.Bitmap.Width / 2, image.Bitmap.Height / 2).ToString("X8") + " at " + (int)image.Bounds.Left + "," + (int)image.Bounds.Top);
            if (Window != null)
                ListViews(Window.DecorView, 0, 0, lines);
            List<Dialog> dialogs;
            lock (Dialog.Showing)
                dialogs = Dialog.Showing.ToList();
            foreach (var dialog in dialogs)
            {
                lines.Add("  dialog \"" + dialog.Title + "\"" + (dialog is AlertDialog a ? " \"" + a.Message + "\" buttons: " + string.Join(" | ", a.ButtonTexts) : ""));
            }
            lock (Host.UnhandledIntents)
            {
                foreach (var intent in Host.UnhandledIntents)
                    lines.Add("  intent " + intent.Action + " " + intent.Data + " " + intent.Type);
                Host.UnhandledIntents.Clear();
            }
            lock (Host.Messages)
                lines.AddRange(Host.Messages.Select(m => "  sms " + m));
            var contacts = Host.ContentResolver.Query(Android.Provider.ContactsContract.Data.ContentUri, null, null, null, null);
            while (contacts.MoveToNext())
                lines.Add("  contact " + contacts.GetString(contacts.GetColumnIndex("contact_id")) + " " + contacts.GetString(contacts.GetColumnIndex("mimetype")).Split('/').Last()
                    + " \"" + contacts.GetString(contacts.GetColumnIndex("data1")) + "\"");
            foreach (var n in Notifications())
                lines.Add("  notification \"" + n.Title + "\" \"" + n.Text + "\"" + (n.Actions.Count > 0 ? " actions: " + string.Join(" | ", n.Actions.Select(a => a.Title)) : ""));
            if (_badge.Count >= 0)
                lines.Add("  badge " + _badge.Count);
            var alarms = (AlarmManager)Host.GetSystemService(Context.AlarmService);
            lock (alarms.Alarms)
                foreach (var time in alarms.Alarms.Values.OrderBy(t => t))
                    lines.Add("  alarm clock " + DateTimeOffset.FromUnixTimeMilliseconds(time).LocalDateTime.ToString("yyyy-MM-dd HH:mm"));
            var widgets = Appwidget.AppWidgetManager.GetInstance(Application.Context);
            foreach (var widget in widgets.Views)
            {
                lines.Add("  widget " + widget.Key + " " + Describe(widget.Value));
                foreach (var list in widgets.Factories.Where(f => f.Key.id == widget.Key))
                    for (int i = 0; i < list.Value.Count; i++)
                        lines.Add("    row " + Describe(list.Value.GetViewAt(i)));
            }
            var focus = Window?.CurrentFocus;
            if (focus != null)
                lines.Add("  focus " + Describe(focus));
            return string.Join(System.Environment.NewLine, lines);
        }

        static List<Notification> Notifications()
        {
            var manager = (NotificationManager)Host.GetSystemService(Context.NotificationService);
            lock (manager.Posted)
                return manager.Posted.Values.ToList();
        }

        /// <summary>A widget's views: each text and each view that takes a tap, by its id's name.</summary>
        static string Describe(Android.Widget.RemoteViews views) =>
            string.Join(" ", views.Texts.Select(t => "'" + IdName(t.Key) + "' \"" + t.Value + "\"").Concat(views.ClickIntents.Keys.Select(id => "'" + IdName(id) + "' tap")));

        static string IdName(int id) => IdNames.Value[id].FirstOrDefault() ?? id.ToString();

        static string Describe(View v) =>
            v.GetType().Name + (string.IsNullOrEmpty(v.ContentDescription) ? "" : " '" + v.ContentDescription + "'") +
            (v is Android.Widget.TextView t && t.Text.Length > 0 ? " \"" + t.ShownText + "\"" : "") +
            (v is Android.Webkit.WebView w ? " " + w.Url + (w.LoadedData != null ? " <" + w.LoadedData + ">" : "") : "");

        static void ListViews(View v, int x, int y, List<string> lines)
        {
            if (v.Visibility != ViewStates.Visible || v.Width <= 0 || v.Height <= 0)
                return;
            x += v.Left + (int)v.TranslationX;
            y += v.Top + (int)v.TranslationY;
            if (!string.IsNullOrEmpty(v.ContentDescription) || v is Android.Widget.TextView)
                lines.Add("  view " + Describe(v) + " [" + x + "," + y + " " + v.Width + "x" + v.Height + "]");
            if (v is ViewGroup g)
                for (int i = 0; i < g.ChildCount; i++)
                    ListViews(g.GetChildAt(i), x - g.ScrollX, y - g.ScrollY, lines);
        }

        /// <summary>A finger down and up at a point of the screen.</summary>
        public void Tap(float x, float y)
        {
            var decor = Window?.DecorView;
            if (decor == null)
                return;
            long now = Java.Util.Calendar.Instance.TimeInMillis;
            decor.DispatchTouchEvent(MotionEvent.Obtain(now, now, MotionEventActions.Down, x, y, 0));
            Looper.MainLooper.RunPending();
            decor.DispatchTouchEvent(MotionEvent.Obtain(now, now + 80, MotionEventActions.Up, x, y, 0));
            Settle();
        }

        /// <summary>A finger down at one point, moved in steps to another and up: a scroll.</summary>
        public void Swipe(float x1, float y1, float x2, float y2)
        {
            var decor = Window?.DecorView;
            if (decor == null)
                return;
            long now = Java.Util.Calendar.Instance.TimeInMillis;
            decor.DispatchTouchEvent(MotionEvent.Obtain(now, now, MotionEventActions.Down, x1, y1, 0));
            for (int i = 1; i <= 10; i++)
            {
                decor.DispatchTouchEvent(MotionEvent.Obtain(now, now + 20 * i, MotionEventActions.Move, x1 + (x2 - x1) * i / 10, y1 + (y2 - y1) * i / 10, 0));
                Looper.MainLooper.RunPending();
            }
            decor.DispatchTouchEvent(MotionEvent.Obtain(now, now + 220, MotionEventActions.Up, x2, y2, 0));
            Settle();
        }

        /// <summary>Presses the shown dialog's button of that text, else a posted notification's
        /// action or the notification of that title, else a widget's view of that id name or its
        /// list row that shows that text, else taps the middle of the first drawn text that holds
        /// the given text.</summary>
        public bool TapText(string text)
        {
            AlertDialog dialog;
            lock (Dialog.Showing)
                dialog = Dialog.Showing.OfType<AlertDialog>().LastOrDefault();
            if (dialog != null && dialog.Click(text))
            {
                Settle();
                return true;
            }
            var manager = (NotificationManager)Host.GetSystemService(Context.NotificationService);
            KeyValuePair<int, Notification> posted;
            lock (manager.Posted)
                posted = manager.Posted.FirstOrDefault(p => p.Value.Title == text || p.Value.Actions.Any(a => a.Title == text));
            if (posted.Value != null)
            {
                var n = posted.Value;
                if (n.Title == text && n.AutoCancel)
                    manager.Cancel(posted.Key);
                (n.Title == text ? n.ContentIntent : n.Actions.First(a => a.Title == text).Intent).Send();
                Settle();
                return true;
            }
            var widgets = Appwidget.AppWidgetManager.GetInstance(Application.Context);
            foreach (var widget in widgets.Views)
            {
                var click = widget.Value.ClickIntents.FirstOrDefault(c => IdName(c.Key) == text).Value;
                var row = widgets.Factories.Where(f => f.Key.id == widget.Key).SelectMany(f => Enumerable.Range(0, f.Value.Count).Select(i => (f.Key.viewId, views: f.Value.GetViewAt(i))))
                    .FirstOrDefault(r => r.views.Texts.ContainsValue(text) && r.views.FillInIntents.Count > 0 && widget.Value.ClickTemplates.ContainsKey(r.viewId));
                if (click == null && row.views == null)
                    continue;
                if (click != null)
                    click.Send();
                else
                    widget.Value.ClickTemplates[row.viewId].Send(row.views.FillInIntents.Values.First());
                Settle();
                return true;
            }
            var op = Texts().FirstOrDefault(o => o.Text == text) ?? Texts().FirstOrDefault(o => o.Text.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
            if (op == null)
                return false;
            Tap((op.Bounds.Left + op.Bounds.Right) / 2, (op.Bounds.Top + op.Bounds.Bottom) / 2);
            return true;
        }

        /// <summary>Types into the focused field, as the soft keyboard does.</summary>
        public bool Type(string text)
        {
            if (!(Window?.CurrentFocus is Android.Widget.EditText field))
                return false;
            field.Type(text);
            Settle();
            return true;
        }

        /// <summary>Empties the focused field, as selecting all and deleting does.</summary>
        public bool Clear()
        {
            if (!(Window?.CurrentFocus is Android.Widget.EditText field))
                return false;
            field.SelectAll();
            field.Type("");
            Settle();
            return true;
        }

        public void Back()
        {
            Host.CurrentActivity?.OnBackPressed();
            Settle();
        }

        /// <summary>Opens a link as a VIEW intent, sent to the activity whose intent filter in the
        /// manifest takes the link's scheme.</summary>
        public bool Open(string url)
        {
            var uri = Android.Net.Uri.Parse(url);
            var type = ActivityForScheme(uri.Scheme);
            if (type == null)
                return false;
            Application.Context.StartActivity(new Intent(Application.Context, type) { Action = Intent.ActionView, Data = uri });
            Settle();
            return true;
        }

        /// <summary>Starts an activity for a result, as another app does, from an intent URI
        /// (intent:#Intent;action=ACTION;component=PACKAGE/CLASS;end), and prints the result it
        /// hands back: its code, its URI and what the URI's file holds.</summary>
        public bool StartForResult(string url, TextWriter output)
        {
            var fields = url.Split(';').Select(f => f.Split(new[] { '=' }, 2)).Where(f => f.Length == 2).ToDictionary(f => f[0], f => f[1]);
            var component = fields.TryGetValue("component", out var c) ? c.Split('/') : new string[0];
            var type = component.Length == 2 ? ActivityNamed(component[1].StartsWith(".") ? component[0] + component[1] : component[1]) : null;
            if (type == null)
                return false;
            int results = Host.Results.Count;
            Host.StartActivity(Application.Context, new Intent(Application.Context, type) { Action = fields.TryGetValue("action", out var action) ? action : null }, 0);
            Settle();
            foreach (var (code, data) in Host.Results.Skip(results))
            {
                var uri = data?.Data;
                var header = new byte[15];
                if (uri != null)
                    using (var file = Application.Context.ContentResolver.OpenInputStream(uri))
                        output.WriteLine("result " + code + " " + uri + " (" + file.Length + " bytes: \"" + System.Text.Encoding.ASCII.GetString(header, 0, file.Read(header, 0, 15)) + "\")");
                else
                    output.WriteLine("result " + code);
            }
            return true;
        }

        Type ActivityForScheme(string scheme)
        {
            if (_manifest == null || !File.Exists(_manifest) || scheme == null)
                return null;
            XNamespace android = "http://schemas.android.com/apk/res/android";
            return ActivityNamed(XDocument.Load(_manifest).Descendants("activity")
                .Where(a => a.Descendants("data").Any(d => (string)d.Attribute(android + "scheme") == scheme))
                .Select(a => (string)a.Attribute(android + "name")).FirstOrDefault());
        }

        static Type ActivityNamed(string name)
        {
            return name == null ? null : AppTypes.Value.FirstOrDefault(t =>
                typeof(Activity).IsAssignableFrom(t) &&
                (t.GetCustomAttribute<ActivityAttribute>()?.Name == name || string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>Hands a push message, its data written as key=value&amp;key=value (values
        /// URL-encoded), to the app's messaging service, as the push service does.</summary>
        public bool Push(string data)
        {
            var type = AppTypes.Value.FirstOrDefault(t => t.IsSubclassOf(typeof(Firebase.Messaging.FirebaseMessagingService)));
            if (type == null)
                return false;
            var values = data.Split('&').Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => p.Length > 1 ? System.Uri.UnescapeDataString(p[1]) : "");
            var service = (Firebase.Messaging.FirebaseMessagingService)Activator.CreateInstance(type);
            service.OnCreate();
            service.OnMessageReceived(new Firebase.Messaging.RemoteMessage("launcher", values));
            Settle();
            return true;
        }

        /// <summary>The time of the first alarm clock set comes: the alarm manager sends its
        /// pending intent, as the phone's clock does.</summary>
        public bool RingAlarm()
        {
            var alarms = (AlarmManager)Host.GetSystemService(Context.AlarmService);
            PendingIntent first;
            lock (alarms.Alarms)
            {
                first = alarms.Alarms.OrderBy(a => a.Value).FirstOrDefault().Key;
                if (first == null)
                    return false;
                alarms.Alarms.Remove(first);
            }
            first.Send();
            Settle();
            return true;
        }

        /// <summary>Places the app's home-screen widget (its AppWidgetProvider) on the home screen,
        /// which asks the provider for its views.</summary>
        public bool PlaceWidget()
        {
            var type = AppTypes.Value.FirstOrDefault(t => t.IsSubclassOf(typeof(Appwidget.AppWidgetProvider)));
            if (type == null)
                return false;
            var widgets = Appwidget.AppWidgetManager.GetInstance(Application.Context);
            widgets.Placed[widgets.Placed.Count + 1] = new ComponentName(Application.Context, type);
            Application.Context.SendBroadcast(new Intent(Application.Context, type) { Action = Appwidget.AppWidgetProvider.ActionAppwidgetUpdate });
            Settle();
            return true;
        }

        /// <summary>Carries out one typed command; false for "quit".</summary>
        public bool Command(string line, TextWriter output)
        {
            var parts = line.Trim().Split(new[] { ' ' }, 2);
            var arg = parts.Length > 1 ? parts[1].Trim().Trim('"') : "";
            switch (parts[0].ToLowerInvariant())
            {
                case "":
                    return true;
                case "quit":
                case "exit":
                    return false;
                case "tap":
                    var xy = arg.Split(' ', ',');
                    if (xy.Length == 2 && float.TryParse(xy[0], out var x) && float.TryParse(xy[1], out var y))
                        Tap(x, y);
                    else if (!TapText(arg))
                        output.WriteLine("no text \"" + arg + "\" on the screen");
                    break;
                case "swipe":
                    var p = arg.Split(' ').Select(v => float.TryParse(v, out var f) ? f : float.NaN).ToArray();
                    if (p.Length == 4 && !p.Any(float.IsNaN))
                        Swipe(p[0], p[1], p[2], p[3]);
                    else
                        output.WriteLine("swipe X1 Y1 X2 Y2");
                    break;
                case "type":
                    if (!Type(arg))
                        output.WriteLine("no field has the focus");
                    break;
                case "clear":
                    if (!Clear())
                        output.WriteLine("no field has the focus");
                    break;
                case "back":
                    Back();
                    break;
                case "open":
                    if (!(arg.StartsWith("intent:") ? StartForResult(arg, output) : Open(arg)))
                        output.WriteLine("no activity opens \"" + arg + "\"");
                    break;
                case "grant":
                    Host.GrantedPermissions.Add(arg);
                    break;
                case "camera":
                    Host.CameraPicture = System.IO.Path.GetFullPath(arg);
                    break;
                case "pick":
                    if (!Host.Pick(arg))
                        output.WriteLine("no pick of content waits");
                    Settle();
                    break;
                case "push":
                    if (!Push(arg))
                        output.WriteLine("no service takes push messages");
                    break;
                case "alarm":
                    if (!RingAlarm())
                        output.WriteLine("no alarm clock is set");
                    break;
                case "widget":
                    if (!PlaceWidget())
                        output.WriteLine("the app has no widget");
                    break;
                case "wait":
                    Settle();
                    break;
                default:
                    output.WriteLine("commands: tap X Y | tap TEXT | swipe X1 Y1 X2 Y2 | type TEXT | clear | back | open URL | open intent:#Intent;action=A;component=P/C;end | grant PERMISSION | pick FILE | camera FILE | push DATA | widget | alarm | wait | quit");
                    return true;
            }
            output.WriteLine(Screen());
            return true;
        }

        /// <summary>Launcher [--size WIDTHxHEIGHT] [--density D] [--manifest PATH]: starts the app,
        /// prints its first screen, then carries out the commands read from the input.</summary>
        public static int Main(string[] args)
        {
            int width = 720, height = 1280;
            float density = 2f;
            string manifest = "src/PocketAndroid/AndroidManifest.xml";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--size")
                {
                    var wh = args[i + 1].Split('x');
                    width = int.Parse(wh[0]);
                    height = int.Parse(wh[1]);
                }
                else if (args[i] == "--density")
                    density = float.Parse(args[i + 1], System.Globalization.CultureInfo.InvariantCulture);
                else if (args[i] == "--manifest")
                    manifest = args[i + 1];
            }
            var launcher = new Launcher(width, height, density, manifest);
            try
            {
                launcher.Start();
            }
            catch (InvalidOperationException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            Console.WriteLine(launcher.Screen());
            string line;
            while ((line = Console.ReadLine()) != null && launcher.Command(line, Console.Out))
            {
            }
            return 0;
        }
    }
}
