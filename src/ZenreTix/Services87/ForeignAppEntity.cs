/*
 * Describes one foreign application as a data contract: its id, name, created and updated times,
 * the creating and updating Associate objects, and its ForeignDevice array.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ForeignAppEntity : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ForeignAppId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.DateTime CreatedDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.DateTime UpdatedDate { get; set; }
        /// <summary>
        /// CreatedBy and UpdatedBy here are full Associate objects, while ForeignDevice stores its
        /// CreatedBy and UpdatedBy as strings. The two types therefore do not share one shape for
        /// these fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public ZenreTix.Services87.Associate CreatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public ZenreTix.Services87.Associate UpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public ZenreTix.Services87.ForeignDevice[] Devices { get; set; }
        
    }
}
