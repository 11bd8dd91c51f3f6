/*
 * Carries one sale record as a data contract exchanged through DataContractSerializer: its
 * contact, project, associate and person, its amounts, status and dates. Every property is virtual
 * and marked as a data member, so all of them travel on the wire under their own names. ToString()
 * forwards to ToString(prefix) with an empty prefix. That overload appends one prefixed 'Name =
 * value' line per property in declaration order, spelling out null for strings that are missing.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Sale.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Sale : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// DataContractSerializer orders members without an explicit Order alphabetically, not in
        /// declaration order. Reordering these properties therefore leaves the wire format
        /// unchanged, while renaming one does not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ContactName { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime SaleDate { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SaleId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Int16 Probability { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Title { get; set;}

        /// <summary>
        /// Amount, WeightedAmount, EarningPercent and Earning are doubles, so ToString prints them
        /// with the current culture's decimal separator; 1234.5 appears as 1234.5 or 1234,5
        /// depending on the thread's culture.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double Amount { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Currency { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ProjectName { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string AssociateFullName { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Description { get; set;}

        /// <summary>
        /// Status and Completed are enums; string concatenation prints the member name, or the
        /// plain number when the value has no named member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.SaleStatus Status { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double WeightedAmount { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ProjectId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double EarningPercent { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double Earning { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ContactId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AssociateId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int PersonId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SaleTypeId { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string SaleTypeName { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string PersonFullName { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.ActivityStatus Completed { get; set;}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ActiveErpLinks { get; set;}

        /// <summary>
        /// NextDueDate and SaleDate are value types, so an unset date is DateTime.MinValue, never
        /// null, and ToString needs no null check for them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime NextDueDate { get; set;}

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// ToString with custom indent.
        /// </summary>
        public System.String ToString(System.String prefix)
        {
            // Each string property gets an explicit null branch because C# string concatenation
            // turns null into an empty string. Without the branch, a null Title would print as
            // 'Title =  ' and look the same as an empty title; with it, the line reads 'Title =
            // null'.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if( ContactName != null ){
                sb.Append(prefix + "ContactName = " + ContactName + " \n");
            } else {
                sb.Append(prefix + "ContactName = null \n");
            }
            // Value-type members are appended directly; with prefix '\t' and SaleId 42, this step
            // adds a tab, then 'SaleId = 42', a trailing space and a newline.
            sb.Append(prefix + "SaleDate = " + SaleDate + " \n");
            sb.Append(prefix + "SaleId = " + SaleId + " \n");
            sb.Append(prefix + "Probability = " + Probability + " \n");
            if( Title != null ){
                sb.Append(prefix + "Title = " + Title + " \n");
            } else {
                sb.Append(prefix + "Title = null \n");
            }
            sb.Append(prefix + "Amount = " + Amount + " \n");
            if( Currency != null ){
                sb.Append(prefix + "Currency = " + Currency + " \n");
            } else {
                sb.Append(prefix + "Currency = null \n");
            }
            if( ProjectName != null ){
                sb.Append(prefix + "ProjectName = " + ProjectName + " \n");
            } else {
                sb.Append(prefix + "ProjectName = null \n");
            }
            if( AssociateFullName != null ){
                sb.Append(prefix + "AssociateFullName = " + AssociateFullName + " \n");
            } else {
                sb.Append(prefix + "AssociateFullName = null \n");
            }
            if( Description != null ){
                sb.Append(prefix + "Description = " + Description + " \n");
            } else {
                sb.Append(prefix + "Description = null \n");
            }
            sb.Append(prefix + "Status = " + Status + " \n");
            sb.Append(prefix + "WeightedAmount = " + WeightedAmount + " \n");
            sb.Append(prefix + "ProjectId = " + ProjectId + " \n");
            sb.Append(prefix + "EarningPercent = " + EarningPercent + " \n");
            sb.Append(prefix + "Earning = " + Earning + " \n");
            sb.Append(prefix + "ContactId = " + ContactId + " \n");
            sb.Append(prefix + "AssociateId = " + AssociateId + " \n");
            sb.Append(prefix + "PersonId = " + PersonId + " \n");
            sb.Append(prefix + "SaleTypeId = " + SaleTypeId + " \n");
            // SaleTypeName and PersonFullName use the same null branch as the earlier strings; a
            // new string property needs that branch too, or a null value prints as blank.
            if( SaleTypeName != null ){
                sb.Append(prefix + "SaleTypeName = " + SaleTypeName + " \n");
            } else {
                sb.Append(prefix + "SaleTypeName = null \n");
            }
            if( PersonFullName != null ){
                sb.Append(prefix + "PersonFullName = " + PersonFullName + " \n");
            } else {
                sb.Append(prefix + "PersonFullName = null \n");
            }
            sb.Append(prefix + "Completed = " + Completed + " \n");
            sb.Append(prefix + "ActiveErpLinks = " + ActiveErpLinks + " \n");
            sb.Append(prefix + "NextDueDate = " + NextDueDate + " \n");
            // The result ends with the newline after the last property, so a caller nesting this
            // text under a heading can append it directly without adding a separator.
            return sb.ToString();
        }
    }
}
#pragma warning restore 1591
