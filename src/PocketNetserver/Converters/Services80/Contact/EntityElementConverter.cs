using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.CRM.Services.EntityElement' />
	/// </summary>
	public static class EntityElementConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.CRM.Services.EntityElement and converts it to a Netserver.Soap.Services80.Contact.EntityElement
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.EntityElement ToServices80(this ZenreTix.CRM.Services.EntityElement source)
		{
			// Casting to object forces a reference comparison, bypassing any overloaded ==. Null
			// maps to null.
			if ((object)source == null)
			{
				return null;
			}

			// StrippedValue is copied as it stands and is not recomputed from Value.
			var target =
				new Netserver.Soap.Services80.Contact.EntityElement
				{
					Value = source.Value,
					StrippedValue = source.StrippedValue,
					Description = source.Description
				};

			// This hook runs after the field copy and can override the copied values.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.EntityElement and converts it to a ZenreTix.CRM.Services.EntityElement
		/// </summary>
		public static ZenreTix.CRM.Services.EntityElement FromServices80(this Netserver.Soap.Services80.Contact.EntityElement source)
		{
			// A null element from the service maps to null.
			if (source == null)
			{
				return null;
			}

			var target =
				new ZenreTix.CRM.Services.EntityElement
				{
					Value = source.Value,
					StrippedValue = source.StrippedValue,
					Description = source.Description
				};

			// This hook runs last and can override any field set above.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.EntityElement[] ToServices80(this ZenreTix.CRM.Services.EntityElement[] source)
		{
			// A null array maps to null. ContactEntityConverter relies on this for its Emails,
			// Urls, Phones and Faxes lists.
			if (source == null)
			{
				return null;
			}

			var target = new Netserver.Soap.Services80.Contact.EntityElement[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.CRM.Services.EntityElement[] FromServices80(this Netserver.Soap.Services80.Contact.EntityElement[] source)
		{
			// A null array maps to null. The result keeps the input's length and order.
			if (source == null)
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.EntityElement[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
