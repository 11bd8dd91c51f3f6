/*
 * Translates activity status values between the ZenreTix data enum and the Services82 SOAP enum,
 * one at a time or as whole arrays. Each array method builds a new array of equal length and fills
 * it by calling the single-value method on each element.
 */
using System;
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class ActivityStatusConverter
	{
		public static ActivityStatus ToServices82(this ZenreTix.Data.ActivityStatus source)
		{
			// Matches by member name, not number, so a name missing from the target enum makes
			// Enum.Parse throw ArgumentException.
			return (ActivityStatus)Enum.Parse(typeof(ActivityStatus), source.ToString());
		}

		public static ZenreTix.Data.ActivityStatus FromServices82(this ActivityStatus source)
		{
			return (ZenreTix.Data.ActivityStatus)Enum.Parse(typeof(ZenreTix.Data.ActivityStatus), source.ToString());
		}

		public static ActivityStatus[] ToServices82(this ZenreTix.Data.ActivityStatus[] source)
		{
			ActivityStatus[] target = new ActivityStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.ActivityStatus[] FromServices82(this ActivityStatus[] source)
		{
			ZenreTix.Data.ActivityStatus[] target = new ZenreTix.Data.ActivityStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
