/*
 * Maps task type enum values between the CRM data layer and the Services 8.2 Sale proxy by name.
 * The value's name from ToString is parsed with Enum.Parse into the other enum, so the two enums'
 * numeric values need not match.
 */
using System.CodeDom.Compiler;

namespace PocketNetserver.Converters.Services82.Sale
{
	public static class TaskTypeConverter
	{
		public static Netserver.Soap.Services82.Sale.TaskType ToServices82(this ZenreTix.Data.TaskType source)
		{
			// A name missing from the target enum makes Enum.Parse throw ArgumentException. A
			// value with no name becomes its digits and is parsed back to the same number.
			return (Netserver.Soap.Services82.Sale.TaskType)System.Enum.Parse(typeof(Netserver.Soap.Services82.Sale.TaskType), source.ToString());
		}

		public static ZenreTix.Data.TaskType FromServices82(this Netserver.Soap.Services82.Sale.TaskType source)
		{
			return (ZenreTix.Data.TaskType)System.Enum.Parse(typeof(ZenreTix.Data.TaskType), source.ToString());
		}

		public static Netserver.Soap.Services82.Sale.TaskType[] ToServices82(this ZenreTix.Data.TaskType[] source)
		{
			// There is no null check: a null array throws NullReferenceException at source.Length.
			var retVal = new Netserver.Soap.Services82.Sale.TaskType[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		public static ZenreTix.Data.TaskType[] FromServices82(this Netserver.Soap.Services82.Sale.TaskType[] source)
		{
			var retVal = new ZenreTix.Data.TaskType[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}
	}
}
