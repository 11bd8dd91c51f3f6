using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.CRM.Services.LocalizedField' />
	/// </summary>
	public static class LocalizedFieldConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.CRM.Services.LocalizedField and converts it to a Netserver.Soap.Services80.Contact.LocalizedField
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.LocalizedField ToServices80(this ZenreTix.CRM.Services.LocalizedField source)
		{
			// Casting to object forces a reference comparison, bypassing any overloaded ==. Null
			// maps to null.
			if ((object)source == null)
			{
				return null;
			}

			// ValueLength is copied as given; nothing here checks that Value fits within it.
			var target =
				new Netserver.Soap.Services80.Contact.LocalizedField
				{
					Name = source.Name,
					Value = source.Value,
					Tooltip = source.Tooltip,
					Label = source.Label,
					ValueLength = source.ValueLength,
					AddressType = source.AddressType
				};

			// This hook runs after the field copy and can override the copied values.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.LocalizedField and converts it to a ZenreTix.CRM.Services.LocalizedField
		/// </summary>
		public static ZenreTix.CRM.Services.LocalizedField FromServices80(this Netserver.Soap.Services80.Contact.LocalizedField source)
		{
			// A null field from the service maps to null.
			if (source == null)
			{
				return null;
			}

			var target =
				new ZenreTix.CRM.Services.LocalizedField
				{
					Name = source.Name,
					Value = source.Value,
					Tooltip = source.Tooltip,
					Label = source.Label,
					ValueLength = source.ValueLength,
					AddressType = source.AddressType
				};

			// This hook runs last and can override any field set above.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.LocalizedField[] ToServices80(this ZenreTix.CRM.Services.LocalizedField[] source)
		{
			// A null array maps to null. The result keeps the input's length and order.
			if (source == null)
			{
				return null;
			}

			var target = new Netserver.Soap.Services80.Contact.LocalizedField[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.CRM.Services.LocalizedField[] FromServices80(this Netserver.Soap.Services80.Contact.LocalizedField[] source)
		{
			// A null array maps to null, and null elements stay in place.
			if (source == null)
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.LocalizedField[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
