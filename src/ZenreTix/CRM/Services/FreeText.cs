/*
 * Carries free-text search settings and counts as a data contract: an enable flag, operators for
 * single-word and multi-word queries, word and occurrence counts, a last-generated date and a
 * travel-area flag. ToString(prefix) prints all seven members. None of them can be null, so it has
 * no null branches.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	///A proxy object for FreeText.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class FreeText
		: Carrier
	{
		public FreeText()
		{
		}
		[DataMember]
		public virtual bool FreeTextEnabled { get; set; }

		[DataMember]
		public virtual ZenreTix.Data.FreeTextOperator SingleWordOperator { get; set; }

		[DataMember]
		public virtual ZenreTix.Data.FreeTextOperator MultiWordOperator { get; set; }

		[DataMember]
		public virtual int CountWords { get; set; }

		[DataMember]
		public virtual int Occurrences { get; set; }

		[DataMember]
		public virtual System.DateTime LastGenerated { get; set; }

		[DataMember]
		public virtual bool AutoEnableTravelAreas { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			// With prefix "" and FreeTextEnabled true, the first line is "FreeTextEnabled = True
			// \n", because bool.ToString capitalizes.
			sb.Append(prefix + "FreeTextEnabled = " + this.FreeTextEnabled.ToString() + " \n");
			sb.Append(prefix + "SingleWordOperator = " + this.SingleWordOperator.ToString() + " \n");
			sb.Append(prefix + "MultiWordOperator = " + this.MultiWordOperator.ToString() + " \n");
			sb.Append(prefix + "CountWords = " + this.CountWords.ToString() + " \n");
			sb.Append(prefix + "Occurrences = " + this.Occurrences.ToString() + " \n");
			sb.Append(prefix + "LastGenerated = " + this.LastGenerated.ToString() + " \n");
			sb.Append(prefix + "AutoEnableTravelAreas = " + this.AutoEnableTravelAreas.ToString() + " \n");
			return sb.ToString();
		}
	}
}
