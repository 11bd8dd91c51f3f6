/*
 * Pairs a table name with its description as a data contract. Both are free strings with no
 * validation, and either is null when absent from the payload.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class EntityName : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string TableName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string TableDescription { get; set; }
    }
}
