/*
 * Holds one value as a data contract in two forms, Value and StrippedValue, plus a description.
 * The class does not derive one form from the other, so callers must keep them consistent.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class EntityElement : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Value { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string StrippedValue { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Description { get; set; }
    }
}
