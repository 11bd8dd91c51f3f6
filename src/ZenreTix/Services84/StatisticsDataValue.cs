/*
 * One labelled numeric point with a description, held as an element of StatisticsDataSet.Values.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class StatisticsDataValue : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Label
        {
            get;
            set;
        }
        
        /// <summary>
        /// Value is a double, so NaN and the infinities serialize as the XML tokens NaN, INF and
        /// -INF. An absent element reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description
        {
            get;
            set;
        }
    }
}
