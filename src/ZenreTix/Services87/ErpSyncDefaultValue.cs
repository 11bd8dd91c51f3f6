/*
 * Describes the default to apply to one ERP field during sync, as a data contract. It holds the
 * field id and key, its type and access, an optional list name, a normal default and a separate
 * first-sync default, plus prompt and mandatory switches.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ErpSyncDefaultValue : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpFieldId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string DefaultValue { get; set; }
        /// <summary>
        /// The flag is separate from the value, so a null or empty FirstSyncDefaultValue can be
        /// marked either present or absent. The class does not tie HasFirstSyncDefaultValue to
        /// FirstSyncDefaultValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public bool HasFirstSyncDefaultValue { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string FirstSyncDefaultValue { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool PromptUser { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool Mandatory { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string ErpFieldKey { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public ZenreTix.Services87.FieldMetadataType FieldType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string ListName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public ZenreTix.Services87.FieldAccess Access { get; set; }
    }
}
