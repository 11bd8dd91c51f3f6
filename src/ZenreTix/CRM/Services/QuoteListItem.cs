/*
 * Holds a key plus a display value and description as a Carrier-derived data contract. ToString()
 * calls ToString(prefix) with an empty prefix, and that method writes the three strings in
 * declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// Proxy class QuoteListItem.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class QuoteListItem : Carrier
	{
		public QuoteListItem()
		{
		}


	
		[DataMember]
		public virtual string ERPQuoteListItemKey { get; set; }
		[DataMember]
		public virtual string DisplayValue { get; set; }
		[DataMember]
		public virtual string DisplayDescription { get; set; }

		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// All three members are strings, so each one is null-checked. An item with only
		/// DisplayValue "Box" set dumps "ERPQuoteListItemKey = null \n", then "DisplayValue = Box
		/// \n", then "DisplayDescription = null \n".
		/// </summary>
		public string ToString(string prefix)
		{
			var builder = new System.Text.StringBuilder();

			if (this.ERPQuoteListItemKey != null)
				builder.Append(prefix + "ERPQuoteListItemKey = " + this.ERPQuoteListItemKey.ToString() + " \n");
			else
				builder.Append(prefix + "ERPQuoteListItemKey = null \n");
			if (this.DisplayValue != null)
				builder.Append(prefix + "DisplayValue = " + this.DisplayValue.ToString() + " \n");
			else
				builder.Append(prefix + "DisplayValue = null \n");
			if (this.DisplayDescription != null)
				builder.Append(prefix + "DisplayDescription = " + this.DisplayDescription.ToString() + " \n");
			else
				builder.Append(prefix + "DisplayDescription = null \n");
		return builder.ToString();
		}
	}
}
