// Stands in for java.util.TimeZone with the members the ported code calls; the zones are looked
// up in System.TimeZoneInfo.

using System;

namespace java.util
{
	public class TimeZone
	{
		private readonly string id;

		private TimeZone(string id)
		{
			this.id = id;
		}

		/// <summary>
		/// The zone this device runs in.
		/// </summary>
		public static TimeZone getDefault()
		{
			return new TimeZone(TimeZoneInfo.Local.Id);
		}

		/// <summary>
		/// The zone of the given id; an id that names no zone gives GMT, as in Java.
		/// </summary>
		public static TimeZone getTimeZone(string id)
		{
			if (id == "GMT" || id == "UTC")
			{
				return new TimeZone(id);
			}
			try
			{
				return new TimeZone(TimeZoneInfo.FindSystemTimeZoneById(id).Id);
			}
			catch (Exception e) when (e is TimeZoneNotFoundException || e is InvalidTimeZoneException)
			{
				return new TimeZone("GMT");
			}
		}

		public string getID()
		{
			return id;
		}
	}
}
