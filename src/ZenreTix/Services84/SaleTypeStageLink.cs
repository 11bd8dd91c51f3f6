/*
 * Links a sale type to a probability entry and carries both sides' names and tooltips next to
 * their ids, plus a short Probability. Ids, names and tooltips are separate members, so nothing
 * here checks that SaleTypeName matches SaleTypeId or that ProbName matches ProbId.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class SaleTypeStageLink : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SaleTypeStageLinkId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SaleTypeId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string SaleTypeName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SaleTypeTooltip
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int ProbId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ProbName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ProbTooltip
        {
            get;
            set;
        }
        
        /// <summary>
        /// Probability is a short, so values from -32768 to 32767 are accepted without a range
        /// check. An absent element reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short Probability
        {
            get;
            set;
        }
    }
}
