namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Quote.
    /// </summary>
    [Serializable(), DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
    public class Quote : Carrier
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="Quote"/> class.
		/// </summary>
		public Quote()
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
        /// Gets or sets the active quote version.
        /// </summary>
        /// <value>The active quote version.</value>
        [DataMember()]
        public virtual QuoteVersion ActiveQuoteVersion { get; set; }

        /// <summary>
        /// Gets or sets the favorite quote alternative.
        /// </summary>
        /// <value>The favorite quote alternative.</value>
        [DataMember()]
        public virtual QuoteAlternative FavoriteQuoteAlternative { get; set; }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
        public override string ToString()
        {
            // The empty prefix makes top-level values start at column zero; nested carriers get
            // one tab more per level.
            return this.ToString("");
        }

        /// <summary>
        /// Utility method to create a string holding all the values of a Quote object.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <returns></returns>
        public string ToString(string prefix) {

            // Each value is written as "Name = value \n", with a space before the newline, so text
            // that parses these dumps must allow for it.
            System.Text.StringBuilder str = new System.Text.StringBuilder();

            str.Append(prefix + "QuoteId = " + this.QuoteId.ToString() + " \n");
            str.Append(prefix + "SaleId = " + this.SaleId.ToString() + " \n");
            str.Append(prefix + "QuoteConnectionId = " + this.QuoteConnectionId.ToString() + " \n");
            // Reference-typed members are checked for null so that a missing value prints as "=
            // null" instead of throwing.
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
            // Value-typed ids print as numbers even when unset, so a 0 here is the default and may
            // mean the member was never filled.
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
            // Nested carriers print a header line ending in a colon, then their own values one tab
            // deeper. For example, with prefix "\t" the version's values start with "\t\t".
            if (this.ActiveQuoteVersion != null) {
                str.Append(prefix + "ActiveQuoteVersion: \n");
                str.Append(this.ActiveQuoteVersion.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "ActiveQuoteVersion = null \n");
            }
            // This prints the whole alternative inline, so a dump of a quote also holds every
            // value of its favorite alternative.
            if (this.FavoriteQuoteAlternative != null) {
                str.Append(prefix + "FavoriteQuoteAlternative: \n");
                str.Append(this.FavoriteQuoteAlternative.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "FavoriteQuoteAlternative = null \n");
            }
            return str.ToString();
        }
    }
}
