/*
 * Copies sale stakeholder rows between the qualified CRM.Services type and the unqualified
 * SaleStakeholder type, in both directions and for arrays. Every field is a direct assignment with
 * no nested conversion. Each single-object method is therefore a flat field copy followed by a
 * call to a two-argument overload, and the array methods call the single-object ones per element.
 */
namespace ZenreTix.Services84.Converters
{
    public static class SaleStakeholderConverter
    {
        /// <summary>
        /// Null in, null out; a non-null stakeholder always gets a new target object.
        /// </summary>
        public static SaleStakeholder ToServices84(this ZenreTix.CRM.Services.SaleStakeholder source)
        {
            if(source == null)
            {
                return null;
            }
            // Strings such as the names, Comment and EmailAddress are assigned by reference, so
            // source and target share the same string instances. Strings are immutable, so
            // replacing a property on one object never changes the other.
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
            // Called once target is filled, so the overload can add to or override what the
            // initializer set.
            source.ToServices84(target);
            return target;
        }

        public static ZenreTix.CRM.Services.SaleStakeholder FromServices84(this SaleStakeholder source)
        {
            if(source == null)
            {
                return null;
            }
            // Same field list as the forward direction, read from the unqualified type. A field
            // added to one initializer but not the other is lost on a round trip.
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
                Phone = source.Phone,
            };
            // As in the forward direction, this overload receives the finished target.
            source.FromServices84(target);
            return target;
        }

        public static SaleStakeholder[] ToServices84(this ZenreTix.CRM.Services.SaleStakeholder[] source)
        {
            if(source == null)
            {
                return null;
            }
            // A null source array returns null. Otherwise the result has exactly source.Length
            // slots, with null wherever the source element is null.
            var target = new SaleStakeholder[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.SaleStakeholder[] FromServices84(this SaleStakeholder[] source)
        {
            if(source == null)
            {
                return null;
            }
            // Reverse loop; index i of the result is the conversion of source[i].
            var target = new ZenreTix.CRM.Services.SaleStakeholder[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
