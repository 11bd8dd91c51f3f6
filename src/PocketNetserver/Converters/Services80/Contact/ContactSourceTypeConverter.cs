using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.CRM.Services.Util.ContactSourceType' />
	/// </summary>
	public static class ContactSourceTypeConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.CRM.Services.Util.ContactSourceType and converts it to a Netserver.Soap.Services80.Contact.ContactSourceType
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.ContactSourceType ToServices80(this ZenreTix.CRM.Services.Util.ContactSourceType source)
		{
			// The cast copies the numeric value unchanged. Both enums must keep the same
			// underlying numbers, or members will map to the wrong names without any error.
			return (Netserver.Soap.Services80.Contact.ContactSourceType)source;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.ContactSourceType and converts it to a ZenreTix.CRM.Services.Util.ContactSourceType
		/// </summary>
		public static ZenreTix.CRM.Services.Util.ContactSourceType FromServices80(this Netserver.Soap.Services80.Contact.ContactSourceType source)
		{
			// Unknown numbers from the server pass through as unnamed enum values; no exception is
			// raised.
			return (ZenreTix.CRM.Services.Util.ContactSourceType)source;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.ContactSourceType[] ToServices80(this ZenreTix.CRM.Services.Util.ContactSourceType[] source)
		{
			// There is no null check here, so a null array throws NullReferenceException on
			// source.Length.
			var target = new Netserver.Soap.Services80.Contact.ContactSourceType[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.CRM.Services.Util.ContactSourceType[] FromServices80(this Netserver.Soap.Services80.Contact.ContactSourceType[] source)
		{
			// A null array throws here as well. Callers must pass a non-null array.
			var target = new ZenreTix.CRM.Services.Util.ContactSourceType[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
