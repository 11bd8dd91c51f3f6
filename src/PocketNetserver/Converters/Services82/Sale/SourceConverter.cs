/*
 * Converts sale sources between the CRM Source and the Services 8.2 Sale proxy Source. Id, Value
 * and Tooltip are copied into a new object, and then CustomConverters is given both objects. Null
 * input, single or array, yields null. Arrays keep their length and order, and null elements pass
 * through.
 */
using System.CodeDom.Compiler;
using Netserver.Soap.Services82.Sale;

namespace PocketNetserver.Converters.Services82.Sale
{
	public static class SourceConverter
	{
		public static Source ToServices82(this ZenreTix.CRM.Services.Source source)
		{
			if (source == null)
				return null;

			var retVal = new Source
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};

			// Called only after the new object is populated.
			CustomConverters.ToServices82(source, retVal);

			return retVal;
		}

		public static ZenreTix.CRM.Services.Source FromServices82(this Source source)
		{
			if (source == null)
				return null;

			var retVal = new ZenreTix.CRM.Services.Source
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};

			// Same hand-off in the inbound direction, once the three fields are copied.
			CustomConverters.FromServices82(source, retVal);

			return retVal;
		}

		public static Source[] ToServices82(this ZenreTix.CRM.Services.Source[] source)
		{
			if (source == null) return null;

			var retVal = new Source[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		public static ZenreTix.CRM.Services.Source[] FromServices82(this Source[] source)
		{
			if (source == null)
				return null;

			var retVal = new ZenreTix.CRM.Services.Source[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}
	}
}
