/*
 * Converts sale stakeholder records between the ZenreTix.CRM.Services and ZenreTix.Services86
 * models, for single objects and arrays. Every member is assigned directly, with no nested
 * conversion and no DateTime handling. After copying, each single conversion calls
 * CustomConverters with the source and the new result. Null input returns null, and array
 * conversion keeps length, order and null elements.
 */
namespace ZenreTix.Services86.Converters
{
    public static class SaleStakeholderConverter
    {
        /// <summary>
        /// Copies all nineteen listed members of one stakeholder into a new Services86 object.
        /// </summary>
        public static global::ZenreTix.Services86.SaleStakeholder ToServices86(this global::ZenreTix.CRM.Services.SaleStakeholder source)
        {
            // Null maps to null instead of throwing.
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.SaleStakeholder
            {
                StakeholderRoleName = source.StakeholderRoleName,
                Comment = source.Comment,
                StakeholderRoleId = source.StakeholderRoleId,
                CountryId = source.CountryId,
                PersonId = source.PersonId,
                EmailDescription = source.EmailDescription,
                EmailId = source.EmailId,
                EmailAddress = source.EmailAddress,
                PhoneId = source.PhoneId,
                ContactName = source.ContactName,
                ContactId = source.ContactId,
                SaleId = source.SaleId,
                Mrmrs = source.Mrmrs,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                SaleStakeholderId = source.SaleStakeholderId,
                Rank = source.Rank,
                Phone = source.Phone,
            };
            // Runs after the initializer, so CustomConverters sees a filled result and its
            // assignments override the copied values.
            global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse mapping with the identical member list and trailing hook.
        /// </summary>
        public static global::ZenreTix.CRM.Services.SaleStakeholder FromServices86(this global::ZenreTix.Services86.SaleStakeholder source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.SaleStakeholder
            {
                StakeholderRoleName = source.StakeholderRoleName,
                Comment = source.Comment,
                StakeholderRoleId = source.StakeholderRoleId,
                CountryId = source.CountryId,
                PersonId = source.PersonId,
                EmailDescription = source.EmailDescription,
                EmailId = source.EmailId,
                EmailAddress = source.EmailAddress,
                PhoneId = source.PhoneId,
                ContactName = source.ContactName,
                ContactId = source.ContactId,
                SaleId = source.SaleId,
                Mrmrs = source.Mrmrs,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                SaleStakeholderId = source.SaleStakeholderId,
                Rank = source.Rank,
                Phone = source.Phone,
            };
            global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// A null array returns null. Otherwise a new array of equal length is filled by converting
        /// each element in order, so [s1, null] becomes [s1', null].
        /// </summary>
        public static global::ZenreTix.Services86.SaleStakeholder[] ToServices86(this global::ZenreTix.CRM.Services.SaleStakeholder[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.SaleStakeholder[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static global::ZenreTix.CRM.Services.SaleStakeholder[] FromServices86(this global::ZenreTix.Services86.SaleStakeholder[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.SaleStakeholder[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
