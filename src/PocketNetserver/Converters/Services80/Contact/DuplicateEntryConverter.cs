using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.CRM.Services.DuplicateEntry' />
	/// </summary>
	public static class DuplicateEntryConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.CRM.Services.DuplicateEntry and converts it to a Netserver.Soap.Services80.Contact.DuplicateEntry
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.DuplicateEntry ToServices80(this ZenreTix.CRM.Services.DuplicateEntry source)
		{
			// Casting to object forces a reference comparison, bypassing any overloaded ==. Null
			// maps to null.
			if ((object)source == null)
			{
				return null;
			}

			// SoPrimaryKey and EntryIdentifier are copied unchanged, so the converted entry still
			// points at the same record.
			var target =
				new Netserver.Soap.Services80.Contact.DuplicateEntry
				{
					RuleName = source.RuleName,
					SoPrimaryKey = source.SoPrimaryKey,
					EntryName = source.EntryName,
					EntryIdentifier = source.EntryIdentifier,
					RuleDisplayName = source.RuleDisplayName
				};

			// This hook runs after the field copy and can override the copied values.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.DuplicateEntry and converts it to a ZenreTix.CRM.Services.DuplicateEntry
		/// </summary>
		public static ZenreTix.CRM.Services.DuplicateEntry FromServices80(this Netserver.Soap.Services80.Contact.DuplicateEntry source)
		{
			// A null entry from the service maps to null.
			if (source == null)
			{
				return null;
			}

			var target =
				new ZenreTix.CRM.Services.DuplicateEntry
				{
					RuleName = source.RuleName,
					SoPrimaryKey = source.SoPrimaryKey,
					EntryName = source.EntryName,
					EntryIdentifier = source.EntryIdentifier,
					RuleDisplayName = source.RuleDisplayName
				};

			// This hook runs last and can override any field set above.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.DuplicateEntry[] ToServices80(this ZenreTix.CRM.Services.DuplicateEntry[] source)
		{
			// A null array maps to null. The result keeps the input's length and order.
			if (source == null)
			{
				return null;
			}

			var target = new Netserver.Soap.Services80.Contact.DuplicateEntry[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.CRM.Services.DuplicateEntry[] FromServices80(this Netserver.Soap.Services80.Contact.DuplicateEntry[] source)
		{
			// A null array maps to null. Null elements stay null at the same index.
			if (source == null)
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
