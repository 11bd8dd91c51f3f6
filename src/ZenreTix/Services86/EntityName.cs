/*
 * Pairs a table name with a readable description; DataRights uses an array of these to label its
 * rows.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EntityName : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string TableName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string TableDescription { get; set; }
    }
}
