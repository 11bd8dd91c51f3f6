using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.Data.ETableRight' />
	/// </summary>
	public static class ETableRightConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.Data.ETableRight and converts it to a Netserver.Soap.Services80.Contact.ETableRight
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
		{
			// The cast keeps the numeric value, including combined flag bits. Both enums must use
			// matching numbers.
			return (Netserver.Soap.Services80.Contact.ETableRight)source;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.ETableRight and converts it to a ZenreTix.Data.ETableRight
		/// </summary>
		public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.Contact.ETableRight source)
		{
			// Numbers with no name in the local enum pass through unchanged and do not throw.
			return (ZenreTix.Data.ETableRight)source;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
		{
			// There is no null check, so a null array throws NullReferenceException.
			var target = new Netserver.Soap.Services80.Contact.ETableRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.Contact.ETableRight[] source)
		{
			// A null array throws here too; callers must pass a non-null array.
			var target = new ZenreTix.Data.ETableRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
