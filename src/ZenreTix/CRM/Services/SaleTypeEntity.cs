/*
 * Carries one sale type and its stages as a data contract. Every property marked [DataMember]
 * takes part in data-contract serialization, and the class adds only storage and a text dump.
 * ToString() calls ToString(prefix) with an empty prefix. ToString(prefix) writes one line per
 * property and then the Stages array, giving each element a deeper prefix for its own
 * ToString(string), so nested output is indented under its header.
 */
using System;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class SaleTypeEntity : Carrier
    {
        
        /// <summary>
        /// Stages starts as an empty array, so a new instance prints "Stages (Length = 0)". The
        /// setter still accepts null, which ToString reports as "Stages = null".
        /// </summary>
        [DataMember]
        public virtual SelectableMDOListItem[] Stages { get; set; } = new SelectableMDOListItem[0];
        
        public SaleTypeEntity()
        {        }
        
        [DataMember]
        public virtual int SaleTypeId { get; set; }
        
        [DataMember]
        public virtual string Name { get; set; }
        
        [DataMember]
        public virtual string Tooltip { get; set; }
        
        [DataMember]
        public virtual short Rank { get; set; }
        
        [DataMember]
        public virtual ZenreTix.Data.DurationUnit DurationUnit { get; set; }
        
        [DataMember]
        public virtual int SaleDuration { get; set; }
        
        [DataMember]
        public virtual int SaleTypeCatId { get; set; }
        
        [DataMember]
        public virtual bool Deleted { get; set; }
        
        [DataMember]
        public virtual bool HasGuide { get; set; }
        
        [DataMember]
        public virtual bool HasStakeholders { get; set; }
        
        [DataMember]
        public virtual bool IsAutoAdvance { get; set; }
        
        [DataMember]
        public virtual bool AllowQuoteAlternatives { get; set; }
        
        [DataMember]
        public virtual int DefaultQuoteValidity { get; set; }
        
        [DataMember]
        public virtual int QuoteLinesTemplate { get; set; }
        
        [DataMember]
        public virtual int ConfirmationLinesTemplate { get; set; }
        
        /// <summary>
        /// MaxDiscountPercentSet and MinEarningPercentSet are bools separate from the
        /// MaxDiscountPercent and MinEarningPercent ints. Nothing in this class ties a flag to its
        /// number, and both ints default to 0.
        /// </summary>
        [DataMember]
        public virtual bool MaxDiscountPercentSet { get; set; }
        
        [DataMember]
        public virtual bool MinEarningPercentSet { get; set; }
        
        [DataMember]
        public virtual int MaxDiscountPercent { get; set; }
        
        [DataMember]
        public virtual int MinEarningPercent { get; set; }
        
        [DataMember]
        public virtual int GroupQuoteLinesBy { get; set; }
        
        [DataMember]
        public virtual int SortGroupLinesBy { get; set; }
        
        public override string ToString()
        {
            return (this.ToString(""));
        }
        
        /// <summary>
        /// Each line is the prefix, the property name, " = ", the value, a space and "\n". Value
        /// types always print; strings print "null" when unset. For example, prefix "\t" and
        /// SaleTypeId 7 give "\tSaleTypeId = 7 \n".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(prefix + "SaleTypeId = " + SaleTypeId.ToString() + " \n");
			if (Name != null)
			{
				sb.Append(prefix + "Name = " + Name.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Name = null \n");
			}
			if (Tooltip != null)
			{
				sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Tooltip = null \n");
			}
			sb.Append(prefix + "Rank = " + Rank.ToString() + " \n");
			// DurationUnit is an enum, so this prints its member name, or the bare number when the
			// value matches no member.
			sb.Append(prefix + "DurationUnit = " + DurationUnit.ToString() + " \n");
			sb.Append(prefix + "SaleDuration = " + SaleDuration.ToString() + " \n");
			sb.Append(prefix + "SaleTypeCatId = " + SaleTypeCatId.ToString() + " \n");
			sb.Append(prefix + "Deleted = " + Deleted.ToString() + " \n");
			sb.Append(prefix + "HasGuide = " + HasGuide.ToString() + " \n");
			sb.Append(prefix + "HasStakeholders = " + HasStakeholders.ToString() + " \n");
			sb.Append(prefix + "IsAutoAdvance = " + IsAutoAdvance.ToString() + " \n");
			sb.Append(prefix + "AllowQuoteAlternatives = " + AllowQuoteAlternatives.ToString() + " \n");
			sb.Append(prefix + "DefaultQuoteValidity = " + DefaultQuoteValidity.ToString() + " \n");
			sb.Append(prefix + "QuoteLinesTemplate = " + QuoteLinesTemplate.ToString() + " \n");
			sb.Append(prefix + "ConfirmationLinesTemplate = " + ConfirmationLinesTemplate.ToString() + " \n");
			sb.Append(prefix + "MaxDiscountPercentSet = " + MaxDiscountPercentSet.ToString() + " \n");
			sb.Append(prefix + "MinEarningPercentSet = " + MinEarningPercentSet.ToString() + " \n");
			sb.Append(prefix + "MaxDiscountPercent = " + MaxDiscountPercent.ToString() + " \n");
			sb.Append(prefix + "MinEarningPercent = " + MinEarningPercent.ToString() + " \n");
			sb.Append(prefix + "GroupQuoteLinesBy = " + GroupQuoteLinesBy.ToString() + " \n");
			sb.Append(prefix + "SortGroupLinesBy = " + SortGroupLinesBy.ToString() + " \n");
			// Stages is printed last even though it is declared first. With two stages and an
			// empty prefix, the output is "Stages (Length = 2): \n", then "  Stages[0]: \n"
			// followed by element 0 printed at prefix "  \t", and the same for index 1. Each
			// element must be non-null, because its ToString(string) is called directly.
			if (Stages == null)
			{
				sb.Append(prefix + "Stages = null\n");
			}
			else 
			{
				sb.Append(prefix + "Stages (Length = " + Stages.Length + "): \n");
				for(int cnt = 0; cnt < Stages.Length; cnt++)
				{
					sb.Append(prefix + "  Stages[" + cnt + "]: \n");
					sb.Append(Stages[cnt].ToString(prefix + "  \t"));
				}
			}
			return sb.ToString();
        }
    }
}
