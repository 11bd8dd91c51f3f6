namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// QuoteEntity.
    /// </summary>
    [Serializable(), DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
    public class QuoteEntity : Carrier
    {

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteEntity"/> class.
		/// </summary>
		public QuoteEntity()
        {
        }
        /// <summary>
        /// Gets or sets the quote id.
        /// </summary>
        /// <value>The quote id.</value>
        [DataMember()]
        public virtual int QuoteId { get; set; }

        /// <summary>
        /// Gets or sets the sale id.
        /// </summary>
        /// <value>The sale id.</value>
        [DataMember()]
        public virtual int SaleId { get; set; }

        /// <summary>
        /// Gets or sets the quote connection id.
        /// </summary>
        /// <value>The quote connection id.</value>
        [DataMember()]
        public virtual int QuoteConnectionId { get; set; }

        /// <summary>
        /// Gets or sets the ERP quote key.
        /// </summary>
        /// <value>The ERP quote key.</value>
        [DataMember()]
        public virtual string ERPQuoteKey { get; set; }

        /// <summary>
        /// Gets or sets the ERP order key.
        /// </summary>
        /// <value>The ERP order key.</value>
        [DataMember()]
        public virtual string ERPOrderKey { get; set; }

        /// <summary>
        /// Gets or sets the active quote version id.
        /// </summary>
        /// <value>The active quote version id.</value>
        [DataMember()]
        public virtual int ActiveQuoteVersionId { get; set; }

        /// <summary>
        /// Gets or sets the accepted quote alternative id.
        /// </summary>
        /// <value>The accepted quote alternative id.</value>
        [DataMember()]
        public virtual int AcceptedQuoteAlternativeId { get; set; }

        /// <summary>
        /// Gets or sets the use values from quote.
        /// </summary>
        /// <value>The use values from quote.</value>
        [DataMember()]
        public virtual short UseValuesFromQuote { get; set; }
        /// <summary>
        /// Gets or sets the document id.
        /// </summary>
        /// <value>The document id.</value>
        [DataMember()]
        public virtual int DocumentId { get; set; }

        /// <summary>
        /// Gets or sets the po number.
        /// </summary>
        /// <value>The po number.</value>
        [DataMember()]
        public virtual string PoNumber { get; set; }

        /// <summary>
        /// Gets or sets the order comment.
        /// </summary>
        /// <value>The order comment.</value>
        [DataMember()]
        public virtual string OrderComment { get; set; }

        /// <summary>
        /// Gets or sets the preferred email culture.
        /// </summary>
        /// <value>The preferred email culture.</value>
        [DataMember()]
        public virtual string PreferredEmailCulture { get; set; }

        /// <summary>
        /// Gets or sets the quote versions.
        /// </summary>
        /// <value>The quote versions.</value>
        [DataMember()]
        public virtual QuoteVersion[] QuoteVersions { get; set; } = new QuoteVersion[0];

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
        public override string ToString()
        {
            // The empty prefix gives top-level output; the quote versions are indented below it.
            return this.ToString("");
        }

        /// <summary>
        /// Utility method to create a string holding all the values of a QuoteEntity object.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <returns></returns>
        public string ToString(string prefix) {

            System.Text.StringBuilder str = new System.Text.StringBuilder();

            // These scalar lines use the same names and order as in Quote, so dumps of the two
            // types can be compared line by line.
            str.Append(prefix + "QuoteId = " + this.QuoteId.ToString() + " \n");
            str.Append(prefix + "SaleId = " + this.SaleId.ToString() + " \n");
            str.Append(prefix + "QuoteConnectionId = " + this.QuoteConnectionId.ToString() + " \n");
            if (this.ERPQuoteKey != null) {
                str.Append(prefix + "ERPQuoteKey = " + this.ERPQuoteKey.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ERPQuoteKey = null \n");
            }
            if (this.ERPOrderKey != null) {
                str.Append(prefix + "ERPOrderKey = " + this.ERPOrderKey.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ERPOrderKey = null \n");
            }
            str.Append(prefix + "ActiveQuoteVersionId = " + this.ActiveQuoteVersionId.ToString() + " \n");
            str.Append(prefix + "AcceptedQuoteAlternativeId = " + this.AcceptedQuoteAlternativeId.ToString() + " \n");
            str.Append(prefix + "UseValuesFromQuote = " + this.UseValuesFromQuote.ToString() + " \n");
            str.Append(prefix + "DocumentId = " + this.DocumentId.ToString() + " \n");
            if (this.PoNumber != null) {
                str.Append(prefix + "PoNumber = " + this.PoNumber.ToString() + " \n");
            }
            else {
                str.Append(prefix + "PoNumber = null \n");
            }
            if (this.OrderComment != null) {
                str.Append(prefix + "OrderComment = " + this.OrderComment.ToString() + " \n");
            }
            else {
                str.Append(prefix + "OrderComment = null \n");
            }
            if (this.PreferredEmailCulture != null) {
                str.Append(prefix + "PreferredEmailCulture = " + this.PreferredEmailCulture.ToString() + " \n");
            }
            else {
                str.Append(prefix + "PreferredEmailCulture = null \n");
            }
            // QuoteVersions starts as an empty array, so null only appears when it is set
            // explicitly. An empty array prints "(Length = 0):" and no entries.
            if (this.QuoteVersions != null) {
                str.Append(prefix + "QuoteVersions (Length = " + this.QuoteVersions.Length.ToString() + "): \n");
                // Each version gets an index header, then its values under prefix plus two spaces
                // and a tab.
                for (int i1 = 0; i1 < this.QuoteVersions.Length; i1++) {
                    str.Append(prefix + "  QuoteVersions[" + i1.ToString() + "]: \n");
                    // Entries are not null-checked, so a null version in the array throws while
                    // the text is being built.
                    str.Append(this.QuoteVersions[i1].ToString(prefix + "  \t"));
                }
            }
            else {
                // Unlike the other null lines, this one has no space before the newline.
                str.Append(prefix + "QuoteVersions = null\n");
            }
            return str.ToString();
        }
    }
}
