/*
 * Links a sale type to a Prob entry as a serializable data contract. It carries both ids together
 * with the sale type's name and tooltip and the ProbName, ProbTooltip and Probability values.
 * ToString() passes an empty prefix to ToString(prefix), which writes one line per property in
 * declaration order.
 */
using System;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class SaleTypeStageLink : Carrier
    {
        public SaleTypeStageLink()
        {        }
        
        [DataMember]
        public virtual int SaleTypeStageLinkId { get; set; }
        
        [DataMember]
        public virtual int SaleTypeId { get; set; }
        
        [DataMember]
        public virtual string SaleTypeName { get; set; }
        
        [DataMember]
        public virtual string SaleTypeTooltip { get; set; }
        
        [DataMember]
        public virtual int ProbId { get; set; }
        
        [DataMember]
        public virtual string ProbName { get; set; }
        
        [DataMember]
        public virtual string ProbTooltip { get; set; }
        
        /// <summary>
        /// Probability is a short, and nothing in this class limits its range.
        /// </summary>
        [DataMember]
        public virtual short Probability { get; set; }
        
        public override string ToString()
        {
            return (this.ToString(""));
        }
        
        /// <summary>
        /// The four strings print "null" when unset, while the ints and the short always print and
        /// default to 0. For prefix "  " and ProbId 3, the line is "  ProbId = 3 \n", with a space
        /// before the newline.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(prefix + "SaleTypeStageLinkId = " + SaleTypeStageLinkId.ToString() + " \n");
			sb.Append(prefix + "SaleTypeId = " + SaleTypeId.ToString() + " \n");
			if (SaleTypeName != null)
			{
				sb.Append(prefix + "SaleTypeName = " + SaleTypeName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "SaleTypeName = null \n");
			}
			if (SaleTypeTooltip != null)
			{
				sb.Append(prefix + "SaleTypeTooltip = " + SaleTypeTooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "SaleTypeTooltip = null \n");
			}
			sb.Append(prefix + "ProbId = " + ProbId.ToString() + " \n");
			if (ProbName != null)
			{
				sb.Append(prefix + "ProbName = " + ProbName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "ProbName = null \n");
			}
			if (ProbTooltip != null)
			{
				sb.Append(prefix + "ProbTooltip = " + ProbTooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "ProbTooltip = null \n");
			}
			sb.Append(prefix + "Probability = " + Probability.ToString() + " \n");
			return sb.ToString();
        }
    }
}
