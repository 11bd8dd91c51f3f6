/*
 * Maps sale stakeholder records between the ZenreTix.CRM.Services model and the Services80 SOAP
 * model. Each single-object method builds a new target and assigns all nineteen properties by
 * name, from role, contact and person names to email, phone, sale ids and rank. It then hands the
 * source and the target to CustomConverters. The array methods call the single-object methods for
 * each element and keep nulls, length and order.
 */
using PocketNetserver.Converters.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class SaleStakeholderConverter
    {
        public static Netserver.Soap.Services80.Sale.SaleStakeholder ToServices80( this ZenreTix.CRM.Services.SaleStakeholder source )
        {
			// A null stakeholder yields null, which is what lets a null slot in an input array
			// stay null in the output.
			if( source == null )
				return null;
            // Every property is assigned as it is, with no type change, so both models must
            // declare these names with compatible types. A property added to one model has to be
            // added here and in FromServices80 below to be carried across.
            Netserver.Soap.Services80.Sale.SaleStakeholder ret = new Netserver.Soap.Services80.Sale.SaleStakeholder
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
            
            // Called last so the hook sees the finished property copy; the compiler picks the
            // CustomConverters.ToServices80 overload that takes the two SaleStakeholder types.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.ToServices80( source, ret );
            
            return ret;
        }

        public static ZenreTix.CRM.Services.SaleStakeholder FromServices80( this Netserver.Soap.Services80.Sale.SaleStakeholder source )
        {
			if( source == null )
				return null;
            // Mirrors the assignments in ToServices80 in the same order; keeping the two lists
            // matched keeps both directions symmetric.
            ZenreTix.CRM.Services.SaleStakeholder ret = new ZenreTix.CRM.Services.SaleStakeholder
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

            PocketNetserver.Converters.Services80.Sale.CustomConverters.FromServices80( source, ret );

            return ret;
        }

        public static Netserver.Soap.Services80.Sale.SaleStakeholder[] ToServices80( this ZenreTix.CRM.Services.SaleStakeholder[] source )
        {
			// A null array yields null; otherwise the result has one slot per input element at the
			// same index, and an empty input gives an empty array.
			if( source == null )
				return null;
            Netserver.Soap.Services80.Sale.SaleStakeholder[] ret = new Netserver.Soap.Services80.Sale.SaleStakeholder[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.CRM.Services.SaleStakeholder[] FromServices80( this Netserver.Soap.Services80.Sale.SaleStakeholder[] source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.SaleStakeholder[] ret = new ZenreTix.CRM.Services.SaleStakeholder[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
