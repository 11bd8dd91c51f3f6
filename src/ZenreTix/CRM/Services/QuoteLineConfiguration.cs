/*
 * Holds a per-field settings record: an id, a field name, a label, a tooltip, four flags and a
 * rank. It is a Carrier-derived data contract whose members serialize under their property names.
 * Its only behavior is the dump, where ToString() passes an empty prefix to ToString(prefix),
 * which writes one "Name = value \n" line per property in declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// Proxy class QuoteLineConfiguration.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class QuoteLineConfiguration : Carrier
	{
		public QuoteLineConfiguration()
		{
		}

		[DataMember]
		public virtual int QuoteLineConfigurationId { get; set; }


	
		[DataMember]
		public virtual string FieldName { get; set; }
		[DataMember]
		public virtual string Label { get; set; }
		[DataMember]
		public virtual string Tooltip { get; set; }
		[DataMember]
		public virtual bool Editable { get; set; }
		[DataMember]
		public virtual bool InUse { get; set; }
		[DataMember]
		public virtual bool Mandatory { get; set; }
		[DataMember]
		public virtual int Rank { get; set; }
		[DataMember]
		public virtual bool RestrictEdit { get; set; }

		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// The three strings are null-checked and print "null" when absent. The bools print "True"
		/// or "False", so with prefix "&gt;" a set Editable flag appears as "&gt;Editable = True
		/// \n". An unset Rank prints 0.
		/// </summary>
		public string ToString(string prefix)
		{
			var builder = new System.Text.StringBuilder();

			builder.Append(prefix + "QuoteLineConfigurationId = " + this.QuoteLineConfigurationId.ToString() + " \n");
			if (this.FieldName != null)
				builder.Append(prefix + "FieldName = " + this.FieldName.ToString() + " \n");
			else
				builder.Append(prefix + "FieldName = null \n");
			if (this.Label != null)
				builder.Append(prefix + "Label = " + this.Label.ToString() + " \n");
			else
				builder.Append(prefix + "Label = null \n");
			if (this.Tooltip != null)
				builder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
			else
				builder.Append(prefix + "Tooltip = null \n");
			builder.Append(prefix + "Editable = " + this.Editable.ToString() + " \n");
			builder.Append(prefix + "InUse = " + this.InUse.ToString() + " \n");
			builder.Append(prefix + "Mandatory = " + this.Mandatory.ToString() + " \n");
			builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
			builder.Append(prefix + "RestrictEdit = " + this.RestrictEdit.ToString() + " \n");
		return builder.ToString();
		}
	}
}
