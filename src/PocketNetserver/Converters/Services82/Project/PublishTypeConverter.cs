/*
 * Maps the PublishType enum between ZenreTix.Data and the Services82 SOAP model by member name
 * rather than by numeric value. Each value is turned into its name with ToString and parsed back
 * with Enum.Parse in the other enum.
 */
using System;
using Netserver.Soap.Services82.Project;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class PublishTypeConverter
	{
		public static Netserver.Soap.Services82.Project.PublishType ToServices82(this ZenreTix.Data.PublishType source)
		{
			// If the name does not exist in the target enum, Enum.Parse throws ArgumentException.
			// A value with no name is written as digits, which Enum.Parse accepts as that number.
			return (Netserver.Soap.Services82.Project.PublishType)Enum.Parse(typeof(Netserver.Soap.Services82.Project.PublishType), source.ToString());
		}

		public static ZenreTix.Data.PublishType FromServices82(this Netserver.Soap.Services82.Project.PublishType source)
		{
			return (ZenreTix.Data.PublishType)Enum.Parse(typeof(ZenreTix.Data.PublishType), source.ToString());
		}

		public static Netserver.Soap.Services82.Project.PublishType[] ToServices82(this ZenreTix.Data.PublishType[] source)
		{
			// There is no null check here, so a null array throws NullReferenceException when
			// Length is read.
			Netserver.Soap.Services82.Project.PublishType[] result = new Netserver.Soap.Services82.Project.PublishType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.Data.PublishType[] FromServices82(this Netserver.Soap.Services82.Project.PublishType[] source)
		{
			ZenreTix.Data.PublishType[] result = new ZenreTix.Data.PublishType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
