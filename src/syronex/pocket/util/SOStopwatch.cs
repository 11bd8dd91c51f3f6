/*
 * Measures elapsed time against a start time and a lap mark, and logs lines at debug level. In
 * deferred mode (OutputWhenFinished, the default), ordinary timing lines are queued and written
 * all at once by Finish or TimeTotal; otherwise each line is logged immediately. The queue is
 * locked, and any forced output drains the queue before logging its own line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel.Utils;

namespace syronex.pocket.util {
    public class SOStopwatch {

        private string _watchName;
        private DateTime _startTime;
        private DateTime _interval;

        private List<string> _outputQueue = new List<string>();

        public SOStopwatch(string name) : this(name, true) { }

        public SOStopwatch(string name, bool outputWhenFinished) {
            _watchName = name;
            _startTime = DateTime.Now;
            _interval = _startTime;
            OutputWhenFinished = outputWhenFinished;
            // In immediate mode a Start line is logged at once; in deferred mode nothing is
            // printed until the queue is flushed.
            if (outputWhenFinished == false) {
                PocketLogger.LogDebug(_watchName + " - Start");
            }
        }

        public TimeSpan CurrentDuration {
            get {
                return DateTime.Now - _startTime;
            }
        }

        public bool OutputWhenFinished { get; set; }

        public void Time(string text) {
            Time(text, false);
        }

        /// <summary>
        /// Measures from the lap mark, which moves to now only when reset is true. For example,
        /// with the start at 0 ms, Time("a", true) at 40 ms logs 40ms, and Time("b") at 100 ms then
        /// logs 60ms.
        /// </summary>
        public void Time(string text, bool reset) {
            Output(text, _interval, false);
            if (reset) {
                _interval = DateTime.Now;
            }
        }

        public void Time() {
            Time(_outputQueue.Count.ToString() + "#", false);
        }

        public void Finish() {
            Output("Finish", _startTime, true);
        }

        public void TimeTotal(string text) {
            Output(text, _startTime, true);
        }

        protected void Output(string text, DateTime time, bool force) {
            TimeSpan duration = DateTime.Now - time;
            string output = _watchName + " - " + text + ": " + duration.TotalMilliseconds.ToString("N0") + "ms";
            if (force || !OutputWhenFinished) {
                List<string> queue = null;
                lock (_outputQueue) {
                    queue = _outputQueue.ToList();
                    _outputQueue.Clear();
                }
                foreach (var q in queue) {
                    PocketLogger.LogDebug(q);
                }
                if (!string.IsNullOrEmpty(output)) {
                    PocketLogger.LogDebug(output);
                }
            }
            else {
                if (!string.IsNullOrEmpty(output)) {
                    lock (_outputQueue) {
                        _outputQueue.Add(output);
                    }
                }
            }
        }
    }
}
