/*
 * Describes a device through string DeviceName, DeviceIdentifier, PocketVersion, Language,
 * PNSHandle and OSVersion, plus a NotificationPlatform value. Unlike the other contracts beside
 * it, it does not derive from Carrier, so no inherited members come before these, and its Order
 * values start at 0.
 */
namespace ZenreTix.Services84
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class PocketDeviceInfo
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string DeviceName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DeviceIdentifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string PocketVersion { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Language { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string PNSHandle { get; set; }
        
        /// <summary>
        /// Platform is an enum, so DataContractSerializer writes it by member name, not by its
        /// number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public NotificationPlatform Platform { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string OSVersion { get; set; }
    }
}
