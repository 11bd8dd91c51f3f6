/*
 * Represents one stakeholder attached to a sale as a single data contract that
 * DataContractSerializer can send. It combines a role, person name parts, contact, email and phone
 * details, and identifiers such as country and sale. Every property is virtual and a data member.
 * ToString() supplies an empty prefix to ToString(prefix). That overload emits one prefixed line
 * per property in declaration order and writes null explicitly for each string that is not set.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// SaleStakeholder.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SaleStakeholder : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// String members stay null unless set, while int members default to 0. An unset id such as
        /// PersonId or EmailId therefore prints as 0, and this class alone cannot tell it apart
        /// from an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string StakeholderRoleName { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Comment { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int StakeholderRoleId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int CountryId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int PersonId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string EmailDescription { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int EmailId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string EmailAddress { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int PhoneId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ContactName { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ContactId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SaleId { get; set;}

        /// <summary>
        /// Mrmrs, Firstname, MiddleName and Lastname are kept as separate fields; this class never
        /// combines them into a full name, so a caller must build any display name itself.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Mrmrs { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Firstname { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string MiddleName { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Lastname { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SaleStakeholderId { get; set;}

        /// <summary>
        /// Rank is Int16 rather than int, so it can hold only -32768 through 32767.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Int16 Rank { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Phone { get; set;}

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// ToString with custom indent.
        /// </summary>
        public System.String ToString(System.String prefix)
        {
            // The string checks exist because C# concatenation turns null into an empty string;
            // without them, a missing Comment would print 'Comment =  ' and look like an empty
            // comment.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if( StakeholderRoleName != null ){
                sb.Append(prefix + "StakeholderRoleName = " + StakeholderRoleName + " \n");
            } else {
                sb.Append(prefix + "StakeholderRoleName = null \n");
            }
            if( Comment != null ){
                sb.Append(prefix + "Comment = " + Comment + " \n");
            } else {
                sb.Append(prefix + "Comment = null \n");
            }
            // Int and Int16 values are appended without checks because they cannot be null;
            // StakeholderRoleId 7 with prefix of two spaces produces '  StakeholderRoleId = 7 '
            // and a newline.
            sb.Append(prefix + "StakeholderRoleId = " + StakeholderRoleId + " \n");
            sb.Append(prefix + "CountryId = " + CountryId + " \n");
            sb.Append(prefix + "PersonId = " + PersonId + " \n");
            if( EmailDescription != null ){
                sb.Append(prefix + "EmailDescription = " + EmailDescription + " \n");
            } else {
                sb.Append(prefix + "EmailDescription = null \n");
            }
            sb.Append(prefix + "EmailId = " + EmailId + " \n");
            if( EmailAddress != null ){
                sb.Append(prefix + "EmailAddress = " + EmailAddress + " \n");
            } else {
                sb.Append(prefix + "EmailAddress = null \n");
            }
            sb.Append(prefix + "PhoneId = " + PhoneId + " \n");
            if( ContactName != null ){
                sb.Append(prefix + "ContactName = " + ContactName + " \n");
            } else {
                sb.Append(prefix + "ContactName = null \n");
            }
            sb.Append(prefix + "ContactId = " + ContactId + " \n");
            sb.Append(prefix + "SaleId = " + SaleId + " \n");
            // The name parts each keep their own null branch, so a stakeholder with only Lastname
            // set prints Mrmrs, Firstname and MiddleName as null, each on its own line.
            if( Mrmrs != null ){
                sb.Append(prefix + "Mrmrs = " + Mrmrs + " \n");
            } else {
                sb.Append(prefix + "Mrmrs = null \n");
            }
            if( Firstname != null ){
                sb.Append(prefix + "Firstname = " + Firstname + " \n");
            } else {
                sb.Append(prefix + "Firstname = null \n");
            }
            if( MiddleName != null ){
                sb.Append(prefix + "MiddleName = " + MiddleName + " \n");
            } else {
                sb.Append(prefix + "MiddleName = null \n");
            }
            if( Lastname != null ){
                sb.Append(prefix + "Lastname = " + Lastname + " \n");
            } else {
                sb.Append(prefix + "Lastname = null \n");
            }
            sb.Append(prefix + "SaleStakeholderId = " + SaleStakeholderId + " \n");
            sb.Append(prefix + "Rank = " + Rank + " \n");
            // Phone is the last field, and its line ends with a newline like every other line, so
            // a caller nesting this output can append more text straight after it.
            if( Phone != null ){
                sb.Append(prefix + "Phone = " + Phone + " \n");
            } else {
                sb.Append(prefix + "Phone = null \n");
            }
            return sb.ToString();
        }
    }
}
#pragma warning restore 1591
