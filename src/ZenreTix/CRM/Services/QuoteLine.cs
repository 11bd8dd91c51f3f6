/*
 * Carries one quote line as a data contract deriving from Carrier, with every public property
 * marked as a data member so the serializer exchanges it. Apart from storing values, the only
 * logic is a text dump. ToString() hands an empty prefix to ToString(prefix), which walks every
 * property in declaration order. It writes one "Name = value" line for each, and for ExtraInfo it
 * writes a header followed by each element's own dump at a deeper indent. Nothing is cached, so
 * each call reflects the property values at that moment.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// Proxy class QuoteLine.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class QuoteLine : Carrier
	{
		/// <summary>
		/// The body is empty, but the ExtraInfo initializer still runs here, so a newly constructed
		/// line starts with a zero-length ExtraInfo array rather than null.
		/// </summary>
		public QuoteLine()
		{
		}

		/// <summary>
		/// No DataMember sets Name or Order, so each property is serialized under its own name, and
		/// the serializer orders members alphabetically rather than as declared. Renaming a
		/// property therefore changes the wire contract. The properties are virtual, so a subclass
		/// may override any of them.
		/// </summary>
		[DataMember]
		public virtual int QuoteLineId { get; set; }
		[DataMember]
		public virtual string ERPQuoteLineKey { get; set; }


	
		[DataMember]
		public virtual int QuoteAlternativeId { get; set; }
		[DataMember]
		public virtual string ERPProductKey { get; set; }
		[DataMember]
		public virtual ZenreTix.Data.QuoteStatus Status { get; set; }
		[DataMember]
		public virtual string Reason { get; set; }
		[DataMember]
		public virtual double Quantity { get; set; }
		[DataMember]
		public virtual double DeliveredQuantity { get; set; }
		[DataMember]
		public virtual int Rank { get; set; }
		[DataMember]
		public virtual string Name { get; set; }
		[DataMember]
		public virtual string Description { get; set; }
		[DataMember]
		public virtual string Code { get; set; }
		[DataMember]
		public virtual string QuantityUnit { get; set; }
		[DataMember]
		public virtual string PriceUnit { get; set; }
		[DataMember]
		public virtual string ItemNumber { get; set; }
		[DataMember]
		public virtual string Url { get; set; }
		[DataMember]
		public virtual string ProductCategoryKey { get; set; }
		[DataMember]
		public virtual string ProductFamilyKey { get; set; }
		[DataMember]
		public virtual string ProductTypeKey { get; set; }
		[DataMember]
		public virtual string Supplier { get; set; }
		[DataMember]
		public virtual string SupplierCode { get; set; }
		[DataMember]
		public virtual string Thumbnail { get; set; }
		[DataMember]
		public virtual string VATInfo { get; set; }
		[DataMember]
		public virtual double VAT { get; set; }
		[DataMember]
		public virtual double UnitCost { get; set; }
		[DataMember]
		public virtual double UnitMinimumPrice { get; set; }
		[DataMember]
		public virtual double UnitListPrice { get; set; }
		/// <summary>
		/// The zero-length default makes the dump print a "Length = 0" header instead of the null
		/// line. DataContractSerializer builds objects without running constructors or field
		/// initializers, so a deserialized line whose data lacks this member keeps ExtraInfo null.
		/// </summary>
		[DataMember]
		public virtual ProductExtraDataField[] ExtraInfo { get; set; } = new ProductExtraDataField[0];
		[DataMember]
		public virtual string RawExtraInfo { get; set; }
		[DataMember]
		public virtual bool IsSubscription { get; set; }
		[DataMember]
		public virtual string SubscriptionUnit { get; set; }
		[DataMember]
		public virtual double SubscriptionQuantity { get; set; }
		/// <summary>
		/// DateTime is a value type, so an unset SubscriptionStart holds DateTime.MinValue rather
		/// than null, and the dump prints that value.
		/// </summary>
		[DataMember]
		public virtual DateTime SubscriptionStart { get; set; }
		[DataMember]
		public virtual double ERPDiscountPercent { get; set; }
		[DataMember]
		public virtual double ERPDiscountAmount { get; set; }
		[DataMember]
		public virtual double DiscountPercent { get; set; }
		[DataMember]
		public virtual double DiscountAmount { get; set; }
		/// <summary>
		/// UserValueOverride is a value type from ZenreTix.Data, so ToString below can call it
		/// without a null check.
		/// </summary>
		[DataMember]
		public virtual ZenreTix.Data.ValueOverride UserValueOverride { get; set; }
		[DataMember]
		public virtual double EarningPercent { get; set; }
		[DataMember]
		public virtual double EarningAmount { get; set; }
		[DataMember]
		public virtual double SubTotal { get; set; }
		[DataMember]
		public virtual double TotalPrice { get; set; }
		[DataMember]
		public virtual string Rights { get; set; }
		[DataMember]
		public virtual string Rule { get; set; }
		[DataMember]
		public virtual string ExtraField1 { get; set; }
		[DataMember]
		public virtual string ExtraField2 { get; set; }
		[DataMember]
		public virtual string ExtraField3 { get; set; }
		[DataMember]
		public virtual string ExtraField4 { get; set; }
		[DataMember]
		public virtual string ExtraField5 { get; set; }

		/// <summary>
		/// Produces the unindented dump. For example, a line with QuoteLineId 7 starts with
		/// "QuoteLineId = 7 \n".
		/// </summary>
		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Builds the whole dump in one StringBuilder and prefixes every line with prefix, so a
		/// caller can nest this output under its own. A null prefix behaves like "" because string
		/// concatenation treats null as empty. Each line ends with a space and a newline. With
		/// prefix "&gt;" and Rank 3, the Rank line reads "&gt;Rank = 3 \n".
		/// </summary>
		public string ToString(string prefix)
		{
			var builder = new System.Text.StringBuilder();

			builder.Append(prefix + "QuoteLineId = " + this.QuoteLineId.ToString() + " \n");
			// Each string property goes through this check because calling ToString on a null
			// string throws NullReferenceException. When the value is absent, the literal "null"
			// is written instead.
			if (this.ERPQuoteLineKey != null)
				builder.Append(prefix + "ERPQuoteLineKey = " + this.ERPQuoteLineKey.ToString() + " \n");
			else
				builder.Append(prefix + "ERPQuoteLineKey = null \n");
			builder.Append(prefix + "QuoteAlternativeId = " + this.QuoteAlternativeId.ToString() + " \n");
			if (this.ERPProductKey != null)
				builder.Append(prefix + "ERPProductKey = " + this.ERPProductKey.ToString() + " \n");
			else
				builder.Append(prefix + "ERPProductKey = null \n");
			builder.Append(prefix + "Status = " + this.Status.ToString() + " \n");
			if (this.Reason != null)
				builder.Append(prefix + "Reason = " + this.Reason.ToString() + " \n");
			else
				builder.Append(prefix + "Reason = null \n");
			// Numbers use the default ToString, which follows the current culture. Quantity 2.5
			// therefore prints as "2,5" where the comma is the decimal separator, so the dump is
			// not a culture-stable format to parse.
			builder.Append(prefix + "Quantity = " + this.Quantity.ToString() + " \n");
			builder.Append(prefix + "DeliveredQuantity = " + this.DeliveredQuantity.ToString() + " \n");
			builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
			if (this.Name != null)
				builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
			else
				builder.Append(prefix + "Name = null \n");
			if (this.Description != null)
				builder.Append(prefix + "Description = " + this.Description.ToString() + " \n");
			else
				builder.Append(prefix + "Description = null \n");
			if (this.Code != null)
				builder.Append(prefix + "Code = " + this.Code.ToString() + " \n");
			else
				builder.Append(prefix + "Code = null \n");
			if (this.QuantityUnit != null)
				builder.Append(prefix + "QuantityUnit = " + this.QuantityUnit.ToString() + " \n");
			else
				builder.Append(prefix + "QuantityUnit = null \n");
			if (this.PriceUnit != null)
				builder.Append(prefix + "PriceUnit = " + this.PriceUnit.ToString() + " \n");
			else
				builder.Append(prefix + "PriceUnit = null \n");
			if (this.ItemNumber != null)
				builder.Append(prefix + "ItemNumber = " + this.ItemNumber.ToString() + " \n");
			else
				builder.Append(prefix + "ItemNumber = null \n");
			if (this.Url != null)
				builder.Append(prefix + "Url = " + this.Url.ToString() + " \n");
			else
				builder.Append(prefix + "Url = null \n");
			if (this.ProductCategoryKey != null)
				builder.Append(prefix + "ProductCategoryKey = " + this.ProductCategoryKey.ToString() + " \n");
			else
				builder.Append(prefix + "ProductCategoryKey = null \n");
			if (this.ProductFamilyKey != null)
				builder.Append(prefix + "ProductFamilyKey = " + this.ProductFamilyKey.ToString() + " \n");
			else
				builder.Append(prefix + "ProductFamilyKey = null \n");
			if (this.ProductTypeKey != null)
				builder.Append(prefix + "ProductTypeKey = " + this.ProductTypeKey.ToString() + " \n");
			else
				builder.Append(prefix + "ProductTypeKey = null \n");
			if (this.Supplier != null)
				builder.Append(prefix + "Supplier = " + this.Supplier.ToString() + " \n");
			else
				builder.Append(prefix + "Supplier = null \n");
			if (this.SupplierCode != null)
				builder.Append(prefix + "SupplierCode = " + this.SupplierCode.ToString() + " \n");
			else
				builder.Append(prefix + "SupplierCode = null \n");
			if (this.Thumbnail != null)
				builder.Append(prefix + "Thumbnail = " + this.Thumbnail.ToString() + " \n");
			else
				builder.Append(prefix + "Thumbnail = null \n");
			if (this.VATInfo != null)
				builder.Append(prefix + "VATInfo = " + this.VATInfo.ToString() + " \n");
			else
				builder.Append(prefix + "VATInfo = null \n");
			builder.Append(prefix + "VAT = " + this.VAT.ToString() + " \n");
			builder.Append(prefix + "UnitCost = " + this.UnitCost.ToString() + " \n");
			builder.Append(prefix + "UnitMinimumPrice = " + this.UnitMinimumPrice.ToString() + " \n");
			builder.Append(prefix + "UnitListPrice = " + this.UnitListPrice.ToString() + " \n");
			// The null branch writes "ExtraInfo = null\n" without the space that every other line
			// carries before its newline. Anything that matches dump lines exactly must allow for
			// this.
			if (this.ExtraInfo != null)
			{
				// For two elements, this writes "ExtraInfo (Length = 2): \n", then "
				// ExtraInfo[0]: \n" followed by element 0's dump, then the same for index 1.
				builder.Append(prefix + "ExtraInfo (Length = " + this.ExtraInfo.Length.ToString() + "): \n");
				for (int i = 0; i < this.ExtraInfo.Length; i++)
				{
					builder.Append(prefix + "  ExtraInfo[" + i.ToString() + "]: \n");
					// Each element dumps itself through its own ToString(string), given this
					// prefix plus two spaces and a tab, so with prefix "-" it receives "-  \t".
					// Its text is appended exactly as returned, so its line endings come from the
					// element's own dump.
					builder.Append(this.ExtraInfo[i].ToString(prefix + "  \t"));
				}
			}
			else
				builder.Append(prefix + "ExtraInfo = null\n");
			if (this.RawExtraInfo != null)
				builder.Append(prefix + "RawExtraInfo = " + this.RawExtraInfo.ToString() + " \n");
			else
				builder.Append(prefix + "RawExtraInfo = null \n");
			// The bool prints as "True" or "False" through bool.ToString.
			builder.Append(prefix + "IsSubscription = " + this.IsSubscription.ToString() + " \n");
			if (this.SubscriptionUnit != null)
				builder.Append(prefix + "SubscriptionUnit = " + this.SubscriptionUnit.ToString() + " \n");
			else
				builder.Append(prefix + "SubscriptionUnit = null \n");
			builder.Append(prefix + "SubscriptionQuantity = " + this.SubscriptionQuantity.ToString() + " \n");
			// An unset SubscriptionStart prints DateTime.MinValue in the current culture's general
			// date and time format.
			builder.Append(prefix + "SubscriptionStart = " + this.SubscriptionStart.ToString() + " \n");
			builder.Append(prefix + "ERPDiscountPercent = " + this.ERPDiscountPercent.ToString() + " \n");
			builder.Append(prefix + "ERPDiscountAmount = " + this.ERPDiscountAmount.ToString() + " \n");
			builder.Append(prefix + "DiscountPercent = " + this.DiscountPercent.ToString() + " \n");
			builder.Append(prefix + "DiscountAmount = " + this.DiscountAmount.ToString() + " \n");
			builder.Append(prefix + "UserValueOverride = " + this.UserValueOverride.ToString() + " \n");
			builder.Append(prefix + "EarningPercent = " + this.EarningPercent.ToString() + " \n");
			builder.Append(prefix + "EarningAmount = " + this.EarningAmount.ToString() + " \n");
			builder.Append(prefix + "SubTotal = " + this.SubTotal.ToString() + " \n");
			builder.Append(prefix + "TotalPrice = " + this.TotalPrice.ToString() + " \n");
			if (this.Rights != null)
				builder.Append(prefix + "Rights = " + this.Rights.ToString() + " \n");
			else
				builder.Append(prefix + "Rights = null \n");
			if (this.Rule != null)
				builder.Append(prefix + "Rule = " + this.Rule.ToString() + " \n");
			else
				builder.Append(prefix + "Rule = null \n");
			if (this.ExtraField1 != null)
				builder.Append(prefix + "ExtraField1 = " + this.ExtraField1.ToString() + " \n");
			else
				builder.Append(prefix + "ExtraField1 = null \n");
			if (this.ExtraField2 != null)
				builder.Append(prefix + "ExtraField2 = " + this.ExtraField2.ToString() + " \n");
			else
				builder.Append(prefix + "ExtraField2 = null \n");
			if (this.ExtraField3 != null)
				builder.Append(prefix + "ExtraField3 = " + this.ExtraField3.ToString() + " \n");
			else
				builder.Append(prefix + "ExtraField3 = null \n");
			if (this.ExtraField4 != null)
				builder.Append(prefix + "ExtraField4 = " + this.ExtraField4.ToString() + " \n");
			else
				builder.Append(prefix + "ExtraField4 = null \n");
			if (this.ExtraField5 != null)
				builder.Append(prefix + "ExtraField5 = " + this.ExtraField5.ToString() + " \n");
			else
				builder.Append(prefix + "ExtraField5 = null \n");
		// ExtraField5 is always the last line appended, and both of its branches end in " \n", so
		// the returned dump always ends with a newline.
		return builder.ToString();
		}
	}
}
