/*
 * Converts project members between the ZenreTix.CRM.Services model and the Services82 SOAP model.
 * Each single-object method returns null for null input and copies every contact, person, email,
 * phone and member-type field one to one. The type has no dates and no nested objects, so nothing
 * is re-tagged or delegated apart from the final CustomConverters call. ProjectEntityConverter
 * uses the array overloads to convert a project's member list, keeping its length and order and
 * leaving null entries null.
 */
using Netserver.Soap.Services82.Project;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class ProjectMemberConverter
	{
		public static Netserver.Soap.Services82.Project.ProjectMember ToServices82(this ZenreTix.CRM.Services.ProjectMember source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectMember result = new Netserver.Soap.Services82.Project.ProjectMember();
			// Plain field copies in both directions; IDs and names are carried as they are, with
			// no lookup or validation.
			result.ContactId = source.ContactId;
			result.ProjectId = source.ProjectId;
			result.ContactName = source.ContactName;
			result.EmailId = source.EmailId;
			result.EmailAddress = source.EmailAddress;
			result.CountryId = source.CountryId;
			result.Firstname = source.Firstname;
			result.MiddleName = source.MiddleName;
			result.Lastname = source.Lastname;
			result.PersonId = source.PersonId;
			result.Mrmrs = source.Mrmrs;
			result.ProjectMemberTypeName = source.ProjectMemberTypeName;
			result.Phone = source.Phone;
			result.PhoneId = source.PhoneId;
			result.ProjectMemberTypeId = source.ProjectMemberTypeId;
			result.EmailAddressName = source.EmailAddressName;
			result.Comment = source.Comment;
			result.ProjectmemberId = source.ProjectmemberId;
			result.FullName = source.FullName;
			// Runs only after all member fields are set, with both objects passed as Carrier.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)result);
			return result;
		}

		public static ZenreTix.CRM.Services.ProjectMember FromServices82(this Netserver.Soap.Services82.Project.ProjectMember source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectMember result = new ZenreTix.CRM.Services.ProjectMember();
			result.ContactId = source.ContactId;
			result.ProjectId = source.ProjectId;
			result.ContactName = source.ContactName;
			result.EmailId = source.EmailId;
			result.EmailAddress = source.EmailAddress;
			result.CountryId = source.CountryId;
			result.Firstname = source.Firstname;
			result.MiddleName = source.MiddleName;
			result.Lastname = source.Lastname;
			result.PersonId = source.PersonId;
			result.Mrmrs = source.Mrmrs;
			result.ProjectMemberTypeName = source.ProjectMemberTypeName;
			result.Phone = source.Phone;
			result.PhoneId = source.PhoneId;
			result.ProjectMemberTypeId = source.ProjectMemberTypeId;
			result.EmailAddressName = source.EmailAddressName;
			result.Comment = source.Comment;
			result.ProjectmemberId = source.ProjectmemberId;
			result.FullName = source.FullName;
			// As in ToServices82, the Carrier step is the last step before returning.
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;
		}

		public static Netserver.Soap.Services82.Project.ProjectMember[] ToServices82(this ZenreTix.CRM.Services.ProjectMember[] source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectMember[] result = new Netserver.Soap.Services82.Project.ProjectMember[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null member in the list becomes a null entry instead of throwing, through the
				// single-object null check.
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.CRM.Services.ProjectMember[] FromServices82(this Netserver.Soap.Services82.Project.ProjectMember[] source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectMember[] result = new ZenreTix.CRM.Services.ProjectMember[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The same per-element rule applies coming in; an empty array gives an empty
				// array.
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
