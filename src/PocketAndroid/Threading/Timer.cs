/*
 * Implements the WeldeVel Timer base on top of System.Threading.Timer. Start replaces any running
 * timer. Stop disposes it and sets the field to null, and IsRunning reports whether the field is
 * set. Changing DueTime reschedules a running timer.
 */
using System;
using System.Threading;
using WeldeVel.Threading;

namespace PocketAndroid.Threading
{
    public class Timer : WeldeVel.Threading.Timer
    {
        protected System.Threading.Timer _timer;

        public override void Start()
        {
            Stop();
            // Stop runs first so that calling Start twice never leaves two timers firing.
            _timer = new System.Threading.Timer(state => Callback(state), State, DueTime, Period);
        }

        public override void Stop()
        {
            if (_timer != null)
            {
                // This halts the timer before it is disposed, so no further callback is
                // scheduled.
                _timer.Change(System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite);
                _timer.Dispose();
                _timer = null;
            }
        }

        public override TimeSpan DueTime
        {
            get
            {
                return base.DueTime;
            }
            set
            {
                base.DueTime = value;
                // A running timer is rescheduled with the new due time and the current Period;
                // when it is stopped, the value is only stored for the next Start.
                if (_timer != null)
                    _timer.Change(base.DueTime, Period);
            }
        }

        public override bool IsRunning
        {
            get
            {
                return _timer != null;
            }
        }
    }
}
