/*
 * Runs named periodic callbacks on one background thread that is created on demand. AddEvent
 * registers or updates an entry and starts the thread. The loop calls each entry whose interval
 * has passed and drops entries whose callback returned false. Once the list is empty the thread
 * stops, and the next AddEvent starts a new one. _ticks guards the list and lockObject guards the
 * running flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WeldeVel.Native;
using WeldeVel.Utils;

namespace WeldeVel.Threading
{
	/// <summary>
	/// Enumerates all events every 30ms and sees
	/// if the delegate intervals have occured.
	/// </summary>
	public class EventScheduler
	{
		protected static EventScheduler _instance;
		protected List<EventTickInfo> _ticks;
		protected bool isRunning;
		protected object lockObject;



		/// <summary>
		/// Returning false removes the event after the current pass; returning true keeps it
		/// scheduled.
		/// </summary>
		public delegate bool EventTick(DateTime tickTime);

		protected class EventTickInfo
		{
			public string Name { get; set; }
			public EventTick TickDelegate { get; set; }
			public int IntervalInMilliseconds { get; set; }
			public DateTime LastTick { get; set; }
			public bool ScheduledForRemoval { get; set; }
		}



		#region Constructors
		protected EventScheduler()
		{
			_ticks = new List<EventTickInfo>();
			lockObject = new object();
		}



		public static EventScheduler Instance
		{
			get 
			{
				if (_instance == null)
				{
					_instance = new EventScheduler();
				}
				return _instance;
			}			
		}
		#endregion

		#region Public Methods
		public void AddEvent(string name, EventTick eventDelegate, int intervalInMilliseconds)
		{
			EventTickInfo eventInfo = null;

			lock (_ticks)
			{
				eventInfo = _ticks.FirstOrDefault(t => string.Equals(t.Name, name));
			}

			// Adding a name that already exists replaces its interval and callback but keeps its
			// last tick time.
			if (eventInfo != null)
			{
				eventInfo.IntervalInMilliseconds = intervalInMilliseconds;
				eventInfo.TickDelegate = eventDelegate;
			}
			else
			{
				lock (_ticks)
				{
					_ticks.Add(new EventTickInfo() { Name = name, TickDelegate = eventDelegate, IntervalInMilliseconds = intervalInMilliseconds });
				}
			}

			this.StartScheduler();
		}

		public bool HasEvent(string name)
		{
			lock (_ticks)
			{
				return _ticks.FirstOrDefault(t => t.Name == name) != null;
			}
		}

		public void RemoveEvent(string name)
		{
			if (!this.HasEvent(name)) return;

			PocketLogger.LogDebug("RemoveEvent: " + name);

			lock (_ticks)
			{
				_ticks.RemoveAll((EventTickInfo tickDelegate) =>
				{
					return string.Equals(tickDelegate.Name, name);
				});
			}
		}
		#endregion

		#region Protected Methods		

		void EventCallback()
		{
			while (this.isRunning)
			{
				EventTickInfo[] allTicks;

				lock (this._ticks)
				{
					allTicks = this._ticks.ToArray();
				}
				var timeNow = DateTime.Now;
				bool allTimeDeltasAreNotDue = true;
				foreach (var tick in allTicks)
				{
					// LastTick starts at DateTime.MinValue, so a new event fires on the first
					// pass. After that, with a 1000 ms interval, it fires on the first pass more
					// than 1000 ms after its previous call.
					if ((timeNow - tick.LastTick).TotalMilliseconds > tick.IntervalInMilliseconds)
					{
						allTimeDeltasAreNotDue = false;

						tick.LastTick = timeNow;
						try
						{
							if (!tick.TickDelegate(timeNow))
							{
								tick.ScheduledForRemoval = true;
							}
						}
						catch (Exception ex)
						{
							// A callback that throws is logged and kept, with its last tick
							// already moved forward.
							PocketLogger.LogError("Error in event delegate("+tick.Name+"): " + ex.Message);
						}
					}
				}

				lock (this._ticks)
				{
					this._ticks.RemoveAll((EventTickInfo tickDelegate) =>
					{
						return tickDelegate.ScheduledForRemoval;
					});

					if (_ticks.Count == 0)
					{
						StopScheduler();
						break;
					}
				}

				// Sleeps only when nothing was due, so a pass that ran callbacks is followed at
				// once by another check.
				if(allTimeDeltasAreNotDue)
					Native.NativeHelper.ThreadHelper.Sleep(30);
			}
		}

		protected void StartScheduler()
		{
			lock (this.lockObject)
			{
				if (!isRunning)
				{
					this.isRunning = true;
					// Each new thread gets a numbered name from startCount.
					Native.NativeHelper.ThreadHelper.CreateThread(EventCallback, "EventScheduler#" + startCount++, true);
				}
			}
		}

		private int startCount = 0;

		protected void StopScheduler()
		{
			lock (this.lockObject)
			{
				this.isRunning = false;
			}
		}
		#endregion

	}
}
