using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.CRM.Services.DuplicateRule' />
	/// </summary>
	public static class DuplicateRuleConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.CRM.Services.DuplicateRule and converts it to a Netserver.Soap.Services80.Contact.DuplicateRule
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.DuplicateRule ToServices80(this ZenreTix.CRM.Services.DuplicateRule source)
		{
			// Casting to object forces a reference comparison, bypassing any overloaded ==. A null
			// rule maps to null.
			if ((object)source == null)
			{
				return null;
			}

			var target =
				new Netserver.Soap.Services80.Contact.DuplicateRule
				{
					Name = source.Name,
					DisplayName = source.DisplayName,
					DisplayTooltip = source.DisplayTooltip,
					IsActive = source.IsActive
				};

			// This hook runs after Name, DisplayName, DisplayTooltip and IsActive are copied, so
			// its changes take precedence.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.DuplicateRule and converts it to a ZenreTix.CRM.Services.DuplicateRule
		/// </summary>
		public static ZenreTix.CRM.Services.DuplicateRule FromServices80(this Netserver.Soap.Services80.Contact.DuplicateRule source)
		{
			// A null rule from the service maps to null.
			if (source == null)
			{
				return null;
			}

			var target =
				new ZenreTix.CRM.Services.DuplicateRule
				{
					Name = source.Name,
					DisplayName = source.DisplayName,
					DisplayTooltip = source.DisplayTooltip,
					IsActive = source.IsActive
				};

			// This hook runs last and can override the copied fields.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.DuplicateRule[] ToServices80(this ZenreTix.CRM.Services.DuplicateRule[] source)
		{
			// A null array maps to null. The result keeps the input's length and order.
			if (source == null)
			{
				return null;
			}

			var target = new Netserver.Soap.Services80.Contact.DuplicateRule[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.CRM.Services.DuplicateRule[] FromServices80(this Netserver.Soap.Services80.Contact.DuplicateRule[] source)
		{
			// A null array maps to null, and null elements stay in place.
			if (source == null)
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.DuplicateRule[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
