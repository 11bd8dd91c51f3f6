/*
 * Extends the sale stakeholder carrier with a retired value. It can be created empty or filled
 * from an existing stakeholder.
 */
using System;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.carriers
{
    public class SaleStakeholderEx : SaleStakeholder
    {
        public SaleStakeholderEx()
        {

        }

        /// <summary>
        /// Copies the stakeholder's base properties one by one, including field properties and
        /// table rights. The input must not be null, and PersonRetired keeps its default of zero.
        /// </summary>
        public SaleStakeholderEx(SaleStakeholder input)
        {
            Comment = input.Comment;
            ContactId = input.ContactId;
            ContactName = input.ContactName;
            CountryId = input.CountryId;
            EmailAddress = input.EmailAddress;
            EmailDescription = input.EmailDescription;
            EmailId = input.EmailId;
            FieldProperties = input.FieldProperties;
            Firstname = input.Firstname;
            Lastname = input.Lastname;
            MiddleName = input.MiddleName;
            Mrmrs = input.Mrmrs;
            PersonId = input.PersonId;
            Phone = input.Phone;
            PhoneId = input.PhoneId;
            Rank = input.Rank;
            SaleId = input.SaleId;
            SaleStakeholderId = input.SaleStakeholderId;
            StakeholderRoleId = input.StakeholderRoleId;
            StakeholderRoleName = input.StakeholderRoleName;            
            TableRight = input.TableRight;
        }

        /// <summary>
        /// Held as a 16-bit number, not a bool, unlike the project member's IsPersonRetired flag.
        /// </summary>
        public Int16 PersonRetired { get; set; }
    }
}
