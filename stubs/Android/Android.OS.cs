// Stand-in for Android.OS of Mono.Android: Bundle keeps its values, the main Looper is a queue of
// actions that the host runs on its UI thread (Looper.RunPending), Build describes a plain
// API 28 device. Called members only.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public Bundle() { }
        public Bundle(Bundle other) { if (other != null) PutAll(other); }

        public void PutAll(Bundle other)
        {
            foreach (var pair in other.Values)
                Values[pair.Key] = pair.Value;
        }

        public void PutString(string key, string value) => Values[key] = value;
        public void PutInt(string key, int value) => Values[key] = value;
        public void PutLong(string key, long value) => Values[key] = value;
        public void PutBoolean(string key, bool value) => Values[key] = value;

        public string GetString(string key) => Values.TryGetValue(key, out var v) ? v as string : null;
        public int GetInt(string key, int defaultValue = 0) => Values.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
        public long GetLong(string key, long defaultValue = 0) => Values.TryGetValue(key, out var v) && v is long l ? l : defaultValue;
        public bool GetBoolean(string key, bool defaultValue = false) => Values.TryGetValue(key, out var v) && v is bool b ? b : defaultValue;
        public bool ContainsKey(string key) => Values.ContainsKey(key);
        public ICollection<string> KeySet() => Values.Keys;
        public Java.Lang.Object Get(string key) => Values.TryGetValue(key, out var v) ? Wrap(v) : null;

        static Java.Lang.Object Wrap(object v)
        {
            switch (v)
            {
                case null: return null;
                case Java.Lang.Object o: return o;
                case string s: return s;
                case int i: return i;
                case bool b: return b;
                // A long or other value comes back as its string here, while Android's Bundle.get
                // returns the stored object.
                default: return v.ToString();
            }
        }
    }

    public enum BuildVersionCodes
    {
        Base = 1,
        Honeycomb = 11,
        IceCreamSandwich = 14,
        JellyBean = 16,
        JellyBeanMr1 = 17,
        JellyBeanMr2 = 18,
        Kitkat = 19,
        Lollipop = 21,
        M = 23,
        N = 24,
        O = 26,
        P = 28,
    }

    public static class Build
    {
        public static string Device => "generic";
        public static string Model => "Stand-in";
        public static string Manufacturer => "none";

        public static class VERSION
        {
            /// <summary>
            /// Fixed at API 28 whatever the device.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
            public static string Release => "9";
        }
    }

    public static class Environment
    {
        public const string MediaMounted = "mounted";
        /// <summary>
        /// Always mounted in this stub.
        /// </summary>
        public static string ExternalStorageState => MediaMounted;
    }

    /// <summary>The message queue of a thread. The main looper belongs to the thread that first
    /// asks for it (the host's UI thread); posted actions run when that thread calls RunPending.</summary>
    public sealed class Looper : Java.Lang.Object
    {
        static Looper _main;
        [ThreadStatic] static Looper _mine;

        readonly List<(DateTime due, long seq, Action action)> _queue = new List<(DateTime, long, Action)>();
        long _seq;

        Looper()
        {
            Thread = Java.Lang.Thread.CurrentThread();
        }

        public Java.Lang.Thread Thread { get; }

        public static Looper MainLooper
        {
            get
            {
                if (_main == null)
                    PrepareMainLooper();
                return _main;
            }
        }

        public static void PrepareMainLooper()
        {
            // Calling this again replaces the main looper in this stub, where Android throws an
            // IllegalStateException.
            _main = _mine = new Looper();
        }

        public static Looper MyLooper() => _mine;

        public bool IsCurrentThread => Java.Lang.Thread.CurrentThread() == Thread;

        internal void Enqueue(Action action, long delayMillis)
        {
            lock (_queue)
                _queue.Add((DateTime.UtcNow.AddMilliseconds(Math.Max(0, delayMillis)), _seq++, action));
        }

        /// <summary>Runs every action that is due now, in the order posted; returns how many ran.</summary>
        public int RunPending()
        {
            int count = 0;
            while (true)
            {
                Action next = null;
                lock (_queue)
                {
                    var now = DateTime.UtcNow;
                    var due = _queue.Where(q => q.due <= now).OrderBy(q => q.due).ThenBy(q => q.seq).FirstOrDefault();
                    if (due.action != null)
                    {
                        _queue.Remove(due);
                        next = due.action;
                    }
                }
                if (next == null)
                    return count;
                next();
                count++;
            }
        }

        /// <summary>The time until the next queued action is due, or null if the queue is empty.</summary>
        public TimeSpan? NextDue
        {
            get
            {
                lock (_queue)
                    return _queue.Count == 0 ? (TimeSpan?)null : _queue.Min(q => q.due) - DateTime.UtcNow;
            }
        }
    }

    public class Handler : Java.Lang.Object
    {
        readonly Looper _looper;

        /// <summary>
        /// On a thread without a looper this stub falls back to the main looper, where Android
        /// throws a RuntimeException.
        /// </summary>
        public Handler() : this(Looper.MyLooper() ?? Looper.MainLooper) { }
        public Handler(Looper looper) { _looper = looper; }

        public bool Post(Action action)
        {
            _looper.Enqueue(action, 0);
            return true;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            _looper.Enqueue(action, delayMillis);
            return true;
        }
    }

    /// <summary>Runs DoInBackground on the thread pool and the other steps on the main looper.</summary>
    public abstract class AsyncTask : Java.Lang.Object
    {
        protected virtual void OnPreExecute() { }
        protected abstract Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params);
        protected virtual void OnPostExecute(Java.Lang.Object result) { }

        public bool IsCancelled { get; private set; }

        /// <summary>
        /// The argument is ignored, and a task that has already finished still reports true on its
        /// first cancel; Android returns false then and calls OnCancelled instead of OnPostExecute.
        /// </summary>
        public bool Cancel(bool mayInterruptIfRunning)
        {
            bool was = IsCancelled;
            IsCancelled = true;
            return !was;
        }

        public AsyncTask Execute(params Java.Lang.Object[] @params)
        {
            OnPreExecute();
            var handler = new Handler(Looper.MainLooper);
            System.Threading.Tasks.Task.Run(() =>
            {
                var result = DoInBackground(@params);
                handler.Post(() => { if (!IsCancelled) OnPostExecute(result); });
            });
            return this;
        }
    }

    /// <summary>An object that an intent can carry.</summary>
    public interface IParcelable
    {
    }

    public class RemoteException : Java.Lang.Exception
    {
    }

    public class OperationCanceledException : Java.Lang.Exception
    {
    }

    public sealed class VibrationEffect : Java.Lang.Object
    {
        VibrationEffect(long millis) { Millis = millis; }
        public long Millis { get; }
        /// <summary>
        /// The amplitude is ignored and nothing is checked, where Android throws for a non-positive
        /// duration or an amplitude outside 1 to 255 other than the default.
        /// </summary>
        public static VibrationEffect CreateOneShot(long milliseconds, int amplitude) => new VibrationEffect(milliseconds);
    }

    /// <summary>No motor here: the vibrator has none and does nothing.</summary>
    public class Vibrator : Java.Lang.Object
    {
        public bool HasVibrator => false;
        public void Vibrate(long milliseconds) { }
        public void Vibrate(VibrationEffect effect) { }
    }
}
