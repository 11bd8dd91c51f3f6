namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// QuoteAlternativeRecalculated.
    /// </summary>
    [Serializable(), DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
    public class QuoteAlternativeRecalculated : Carrier
    {

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteAlternativeRecalculated"/> class.
		/// </summary>
		public QuoteAlternativeRecalculated()
        {
        }
        /// <summary>
        /// Gets or sets a value indicating whether [quote lines has changed].
        /// </summary>
        /// <value><c>true</c> if [quote lines has changed]; otherwise, <c>false</c>.</value>
        [DataMember()]
        public virtual bool QuoteLinesHasChanged { get; set; }

        /// <summary>
        /// Gets or sets the changed quote alternative.
        /// </summary>
        /// <value>The changed quote alternative.</value>
        [DataMember()]
        public virtual QuoteAlternative ChangedQuoteAlternative { get; set; }

        /// <summary>
        /// Gets or sets the changes.
        /// </summary>
        /// <value>The changes.</value>
        [DataMember()]
        public virtual ChangedData Changes { get; set; }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
        public override string ToString()
        {
            // The empty prefix keeps the flag at the outermost level; the nested alternative and
            // change set are printed one tab deeper.
            return this.ToString("");
        }

        /// <summary>
        /// Utility method to create a string holding all the values of a QuoteAlternativeRecalculated object.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <returns></returns>
        public string ToString(string prefix) {

            System.Text.StringBuilder str = new System.Text.StringBuilder();

            // A bool prints as "True" or "False", capitalised by the framework.
            str.Append(prefix + "QuoteLinesHasChanged = " + this.QuoteLinesHasChanged.ToString() + " \n");
            if (this.ChangedQuoteAlternative != null) {
                str.Append(prefix + "ChangedQuoteAlternative: \n");
                str.Append(this.ChangedQuoteAlternative.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "ChangedQuoteAlternative = null \n");
            }
            // Changes is printed through its own prefixed ToString, so its lines carry this prefix
            // plus one tab.
            if (this.Changes != null) {
                str.Append(prefix + "Changes: \n");
                str.Append(this.Changes.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "Changes = null \n");
            }
            return str.ToString();
        }
    }
}
