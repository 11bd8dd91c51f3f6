/*
 * Converts ActivityStatus values between the ZenreTix.Data enum and the Services82 Document SOAP
 * enum, one value or an array at a time, matching members by name rather than by numeric value.
 */
using System;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Document
{
	using Services82 = Netserver.Soap.Services82.Document;

	public static class ActivityStatusConverter
    {
		public static Services82.ActivityStatus ToServices82(this ActivityStatus source)
        {
			// Goes through the member name: ToString, then Enum.Parse, so a name missing from the
			// target enum throws ArgumentException.
			return (Services82.ActivityStatus)Enum.Parse(typeof(Services82.ActivityStatus), source.ToString());
		}

		public static ActivityStatus FromServices82(this Services82.ActivityStatus source)
        {
			return (ActivityStatus)Enum.Parse(typeof(ActivityStatus), source.ToString());
		}

		public static Services82.ActivityStatus[] ToServices82(this ActivityStatus[] source)
        {
			// There is no null guard, so callers must pass a non-null array; null fails at Length.
			Services82.ActivityStatus[] result = new Services82.ActivityStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static ActivityStatus[] FromServices82(this Services82.ActivityStatus[] source)
        {
			ActivityStatus[] result = new ActivityStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
	}
}
