/*
 * Stores one key and value pair attached to a record, as a data contract, together with the record
 * id, table name, and created and updated times and users.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ForeignKey : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// Key, Value and TableName are free strings with no checks, and RecordId is 0 when absent
        /// from the payload.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Key { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int RecordId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.DateTime CreatedDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public System.DateTime UpdatedDate { get; set; }
        /// <summary>
        /// UpdatedBy comes before CreatedBy in element order, the reverse of the date pair. Keep
        /// these Order values unchanged so the element sequence stays the same.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string UpdatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string CreatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string TableName { get; set; }
    }
}
