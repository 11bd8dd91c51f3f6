/*
 * Extends the project member carrier with a retired flag and a mobile phone number. It can be
 * created empty or from an existing member by copying that member's fields.
 */
using System;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.carriers
{
    public class ProjectMemberEx : ProjectMember
    {
        public ProjectMemberEx()
        {

        }

        /// <summary>
        /// Copies each base property from the given member, including field properties and table
        /// rights. The member must not be null. IsPersonRetired and MobilePhone stay false and null
        /// for the caller to fill.
        /// </summary>
        public ProjectMemberEx(ProjectMember member)
        {
            this.Comment = member.Comment;
            this.ContactId = member.ContactId;
            this.ContactName = member.ContactName;
            this.CountryId = member.CountryId;
            this.EmailAddress = member.EmailAddress;
            this.EmailAddressName = member.EmailAddressName;
            this.EmailId = member.EmailId;
            this.Firstname = member.Firstname;
            this.FullName = member.FullName;
            this.Lastname = member.Lastname;
            this.MiddleName = member.MiddleName;
            this.Mrmrs = member.Mrmrs;
            this.PersonId = member.PersonId;
            this.Phone = member.Phone;
            this.PhoneId = member.PhoneId;
            this.ProjectId = member.ProjectId;
            this.ProjectmemberId = member.ProjectmemberId;
            this.ProjectMemberTypeId = member.ProjectMemberTypeId;
            this.ProjectMemberTypeName = member.ProjectMemberTypeName;
            this.FieldProperties = member.FieldProperties;
            this.TableRight = member.TableRight;
        }

        /// <summary>
        /// Nothing in this class sets this flag.
        /// </summary>
        public bool IsPersonRetired { get; set; }
        public String MobilePhone { get; set; }
    }
}
