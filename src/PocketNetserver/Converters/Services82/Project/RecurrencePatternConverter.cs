/*
 * Maps the RecurrencePattern enum between ZenreTix.Data and the Services82 SOAP model by member
 * name. Each value is written with ToString and read back with Enum.Parse, so the two enums must
 * share names but not numbers.
 */
using System;
using Netserver.Soap.Services82.Project;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class RecurrencePatternConverter
	{
		public static Netserver.Soap.Services82.Project.RecurrencePattern ToServices82(this ZenreTix.Data.RecurrencePattern source)
		{
			// A name missing from the target enum makes Enum.Parse throw ArgumentException. An
			// unnamed value becomes a digit string, and Enum.Parse turns it back into that same
			// number.
			return (Netserver.Soap.Services82.Project.RecurrencePattern)Enum.Parse(typeof(Netserver.Soap.Services82.Project.RecurrencePattern), source.ToString());
		}

		public static ZenreTix.Data.RecurrencePattern FromServices82(this Netserver.Soap.Services82.Project.RecurrencePattern source)
		{
			return (ZenreTix.Data.RecurrencePattern)Enum.Parse(typeof(ZenreTix.Data.RecurrencePattern), source.ToString());
		}

		public static Netserver.Soap.Services82.Project.RecurrencePattern[] ToServices82(this ZenreTix.Data.RecurrencePattern[] source)
		{
			// Unlike the class converters, there is no null check, so a null array throws
			// NullReferenceException on Length.
			Netserver.Soap.Services82.Project.RecurrencePattern[] result = new Netserver.Soap.Services82.Project.RecurrencePattern[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.Data.RecurrencePattern[] FromServices82(this Netserver.Soap.Services82.Project.RecurrencePattern[] source)
		{
			ZenreTix.Data.RecurrencePattern[] result = new ZenreTix.Data.RecurrencePattern[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
