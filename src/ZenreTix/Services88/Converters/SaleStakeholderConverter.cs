/*
 * Converts sale stakeholder records between ZenreTix.CRM.Services.SaleStakeholder and
 * SaleStakeholder in both directions, singly or in arrays. Role, name parts, contact, email and
 * phone details and their ids are all copied by direct assignment. The two mappings are therefore
 * mirror images that change no value. Each single-object method finishes by passing its filled
 * destination to a two-argument overload on the same source, and the array methods go index by
 * index through the single-object ones.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SaleStakeholderConverter
    {
        [return: NotNullIfNotNull("source")]
        public static SaleStakeholder? ToServices88(this ZenreTix.CRM.Services.SaleStakeholder? source)
        {
            // A null stakeholder yields null, and the array methods rely on this to keep null
            // slots.
            if (source == null)
                return null;

            // Mrmrs, Firstname, MiddleName and Lastname are copied separately, and no combined
            // name is built here. ContactName and StakeholderRoleName are carried as given rather
            // than derived from ContactId or StakeholderRoleId, so a stale name stays stale.
            var destination = new SaleStakeholder()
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
            // Runs after all nineteen members are assigned, so the two-argument overload sees a
            // complete destination.
            source.ToServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleStakeholder? FromServices88(this SaleStakeholder? source)
        {
            if (source == null)
                return null;
            // The reverse copy lists the same nineteen members, so a member added to only one
            // direction would be lost on a round trip.
            var destination = new ZenreTix.CRM.Services.SaleStakeholder()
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
            source.FromServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static SaleStakeholder?[]? ToServices88(this ZenreTix.CRM.Services.SaleStakeholder?[]? source)
        {
            if (source == null)
                return null;

            // A new array of the same length is filled slot by slot, and null entries stay null at
            // their index.
            var destination = new SaleStakeholder?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleStakeholder?[]? FromServices88(this SaleStakeholder?[]? source)
        {
            if (source == null)
                return null;

            // Reverse array form with the same length and null handling, going through
            // FromServices88.
            var destination = new ZenreTix.CRM.Services.SaleStakeholder?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
