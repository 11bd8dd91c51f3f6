/*
 * A labelled series of StatisticsDataValue points with a description, serialized after Carrier's
 * members.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class StatisticsDataSet : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Label
        {
            get;
            set;
        }
        
        /// <summary>
        /// Values reads as null, not empty, when absent. Arrays serialize element by element, so
        /// the order sent is the order received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public StatisticsDataValue[] Values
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
