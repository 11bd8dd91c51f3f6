/*
 * Defines a serializable carrier for one member of a project, joining the project link with the
 * member's contact, person, email and phone details and a member type. It can also render itself
 * as text. Values arrive and leave through the data contract serializer on the DataMember
 * properties. The class holds no logic that ties an id to the name or text beside it. ToString
 * forwards to ToString(prefix), which writes one line per property in declaration order.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>Carrier class for ProjectMember</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ProjectMember : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>Default constructor</summary>
        public ProjectMember()
        {
        }

        /// <summary>
        /// The serialized element name comes from the exact property name, including the lower-case
        /// m in ProjectmemberId. Changing its spelling or case changes the contract and stops it
        /// matching existing messages.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjectmemberId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ContactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string ContactName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string ContactDepartment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string ProjectName { get; set; }

        /// <summary>
        /// Several ids sit beside the text they go with: EmailId with EmailAddress, PhoneId with
        /// Phone, ProjectMemberTypeId with ProjectMemberTypeName. Nothing here keeps a pair
        /// consistent, and an unset id is simply 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int EmailId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string EmailAddress { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int CountryId { get; set; }

        /// <summary>
        /// Firstname, MiddleName, Lastname and FullName are stored independently, and FullName is
        /// not computed from the parts anywhere in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string Firstname { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string MiddleName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string Lastname { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int PersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string Mrmrs { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string ProjectMemberTypeName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string Phone { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int PhoneId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjectMemberTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string EmailAddressName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string Comment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string FullName { get; set; }
       
        /// <summary> Returns all data values in a string.</summary>
        public override string ToString()
        {
			// Delegates with an empty prefix, so the text is unindented.
			return this.ToString("");
        }

        /// <summary> Returns all data values in a string with an insertion string.</summary>
        public string ToString(string prefix)
        {
			// Each line is prefix, name, " = ", value, a trailing space and a newline. For
			// example, prefix "  " and ContactId 7 give "  ContactId = 7 \n".
			System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append(prefix + "ProjectmemberId = " + this.ProjectmemberId.ToString() + " \n");

            builder.Append(prefix + "ContactId = " + this.ContactId.ToString() + " \n");

            builder.Append(prefix + "ProjectId = " + this.ProjectId.ToString() + " \n");

            // String members are null-checked and print the literal null when unset, so an
            // instance with only its ids filled still renders every line.
            if (this.ContactName != null)
            {
                builder.Append(prefix + "ContactName = " + this.ContactName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "ContactName = null \n");
            }

            if (this.ContactDepartment != null)
            {
                builder.Append(prefix + "ContactDepartment = " + this.ContactDepartment.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "ContactDepartment = null \n");
            }

            if (this.ProjectName != null)
            {
                builder.Append(prefix + "ProjectName = " + this.ProjectName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "ProjectName = null \n");
            }

            builder.Append(prefix + "EmailId = " + this.EmailId.ToString() + " \n");

            if (this.EmailAddress != null)
            {
                builder.Append(prefix + "EmailAddress = " + this.EmailAddress.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "EmailAddress = null \n");
            }

            builder.Append(prefix + "CountryId = " + this.CountryId.ToString() + " \n");

            if (this.Firstname != null)
            {
                builder.Append(prefix + "Firstname = " + this.Firstname.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "Firstname = null \n");
            }

            if (this.MiddleName != null)
            {
                builder.Append(prefix + "MiddleName = " + this.MiddleName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "MiddleName = null \n");
            }

            if (this.Lastname != null)
            {
                builder.Append(prefix + "Lastname = " + this.Lastname.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "Lastname = null \n");
            }

            // Int members are written without checks. A 0 in the text cannot tell an unset value
            // from one sent as 0.
            builder.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n");

            if (this.Mrmrs != null)
            {
                builder.Append(prefix + "Mrmrs = " + this.Mrmrs.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "Mrmrs = null \n");
            }

            if (this.ProjectMemberTypeName != null)
            {
                builder.Append(prefix + "ProjectMemberTypeName = " + this.ProjectMemberTypeName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "ProjectMemberTypeName = null \n");
            }

            if (this.Phone != null)
            {
                builder.Append(prefix + "Phone = " + this.Phone.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "Phone = null \n");
            }

            builder.Append(prefix + "PhoneId = " + this.PhoneId.ToString() + " \n");

            builder.Append(prefix + "ProjectMemberTypeId = " + this.ProjectMemberTypeId.ToString() + " \n");

            if (this.EmailAddressName != null)
            {
                builder.Append(prefix + "EmailAddressName = " + this.EmailAddressName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "EmailAddressName = null \n");
            }

            if (this.Comment != null)
            {
                builder.Append(prefix + "Comment = " + this.Comment.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "Comment = null \n");
            }

            if (this.FullName != null)
            {
                builder.Append(prefix + "FullName = " + this.FullName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "FullName = null \n");
            }

            // Every line, including the last, ends in a newline, so the result can be embedded in
            // a parent's dump after a header line.
            return builder.ToString();
        }
    }
}

#pragma warning restore 1591
