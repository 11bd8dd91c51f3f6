/*
 * Extension methods copy a sale stakeholder between the ZenreTix.CRM.Services type and the
 * unqualified SaleStakeholder type, singly or as arrays. Every field, from role, contact and sale
 * identifiers to the name parts, email, phone and rank, is a plain assignment, with no nested
 * conversion and no date handling. Each single-object method then passes the source, cast to
 * Carrier, and the new object to a Carrier-typed extension. The array methods map each element
 * through the single-object method.
 */
namespace ZenreTix.Services83.Converters
{
    public static class SaleStakeholderConverter
    {
        #region ToServices83 methods

        public static SaleStakeholder ToServices83(this ZenreTix.CRM.Services.SaleStakeholder source)
        {
            if (source == null)
                return null;
            // Nineteen fields are assigned straight across. Ids such as PersonId, ContactId,
            // EmailId and PhoneId are copied without any check that they refer to existing
            // records. The display texts, such as ContactName, EmailAddress and Phone, are copied
            // alongside them rather than looked up.
            var converted = new SaleStakeholder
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
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.SaleStakeholder FromServices83(this SaleStakeholder source)
        {
            if (source == null)
                return null;
            // This is the exact mirror of ToServices83, with the same nineteen fields in the same
            // order, so a round trip returns the same field values.
            var converted = new ZenreTix.CRM.Services.SaleStakeholder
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
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static SaleStakeholder[] ToServices83(this ZenreTix.CRM.Services.SaleStakeholder[] source)
        {
            if (source == null)
                return null;
            // Null input returns null. Otherwise the result has one entry per input element at the
            // same index, and null elements stay null.
            var converted = new SaleStakeholder[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.SaleStakeholder[] FromServices83(this SaleStakeholder[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.SaleStakeholder[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
