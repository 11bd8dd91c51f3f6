namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// QuoteAlternative.
    /// </summary>
    [Serializable(), DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
    public class QuoteAlternative : Carrier
    {

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteAlternative"/> class.
		/// </summary>
		public QuoteAlternative()
        {
        }
        /// <summary>
        /// Gets or sets the quote alternative id.
        /// </summary>
        /// <value>The quote alternative id.</value>
        [DataMember()]
        public virtual int QuoteAlternativeId { get; set; }

        /// <summary>
        /// Gets or sets the ERP quote alternative key.
        /// </summary>
        /// <value>The ERP quote alternative key.</value>
        [DataMember()]
        public virtual string ERPQuoteAlternativeKey { get; set; }

        /// <summary>
        /// Gets or sets the quote version id.
        /// </summary>
        /// <value>The quote version id.</value>
        [DataMember()]
        public virtual int QuoteVersionId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember()]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [DataMember()]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        [DataMember()]
        public virtual ZenreTix.Data.QuoteStatus Status { get; set; }

        /// <summary>
        /// Gets or sets the reason.
        /// </summary>
        /// <value>The reason.</value>
        [DataMember()]
        public virtual string Reason { get; set; }

        /// <summary>
        /// Gets or sets the ERP discount percent.
        /// </summary>
        /// <value>The ERP discount percent.</value>
        [DataMember()]
        public virtual double ERPDiscountPercent { get; set; }

        /// <summary>
        /// Gets or sets the ERP discount amount.
        /// </summary>
        /// <value>The ERP discount amount.</value>
        [DataMember()]
        public virtual double ERPDiscountAmount { get; set; }

        /// <summary>
        /// Gets or sets the discount percent.
        /// </summary>
        /// <value>The discount percent.</value>
        [DataMember()]
        public virtual double DiscountPercent { get; set; }

        /// <summary>
        /// Gets or sets the discount amount.
        /// </summary>
        /// <value>The discount amount.</value>
        [DataMember()]
        public virtual double DiscountAmount { get; set; }

        /// <summary>
        /// Gets or sets the user value override.
        /// </summary>
        /// <value>The user value override.</value>
        [DataMember()]
        public virtual ZenreTix.Data.ValueOverride UserValueOverride { get; set; }

        /// <summary>
        /// Gets or sets the VAT info.
        /// </summary>
        /// <value>The VAT info.</value>
        [DataMember()]
        public virtual string VATInfo { get; set; }

        /// <summary>
        /// Gets or sets the VAT.
        /// </summary>
        /// <value>The VAT.</value>
        [DataMember()]
        public virtual double VAT { get; set; }

        /// <summary>
        /// Gets or sets the earning percent.
        /// </summary>
        /// <value>The earning percent.</value>
        [DataMember()]
        public virtual double EarningPercent { get; set; }

        /// <summary>
        /// Gets or sets the earning amount.
        /// </summary>
        /// <value>The earning amount.</value>
        [DataMember()]
        public virtual double EarningAmount { get; set; }

        /// <summary>
        /// Gets or sets the sub total.
        /// </summary>
        /// <value>The sub total.</value>
        [DataMember()]
        public virtual double SubTotal { get; set; }

        /// <summary>
        /// Gets or sets the total price.
        /// </summary>
        /// <value>The total price.</value>
        [DataMember()]
        public virtual double TotalPrice { get; set; }

        /// <summary>
        /// Gets or sets the extra field1.
        /// </summary>
        /// <value>The extra field1.</value>
        [DataMember()]
        public virtual string ExtraField1 { get; set; }

        /// <summary>
        /// Gets or sets the extra field2.
        /// </summary>
        /// <value>The extra field2.</value>
        [DataMember()]
        public virtual string ExtraField2 { get; set; }

        /// <summary>
        /// Gets or sets the extra field3.
        /// </summary>
        /// <value>The extra field3.</value>
        [DataMember()]
        public virtual string ExtraField3 { get; set; }

        /// <summary>
        /// Gets or sets the extra field4.
        /// </summary>
        /// <value>The extra field4.</value>
        [DataMember()]
        public virtual string ExtraField4 { get; set; }

        /// <summary>
        /// Gets or sets the extra field5.
        /// </summary>
        /// <value>The extra field5.</value>
        [DataMember()]
        public virtual string ExtraField5 { get; set; }


        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
        public override string ToString()
        {
            // Calls the prefixed overload with an empty prefix, so the output starts at the
            // outermost indentation level.
            return this.ToString("");
        }

        /// <summary>
        /// Utility method to create a string holding all the values of a QuoteAlternative object.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <returns></returns>
        public string ToString(string prefix) {

            // The order of the appended lines follows this method, not the declaration order of
            // the members. Keep them in step when adding a member, so dumps stay comparable.
            System.Text.StringBuilder str = new System.Text.StringBuilder();

            str.Append(prefix + "QuoteAlternativeId = " + this.QuoteAlternativeId.ToString() + " \n");
            if (this.ERPQuoteAlternativeKey != null) {
                str.Append(prefix + "ERPQuoteAlternativeKey = " + this.ERPQuoteAlternativeKey.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ERPQuoteAlternativeKey = null \n");
            }
            str.Append(prefix + "QuoteVersionId = " + this.QuoteVersionId.ToString() + " \n");
            if (this.Name != null) {
                str.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else {
                str.Append(prefix + "Name = null \n");
            }
            if (this.Description != null) {
                str.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else {
                str.Append(prefix + "Description = null \n");
            }
            // Status is an enum and prints its member name, or its number when the value is not a
            // named member. It cannot be null, so no null branch is needed.
            str.Append(prefix + "Status = " + this.Status.ToString() + " \n");
            if (this.Reason != null) {
                str.Append(prefix + "Reason = " + this.Reason.ToString() + " \n");
            }
            else {
                str.Append(prefix + "Reason = null \n");
            }
            // Doubles use the current thread culture here. The same value can print as "12.5" or
            // "12,5" depending on the culture the dump is made under.
            str.Append(prefix + "ERPDiscountPercent = " + this.ERPDiscountPercent.ToString() + " \n");
            str.Append(prefix + "ERPDiscountAmount = " + this.ERPDiscountAmount.ToString() + " \n");
            str.Append(prefix + "DiscountPercent = " + this.DiscountPercent.ToString() + " \n");
            str.Append(prefix + "DiscountAmount = " + this.DiscountAmount.ToString() + " \n");
            // UserValueOverride is a value from ZenreTix.Data and is appended without a null
            // check, in the same way as Status.
            str.Append(prefix + "UserValueOverride = " + this.UserValueOverride.ToString() + " \n");
            if (this.VATInfo != null) {
                str.Append(prefix + "VATInfo = " + this.VATInfo.ToString() + " \n");
            }
            else {
                str.Append(prefix + "VATInfo = null \n");
            }
            // VAT is printed as the stored double, with no rounding or currency formatting. Small
            // binary fractions can show as long decimals, e.g. 0.1+0.2 prints as 0.3 only after
            // default rounding.
            str.Append(prefix + "VAT = " + this.VAT.ToString() + " \n");
            str.Append(prefix + "EarningPercent = " + this.EarningPercent.ToString() + " \n");
            str.Append(prefix + "EarningAmount = " + this.EarningAmount.ToString() + " \n");
            str.Append(prefix + "SubTotal = " + this.SubTotal.ToString() + " \n");
            str.Append(prefix + "TotalPrice = " + this.TotalPrice.ToString() + " \n");
            // The five extra fields each get their own null check, so a missing field prints
            // "ExtraFieldN = null" rather than an empty value.
            if (this.ExtraField1 != null) {
                str.Append(prefix + "ExtraField1 = " + this.ExtraField1.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ExtraField1 = null \n");
            }
            if (this.ExtraField2 != null) {
                str.Append(prefix + "ExtraField2 = " + this.ExtraField2.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ExtraField2 = null \n");
            }
            if (this.ExtraField3 != null) {
                str.Append(prefix + "ExtraField3 = " + this.ExtraField3.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ExtraField3 = null \n");
            }
            if (this.ExtraField4 != null) {
                str.Append(prefix + "ExtraField4 = " + this.ExtraField4.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ExtraField4 = null \n");
            }
            if (this.ExtraField5 != null) {
                str.Append(prefix + "ExtraField5 = " + this.ExtraField5.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ExtraField5 = null \n");
            }
            return str.ToString();
        }
    }
}
