using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.CRM.Services.CustomerLanguage' />
	/// </summary>
	public static class CustomerLanguageConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.CRM.Services.CustomerLanguage and converts it to a Netserver.Soap.Services80.Contact.CustomerLanguage
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.CustomerLanguage ToServices80(this ZenreTix.CRM.Services.CustomerLanguage source)
		{
			// Casting to object forces a reference comparison, bypassing any overloaded ==. Null
			// maps to null.
			if ((object)source == null)
			{
				return null;
			}

			var target =
				new Netserver.Soap.Services80.Contact.CustomerLanguage
				{
					Id = source.Id,
					Value = source.Value,
					Tooltip = source.Tooltip
				};

			// This hook runs after Id, Value and Tooltip are copied, so its changes take
			// precedence.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.CustomerLanguage and converts it to a ZenreTix.CRM.Services.CustomerLanguage
		/// </summary>
		public static ZenreTix.CRM.Services.CustomerLanguage FromServices80(this Netserver.Soap.Services80.Contact.CustomerLanguage source)
		{
			// A null language from the service maps to null.
			if (source == null)
			{
				return null;
			}

			var target =
				new ZenreTix.CRM.Services.CustomerLanguage
				{
					Id = source.Id,
					Value = source.Value,
					Tooltip = source.Tooltip
				};

			// This hook runs last and can override the copied fields.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.CustomerLanguage[] ToServices80(this ZenreTix.CRM.Services.CustomerLanguage[] source)
		{
			// A null array maps to null. Length and order are kept, and null elements stay null.
			if (source == null)
			{
				return null;
			}

			var target = new Netserver.Soap.Services80.Contact.CustomerLanguage[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices80(this Netserver.Soap.Services80.Contact.CustomerLanguage[] source)
		{
			// A null array maps to null, and elements keep their positions.
			if (source == null)
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
