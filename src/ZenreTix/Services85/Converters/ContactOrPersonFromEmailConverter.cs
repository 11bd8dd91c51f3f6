using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for ContactOrPersonFromEmail classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class ContactOrPersonFromEmailConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.ContactOrPersonFromEmail from this ZenreTix.CRM.Services.ContactOrPersonFromEmail.
		/// </summary>
		public static ZenreTix.Services85.ContactOrPersonFromEmail ToServices85(this ZenreTix.CRM.Services.ContactOrPersonFromEmail source)
		{
			// A null lookup result maps to null instead of an empty object.
			if (source == null) { return null; }
			// All members are copied one to one with no conversion, so both types must keep these
			// members in step.
			var result = new ZenreTix.Services85.ContactOrPersonFromEmail {
				PersonId = source.PersonId,
				FullName = source.FullName,
				EmailAddress = source.EmailAddress,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				ContactDepartment = source.ContactDepartment,
				SortName = source.SortName,
			};
			// Called after the initializer so the hook can read and adjust the finished result.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.ContactOrPersonFromEmail from this ZenreTix.Services85.ContactOrPersonFromEmail.
		/// </summary>
		public static ZenreTix.CRM.Services.ContactOrPersonFromEmail FromServices85(this ZenreTix.Services85.ContactOrPersonFromEmail source)
		{
			// Null passes through, so a missing match stays missing.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.ContactOrPersonFromEmail {
				PersonId = source.PersonId,
				FullName = source.FullName,
				EmailAddress = source.EmailAddress,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				ContactDepartment = source.ContactDepartment,
				SortName = source.SortName,
			};
			// Runs last so its changes win over the plain copy.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.ContactOrPersonFromEmail from a collection of ZenreTix.CRM.Services.ContactOrPersonFromEmail.
		/// </summary>
		public static ZenreTix.Services85.ContactOrPersonFromEmail[] ToServices85(this ZenreTix.CRM.Services.ContactOrPersonFromEmail[] source)
		{
			// A null array gives null; an empty array gives an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.ContactOrPersonFromEmail[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Keeps index order, and a null entry stays null.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.ContactOrPersonFromEmail from a collection of ZenreTix.Services85.ContactOrPersonFromEmail.
		/// </summary>
		public static ZenreTix.CRM.Services.ContactOrPersonFromEmail[] FromServices85(this ZenreTix.Services85.ContactOrPersonFromEmail[] source)
		{
			// Result length always equals source length, including null entries.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.ContactOrPersonFromEmail[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of ContactOrPersonFromEmailConverter
} // end of ZenreTix.Services85.Converters
