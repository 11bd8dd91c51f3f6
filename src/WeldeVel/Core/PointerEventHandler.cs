using System;
using System.Collections.Generic;
using static WeldeVel.Native.NativeHelper;

namespace WeldeVel.Core
{
	public enum PointerType
	{
		Release,
		Press,
		Move = 3,
		WheelChange = 12
	}

	/// <summary>
	/// The sole purpose of this class is to act as an intermediate for the native event handler. We should not call the c# event with
	/// the thread blocking operation within. Therefore this thread collects all the events from the NativeEventHandler and forwrds the
	/// events within a seperate thread. 
	/// </summary>
	public class PointerEventHandler
	{
		private static PointerEventHandler _instance;
		private List<PointerEvent> pointerEventQueue;
		private bool quit;

		public IEventPointerDelegate PointerDelegate { get; set; }

		/// <summary>
		/// Starts the dispatch thread immediately, so the singleton begins polling as soon as it is
		/// first accessed.
		/// </summary>
		protected PointerEventHandler()
		{
			pointerEventQueue = new List<PointerEvent>();

			ThreadHelper.CreateThread(EventCallback, "PointerEventHandler", true);
		}

		private void EventCallback()
		{
			while (!quit)
			{
				PointerEvent[] events;
				lock (pointerEventQueue)
				{
					// Events are copied under the lock and delivered outside it, so slow delegates
					// don't block AddPointerEvent.
					events = pointerEventQueue.ToArray();
				}

				foreach (PointerEvent pointerEvent in events)
				{
					try
					{
						if (PointerDelegate != null)
						{
							PointerDelegate.EventPointer(this, pointerEvent.Action, pointerEvent.X, pointerEvent.Y, pointerEvent.Force);
						}
					}
					catch (Exception)
					{
					}
				}

				lock (pointerEventQueue)
				{
					foreach (PointerEvent pointerEvent in events)
					{
						// Only the delivered events are removed; ones added during delivery wait
						// for the next 50 ms cycle.
						pointerEventQueue.Remove(pointerEvent);
					}
				}

				ThreadHelper.Sleep(50);
			}

		}

		public static PointerEventHandler Instance
		{
			get
			{
				// Lazy creation is not locked; two threads racing here can start two dispatch
				// threads.
				if (_instance == null)
				{
					_instance = new PointerEventHandler();
				}
				return _instance;
			}
		}

		public void AddPointerEvent(PointerType action, float x, float y, double force)
		{
			lock (pointerEventQueue)
			{
				pointerEventQueue.Add(new PointerEvent() { Action = action, X = x, Y = y, Force = force });
			}
		}

		private class PointerEvent
		{
			public PointerType Action;
			public float X;
			public float Y;
			public double Force;
		}
	}
}
