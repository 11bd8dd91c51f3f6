/*
 * Holds one override of a named resource's value for a culture, with an IsActive flag, as a data
 * contract. Name, value and culture are free strings with no format check here, and IsActive reads
 * as false when absent.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ResourceOverride : Carrier
    {
        public ResourceOverride()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public string ResourceName { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string ResourceValue { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string Culture { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public bool IsActive { get; set; }
    }
}
