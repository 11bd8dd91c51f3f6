/*
 * Summarizes one sale: id, date, a short probability, heading, amount, currency code, amount in
 * base currency, SaleStatus, completion status and registration time. ToString(prefix) writes one
 * "Name = value" line per member in declaration order. Only Heading and Currency have a null
 * branch. ContactSummary and PersonSummary print arrays of these items nested under indexed
 * headers.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.ServiceModel;
    using System.Text;
    using System.Runtime.Serialization;
    using ZenreTix.Data;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SaleSummaryItem
    {
        public SaleSummaryItem()
        {
        }


		[DataMemberAttribute()]
		public virtual int SaleId { get; set; }

		[DataMemberAttribute()]
		public virtual System.DateTime SaleDate { get; set; }

		/// <summary>
		/// Probability is a short and has no range check, so any Int16 value is accepted.
		/// </summary>
		[DataMemberAttribute()]
		public virtual short Probability { get; set; }

		[DataMemberAttribute()]
		public virtual string Heading { get; set; }

		/// <summary>
		/// Amount and AmountInBaseCurrency are separate stored values, and nothing in this class
		/// derives one from the other.
		/// </summary>
		[DataMemberAttribute()]
		public virtual double Amount { get; set; }

		[DataMemberAttribute()]
		public virtual string Currency { get; set; }

		[DataMemberAttribute()]
		public virtual double AmountInBaseCurrency { get; set; }

		[DataMemberAttribute()]
		public virtual ZenreTix.Data.SaleStatus Status { get; set; }

		[DataMemberAttribute()]
		public virtual ZenreTix.Data.ActivityStatus Completed { get; set; }

		[DataMemberAttribute()]
		public virtual System.DateTime Registered { get; set; }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(prefix + "SaleId = " + SaleId.ToString()+ " \n");
            // SaleDate and Registered are formatted in the current culture, and an unset value
            // shows DateTime.MinValue.
            sb.Append(prefix + "SaleDate = " + SaleDate.ToString()+ " \n");
            sb.Append(prefix + "Probability = " + Probability.ToString()+ " \n");
            if (Heading != null)
                sb.Append(prefix + "Heading = " + Heading.ToString()+ " \n");
            else
                sb.Append(prefix + "Heading = null \n");
            // double.ToString() also follows the current culture, so the decimal separator can
            // differ, as in 1234.5 versus 1234,5.
            sb.Append(prefix + "Amount = " + Amount.ToString()+ " \n");
            // Currency can be null and then prints as "Currency = null".
            if (this.Currency != null)
                sb.Append(prefix + "Currency = " + this.Currency.ToString()+ " \n");
            else
                sb.Append(prefix + "Currency = null \n");
            sb.Append(prefix + "AmountInBaseCurrency = " + AmountInBaseCurrency.ToString()+ " \n");
            // Status and Completed are enums and print by member name, or as numbers for unnamed
            // values.
            sb.Append(prefix + "Status = " + Status.ToString()+ " \n");
            sb.Append(prefix + "Completed = " + Completed.ToString()+ " \n");
            sb.Append(prefix + "Registered = " + Registered.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
