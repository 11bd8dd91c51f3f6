// This class is a su-set of methods of the java.lang.Object class.

using System;
using System.Threading;
using static WeldeVel.Native.NativeHelper;

namespace java.lang
{

	/// <summary>
	/// Base for the ported types. It provides Java-style equality, hashing and naming, a
	/// counter-based wait and notify, and type checks by id.
	/// </summary>
	public class Object : Smart
	{
		public Object() {}

		#region methods from java.lang.Object

		public virtual bool equals(Object obj)
		{
			return (object) this == (object) obj;
		}

		public virtual Class getClass()
		{
			// The .NET type name is used, with the "_MD_" marker replaced by "$", so naming
			// follows the Java style.
			return (new Class() {myName = this.GetType().ToString().Replace("_MD_","$")});
		}

		public virtual int hashCode()
		{
			return GetHashCode();
		}

		/// <summary>
		/// Each notify allows at most one pending Wait to return early. Calls made while nobody is
		/// waiting are not counted.
		/// </summary>
		public virtual void notify()
		{
			lock (countLock)
			{
				if (notify_count >= wait_count)
					return; // Not waiting: silently ignore (c.f. CLDC1.0 spec section 3.5.2)
				notify_count++;
			}
		}

		public virtual string toString()
		{
			return getClass().getName() + "@" + GetHashCode().ToString();
		}
		public override string  ToString ()
		{
			return toString ();
		}
		#endregion

		#region internal methods

		protected volatile int wait_count, notify_count;
		private readonly object countLock = new object();
		protected object _lockObject;
		protected object LockObject
		{
			get
			{
				if (_lockObject == null)
				{
					_lockObject = new object();
				}
				return _lockObject;
			}
		}
		/// <summary>
		/// The caller must hold LockObject when it calls this, because Monitor.Exit throws
		/// otherwise. The lock is released while waiting and taken back before returning.
		/// </summary>
		public void Wait(long timeout, int nanos)
		{
			if (timeout < 0 || nanos < 0 || nanos > 999999)
			{
				throw new IllegalArgumentException();
			}
			Monitor.Exit(LockObject);
			lock (countLock)
				wait_count++;

			// nanos is at most 999999, so nanos/1000000 is always 0 and only whole milliseconds
			// count. The cast to int also truncates very large timeouts.
			int millis = (int)timeout + nanos/1000000;

			// A zero timeout means wait with no limit, polling every 50 ms until a notify arrives.
			if (millis == 0)
			{
				while (notify_count == 0)
					ThreadHelper.Sleep(50);
			}
			else
			{
				long endTime = (java.lang.System.currentTimeMillis() + millis);
				long now;
				do
				{
					now = java.lang.System.currentTimeMillis();
					ThreadHelper.Yield();
				}
				while (now < endTime && notify_count == 0);
			}

			// Each Wait that returns uses up at most one pending notify.
			lock (countLock)
			{
				if (notify_count > 0)
				{
					notify_count--;
				}
				wait_count--;
			}
			Monitor.Enter(LockObject);
		}
		#endregion
		#region helper methods

		// Makes obj _look_ like object of some type, by returning obj itself, or null
		// if obj is null; throws ClassCastException if impossible (object can represent several types,
		// due to inheritance and interface implementation).
		public static Smart recastObj(Smart obj, int id)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj.castAsTypeID(id))
			{
	    		return obj;
	    	}
		    else
		    {
		        throw new ClassCastException();
		    }
		}

		/// <summary>
		/// The base class answers only for Object and Smart. Subclasses must list their own ids and
		/// every ancestor id.
		/// </summary>
		public virtual bool castAsTypeID(int type_id) {
		  if (type_id == (int)JavaClassID.Object || type_id == (int)JavaClassID.Smart)
		    return true;
		  return false;
		}
		#endregion
	}

}
