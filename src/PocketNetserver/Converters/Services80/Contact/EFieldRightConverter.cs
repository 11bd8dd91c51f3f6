using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.Data.EFieldRight' />
	/// </summary>
	public static class EFieldRightConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.Data.EFieldRight and converts it to a Netserver.Soap.Services80.Contact.EFieldRight
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
		{
			// The cast keeps the numeric value, including any combined flag bits. Both enums must
			// share the same numbers for each right.
			return (Netserver.Soap.Services80.Contact.EFieldRight)source;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.EFieldRight and converts it to a ZenreTix.Data.EFieldRight
		/// </summary>
		public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.Contact.EFieldRight source)
		{
			// Values unknown to the local enum pass through as raw numbers and do not throw.
			return (ZenreTix.Data.EFieldRight)source;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
		{
			// There is no null check, so a null array throws NullReferenceException.
			var target = new Netserver.Soap.Services80.Contact.EFieldRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.Contact.EFieldRight[] source)
		{
			// A null array throws here too; callers must pass a non-null array.
			var target = new ZenreTix.Data.EFieldRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
