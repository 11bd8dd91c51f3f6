/*
 * Converts project members between the CRM.Services and unqualified shapes, as single objects and
 * arrays. The mapping is a flat copy of nineteen properties: ids, names, email, phone, country and
 * member type. It calls no nested converter and makes no date adjustment. CustomConverters gets
 * the source and the result through Do after the copy.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class ProjectMemberConverter
    {
        public static ProjectMember ToServices86(this ZenreTix.CRM.Services.ProjectMember source)
        {
            // Null input returns null, which is how the array overloads carry null members through
            // without failing.
            if (source == null) return null;

            // FullName and ContactName are copied as given rather than built from Firstname,
            // MiddleName and Lastname, so changing the name parts on a source object does not
            // update them here.
            return new ProjectMember()
            {   ContactId = source.ContactId,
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
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.ProjectMember FromServices86(this ProjectMember source)
        {
            if (source == null) return null;

            // Same nineteen assignments in the same order as ToServices86; a member property
            // present in only one block is dropped in the other direction.
            return new ZenreTix.CRM.Services.ProjectMember()
            {   ContactId = source.ContactId,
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
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static ProjectMember[] ToServices86(this ZenreTix.CRM.Services.ProjectMember[] source)
        {
            if (source == null) return null;

            // The result has the input's length and order; an empty member list stays an empty
            // array rather than turning into null.
            ProjectMember[] result = new ProjectMember[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                // Passing the element source[i] selects the single-object overload, so each member
                // goes through the CustomConverters hook as well.
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ProjectMember[] FromServices86(this ProjectMember[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ProjectMember[] result = new ZenreTix.CRM.Services.ProjectMember[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
