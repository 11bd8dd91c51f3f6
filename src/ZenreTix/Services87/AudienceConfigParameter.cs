/*
 * Holds one named string setting tied to an audience layout through AudienceLayoutId, with
 * creation and update dates and the creators given as strings. It derives from Carrier, with Order
 * 10 to 16.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class AudienceConfigParameter : Carrier
    {
        [DataMember(Order = 10)]
        public int AudienceLayoutId
        {
            get;
            set;
        }
    
        [DataMember(Order = 11)]
        public string Name
        {
            get;
            set;
        }
    
        [DataMember(Order = 12)]
        public string Value
        {
            get;
            set;
        }
    
        [DataMember(Order = 13)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 14)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// CreatedBy and UpdatedBy are strings here, whereas AudienceLayoutEntity carries the same
        /// names as Associate objects.
        /// </summary>
        [DataMember(Order = 15)]
        public string CreatedBy
        {
            get;
            set;
        }
    
        [DataMember(Order = 16)]
        public string UpdatedBy
        {
            get;
            set;
        }
    }
}
