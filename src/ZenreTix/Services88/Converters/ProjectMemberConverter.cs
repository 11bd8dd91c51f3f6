/*
 * Maps project members between the CRM.Services model and the Services88 model in both directions,
 * singly and as arrays. Every property is a direct copy with no date or nested conversion. After
 * the copy, CustomConverters can add or override values. ProjectEntityConverter calls the array
 * overloads for its ProjectMembers property.
 */
namespace ZenreTix.Services88.Converters
{
	public static class ProjectMemberConverter
	{
		public static ProjectMember ToServices88(this ZenreTix.CRM.Services.ProjectMember source)
		{
			if (source == null)
			{
				return null;
			}
			// Names, contact, email and phone fields are copied as they are. FullName is copied
			// too, not rebuilt from Firstname, MiddleName and Lastname, so it can differ from them
			// if the source does.
			var target = new ProjectMember
			{
				ProjectmemberId = source.ProjectmemberId,
				ContactId = source.ContactId,
				ProjectId = source.ProjectId,
				ContactName = source.ContactName,
				ContactDepartment = source.ContactDepartment,
				ProjectName = source.ProjectName,
				EmailId = source.EmailId,
				EmailAddress = source.EmailAddress,
				CountryId = source.CountryId,
				Firstname = source.Firstname,
				MiddleName = source.MiddleName,
				Lastname = source.Lastname,
				PersonId = source.PersonId,
				Mrmrs = source.Mrmrs,
				ProjectMemberTypeName = source.ProjectMemberTypeName,
				Phone = source.Phone,
				PhoneId = source.PhoneId,
				ProjectMemberTypeId = source.ProjectMemberTypeId,
				EmailAddressName = source.EmailAddressName,
				Comment = source.Comment,
				FullName = source.FullName,
			};
			// This is called after the initializer, so custom mapping takes precedence over the
			// plain copies.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectMember FromServices88(this ProjectMember source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ProjectMember
			{
				ProjectmemberId = source.ProjectmemberId,
				ContactId = source.ContactId,
				ProjectId = source.ProjectId,
				ContactName = source.ContactName,
				ContactDepartment = source.ContactDepartment,
				ProjectName = source.ProjectName,
				EmailId = source.EmailId,
				EmailAddress = source.EmailAddress,
				CountryId = source.CountryId,
				Firstname = source.Firstname,
				MiddleName = source.MiddleName,
				Lastname = source.Lastname,
				PersonId = source.PersonId,
				Mrmrs = source.Mrmrs,
				ProjectMemberTypeName = source.ProjectMemberTypeName,
				Phone = source.Phone,
				PhoneId = source.PhoneId,
				ProjectMemberTypeId = source.ProjectMemberTypeId,
				EmailAddressName = source.EmailAddressName,
				Comment = source.Comment,
				FullName = source.FullName,
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ProjectMember[] ToServices88(this ZenreTix.CRM.Services.ProjectMember[] source)
		{
			if (source == null)
			{
				return null;
			}
			// When ProjectEntityConverter passes a null ProjectMembers array, this returns null. A
			// 2-member array yields 2 converted members in the same order.
			var target = new ProjectMember[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = ToServices88(source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectMember[] FromServices88(this ProjectMember[] source)
		{
			if (source == null)
			{
				return null;
			}
			// This mirrors the ToServices88 array overload: same length, same order, and null
			// elements stay null.
			var target = new ZenreTix.CRM.Services.ProjectMember[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = FromServices88(source[i]);
			}
			return target;
		}
	}
}
