/*
 * Describes one device under a foreign application as a data contract: its id, name, timestamps,
 * associate full name, creator and updater names, device identifier and ForeignAppId.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ForeignDevice : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ForeignDeviceId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }
        /// <summary>
        /// CreatedDate and UpdatedDate are non-nullable and read DateTime.MinValue when never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.DateTime CreatedDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.DateTime UpdatedDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string AssociateFullName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string CreatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string UpdatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string DeviceIdentifier { get; set; }
        /// <summary>
        /// ForeignAppId is a plain id. When a device sits in ForeignAppEntity.Devices, nothing here
        /// checks that this value matches that entity's ForeignAppId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public int ForeignAppId { get; set; }
    }
}
