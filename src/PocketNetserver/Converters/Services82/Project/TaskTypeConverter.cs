/*
 * Maps the TaskType enum between ZenreTix.Data and the Services82 SOAP model by member name. Each
 * value goes through ToString and then Enum.Parse in the other enum, so numeric values may differ
 * as long as the names match.
 */
using System;
using Netserver.Soap.Services82.Project;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class TaskTypeConverter
	{
		public static Netserver.Soap.Services82.Project.TaskType ToServices82(this ZenreTix.Data.TaskType source)
		{
			// A name missing from the target enum makes Enum.Parse throw ArgumentException; an
			// unnamed value parses back from its digits.
			return (Netserver.Soap.Services82.Project.TaskType)Enum.Parse(typeof(Netserver.Soap.Services82.Project.TaskType), source.ToString());
		}

		public static ZenreTix.Data.TaskType FromServices82(this Netserver.Soap.Services82.Project.TaskType source)
		{
			return (ZenreTix.Data.TaskType)Enum.Parse(typeof(ZenreTix.Data.TaskType), source.ToString());
		}

		public static Netserver.Soap.Services82.Project.TaskType[] ToServices82(this ZenreTix.Data.TaskType[] source)
		{
			// There is no null check, so a null array throws NullReferenceException on Length.
			Netserver.Soap.Services82.Project.TaskType[] result = new Netserver.Soap.Services82.Project.TaskType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.Data.TaskType[] FromServices82(this Netserver.Soap.Services82.Project.TaskType[] source)
		{
			ZenreTix.Data.TaskType[] result = new ZenreTix.Data.TaskType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
