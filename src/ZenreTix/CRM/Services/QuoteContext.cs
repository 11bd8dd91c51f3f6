namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// QuoteContext.
    /// </summary>
    [Serializable(), DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
    public class QuoteContext : Carrier
    {

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteContext"/> class.
		/// </summary>
		public QuoteContext()
        {
        }
        /// <summary>
        /// Gets or sets the CRM associate.
        /// </summary>
        /// <value>The CRM associate.</value>
        [DataMember()]
        public virtual Associate CRMAssociate { get; set; }

        /// <summary>
        /// Gets or sets the CRM sale.
        /// </summary>
        /// <value>The CRM sale.</value>
        [DataMember()]
        public virtual Sale CRMSale { get; set; }

        /// <summary>
        /// Gets or sets the current Quote version
        /// </summary>
        /// <value>The CRM quote version.</value>
        [DataMember()]
        public virtual QuoteVersion CRMQuoteVersion { get; set; }

        /// <summary>
        /// Gets or sets the current Quote alternative
        /// </summary>
        /// <value>The CRM quote alternative.</value>
        [DataMember()]
        public virtual QuoteAlternative CRMQuoteAlternative { get; set; }

        /// <summary>
        /// Gets or sets the current Quote line
        /// </summary>
        /// <value>The CRM quote line.</value>
        [DataMember()]
        public virtual QuoteLine CRMQuoteLine { get; set; }

        /// <summary>
        /// Gets or sets the user language code.
        /// </summary>
        /// <value>The user language code.</value>
        [DataMember()]
        public virtual string UserLanguageCode { get; set; }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
        public override string ToString()
        {
            // The empty prefix starts the output at column zero; each nested CRM object is
            // indented one tab.
            return this.ToString("");
        }

        /// <summary>
        /// Utility method to create a string holding all the values of a QuoteContext object.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <returns></returns>
        public string ToString(string prefix) {

            System.Text.StringBuilder str = new System.Text.StringBuilder();

            // Every member of the context may be null, for example when no quote line is current.
            // Each one is checked and printed as "= null" when it is missing.
            if (this.CRMAssociate != null) {
                str.Append(prefix + "CRMAssociate: \n");
                str.Append(this.CRMAssociate.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "CRMAssociate = null \n");
            }
            if (this.CRMSale != null) {
                str.Append(prefix + "CRMSale: \n");
                str.Append(this.CRMSale.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "CRMSale = null \n");
            }
            if (this.CRMQuoteVersion != null) {
                str.Append(prefix + "CRMQuoteVersion: \n");
                str.Append(this.CRMQuoteVersion.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "CRMQuoteVersion = null \n");
            }
            if (this.CRMQuoteAlternative != null) {
                str.Append(prefix + "CRMQuoteAlternative: \n");
                str.Append(this.CRMQuoteAlternative.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "CRMQuoteAlternative = null \n");
            }
            // Only the single current line is printed, not the other lines of the alternative.
            if (this.CRMQuoteLine != null) {
                str.Append(prefix + "CRMQuoteLine: \n");
                str.Append(this.CRMQuoteLine.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "CRMQuoteLine = null \n");
            }
            // The language code is printed as stored, with no check that it names a valid culture.
            if (this.UserLanguageCode != null) {
                str.Append(prefix + "UserLanguageCode = " + this.UserLanguageCode.ToString() + " \n");
            }
            else {
                str.Append(prefix + "UserLanguageCode = null \n");
            }
            return str.ToString();
        }
    }
}
