/*
 * Copies localized-field objects between the CRM service model and the Services82 document model,
 * in both directions. Each single-object method copies name, value, tooltip, label, length and
 * address type itself. It then hands the source and the new object to the Carrier converter
 * overload that takes a target. The array methods reuse the single-object methods, and a null
 * input gives null.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
	public static class LocalizedFieldConverter
	{
		public static LocalizedField ToServices82(this ZenreTix.CRM.Services.LocalizedField source)
		{
			if (source == null)
				return null;

			var dtoObject = new LocalizedField();

			// The values are assigned directly with no conversion, so both models must declare
			// these members with compatible types.
			dtoObject.Name = source.Name;
			dtoObject.Value = source.Value;
			dtoObject.Tooltip = source.Tooltip;
			dtoObject.Label = source.Label;
			dtoObject.ValueLength = source.ValueLength;
			dtoObject.AddressType = source.AddressType;

			((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Document.Carrier)dtoObject);

			return dtoObject;
		}

		public static ZenreTix.CRM.Services.LocalizedField FromServices82(this LocalizedField source)
		{
			if (source == null)
				return null;

			var dtoObject = new ZenreTix.CRM.Services.LocalizedField();

			// This is the reverse of ToServices82 and copies the same six members. Keep the two
			// lists in step when a field is added.
			dtoObject.Name = source.Name;
			dtoObject.Value = source.Value;
			dtoObject.Tooltip = source.Tooltip;
			dtoObject.Label = source.Label;
			dtoObject.ValueLength = source.ValueLength;
			dtoObject.AddressType = source.AddressType;

			((Netserver.Soap.Services82.Document.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)dtoObject);

			return dtoObject;
		}

		public static LocalizedField[] ToServices82(this ZenreTix.CRM.Services.LocalizedField[] source)
		{
			if (source == null)
				return null;

			// A null element maps to null through the single-object method's guard. The output
			// array has the input's length and order.
			var returns = new LocalizedField[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.CRM.Services.LocalizedField[] FromServices82(this LocalizedField[] source)
		{
			if (source == null)
				return null;

			var returns = new ZenreTix.CRM.Services.LocalizedField[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
