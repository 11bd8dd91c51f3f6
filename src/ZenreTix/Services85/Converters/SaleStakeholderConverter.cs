/*
 * Translates sale stakeholder records between the ZenreTix.CRM.Services type and the unqualified
 * SaleStakeholder type, as one object or an array. All nineteen properties are plain assignments
 * with no nested conversion. The result is a new top-level object whose properties hold the same
 * values as the source. CustomConverters is invoked after the copy in both directions.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services85.Converters
{
    public static class SaleStakeholderConverter
    {
        /// <summary>
        /// A null stakeholder converts to null.
        /// </summary>
        public static SaleStakeholder ToServices85(this ZenreTix.CRM.Services.SaleStakeholder source)
        {
            if (source == null)
            {
                return null;
            }

            // Each property goes to the property of the same name, so names such as Mrmrs,
            // Firstname and Lastname stay paired exactly. A property not listed keeps the target
            // type's default unless CustomConverters sets it.
            var target = new SaleStakeholder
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
                Phone = source.Phone
            };

            // Runs after every field is assigned, so it can read the whole copied object and
            // overwrite any of its values.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        /// <summary>
        /// The same nineteen assignments in reverse, so a round trip through both methods returns
        /// the same plain values, unless CustomConverters changes them.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleStakeholder FromServices85(this SaleStakeholder source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SaleStakeholder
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
                Phone = source.Phone
            };

            CustomConverters.FromServices85(source, target);

            return target;
        }

        /// <summary>
        /// The output array matches the input in length and order; null entries stay null.
        /// </summary>
        public static SaleStakeholder[] ToServices85(this ZenreTix.CRM.Services.SaleStakeholder[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new SaleStakeholder [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// Returns null for a null array and an empty array for an empty one.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleStakeholder[] FromServices85(this SaleStakeholder[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SaleStakeholder [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
