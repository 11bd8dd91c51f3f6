// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ProjectMember between v83 and latest versions.
    /// </summary>
	public static class ProjectMemberConverter    {
    public static ProjectMember ToServices83(this ZenreTix.CRM.Services.ProjectMember source)
        {
            if (source == null)
                return null;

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
                FullName = source.FullName 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.ProjectMember FromServices83(this ProjectMember source)
        {
            if (source == null)
                return null;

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
                FullName = source.FullName 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static ProjectMember[] ToServices83(this ZenreTix.CRM.Services.ProjectMember[] source)
        {
            if (source == null)
                return null;

            var result = new ProjectMember[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.ProjectMember[] FromServices83(this ProjectMember[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProjectMember[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
