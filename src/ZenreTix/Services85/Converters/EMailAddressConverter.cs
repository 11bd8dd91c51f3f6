using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailAddress classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailAddressConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailAddress from this ZenreTix.CRM.Services.EMailAddress.
		/// </summary>
		public static ZenreTix.Services85.EMailAddress ToServices85(this ZenreTix.CRM.Services.EMailAddress source)
		{
			// A null address maps to null, which EMailEntity relies on for empty From, To, Cc and
			// Bcc.
			if (source == null) { return null; }
			// DuplicatePersonIds is assigned as it stands, so source and result point at the same
			// value.
			var result = new ZenreTix.Services85.EMailAddress {
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				PersonId = source.PersonId,
				PersonName = source.PersonName,
				AssociateId = source.AssociateId,
				Address = source.Address,
				EmailId = source.EmailId,
				DuplicatePersonIds = source.DuplicatePersonIds,
				Name = source.Name,
			};
			// Runs after the initializer so it sees every member already set.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailAddress from this ZenreTix.Services85.EMailAddress.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailAddress FromServices85(this ZenreTix.Services85.EMailAddress source)
		{
			// Null passes through in this direction too.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailAddress {
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				PersonId = source.PersonId,
				PersonName = source.PersonName,
				AssociateId = source.AssociateId,
				Address = source.Address,
				EmailId = source.EmailId,
				DuplicatePersonIds = source.DuplicatePersonIds,
				Name = source.Name,
			};
			// Kept last so what it sets is not replaced by the plain copy.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailAddress from a collection of ZenreTix.CRM.Services.EMailAddress.
		/// </summary>
		public static ZenreTix.Services85.EMailAddress[] ToServices85(this ZenreTix.CRM.Services.EMailAddress[] source)
		{
			// A null list of recipients gives null, not an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailAddress[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null recipient stays null at the same index.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailAddress from a collection of ZenreTix.Services85.EMailAddress.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailAddress[] FromServices85(this ZenreTix.Services85.EMailAddress[] source)
		{
			// Result length always equals source length.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailAddress[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailAddressConverter
} // end of ZenreTix.Services85.Converters
