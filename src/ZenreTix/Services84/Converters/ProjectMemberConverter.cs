/*
 * Converts ProjectMember objects and arrays in both directions between the ZenreTix.CRM.Services
 * type and the unqualified type. Every member, including the contact, person, email, phone and
 * member-type identifiers and their display texts, is assigned directly with no nested conversion.
 * CustomConverters then receives the pair.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ProjectMemberConverter
    {
        public static ProjectMember ToServices84(this ZenreTix.CRM.Services.ProjectMember source)
        {
            if (source == null)
            {
                return null;
            }

            // FullName and ContactName are copied alongside Firstname, MiddleName and Lastname
            // rather than recomputed, so the result keeps any mismatch the source has. Each
            // identifier and its text, such as EmailId with EmailAddress or PhoneId with Phone, is
            // also copied independently.
            var result = new ProjectMember()
            {
                ContactId = source.ContactId,
                ProjectId = source.ProjectId,
                ContactName = source.ContactName,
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
                ProjectmemberId = source.ProjectmemberId,
                FullName = source.FullName,
            };
            // Because no member is converted, CustomConverters is the only place where a value
            // could differ from the source.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ProjectMember FromServices84(this ProjectMember source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirrors ToServices84 with the same member list, so a round trip returns the same
            // values unless CustomConverters changes them.
            var result = new ZenreTix.CRM.Services.ProjectMember()
            {
                ContactId = source.ContactId,
                ProjectId = source.ProjectId,
                ContactName = source.ContactName,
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
                ProjectmemberId = source.ProjectmemberId,
                FullName = source.FullName,
            };
            // Called after the copy in this direction as well.
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static ProjectMember[] ToServices84(this ZenreTix.CRM.Services.ProjectMember[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has one entry per source entry; a null member stays null.
            ProjectMember[] result = new ProjectMember[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.ProjectMember[] FromServices84(this ProjectMember[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each element goes through the single-object overload in index order.
            var result = new ZenreTix.CRM.Services.ProjectMember[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
