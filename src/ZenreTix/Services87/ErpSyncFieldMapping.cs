/*
 * Describes how one field maps between the ERP and CRM sides of a sync, as a data contract. It
 * holds the ERP field id and key, the CRM field key, display names and tooltips for both sides,
 * field type and access, and a list reference. Its booleans set the sync direction, whether the
 * field shows in the GUI and in search, and report state through AlreadyMapped, MissingInERP and
 * MissingInCRM. Every member is independent, so nothing here rules out combinations such as both
 * Missing flags set or neither direction on.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ErpSyncFieldMapping : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ErpFieldId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string CrmFieldKey { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string CrmDisplayName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string CrmDisplayTooltip { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string ErpFieldKey { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public ZenreTix.Services87.FieldMetadataType FieldType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string ErpDisplayName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ErpDisplayTooltip { get; set; }
        /// <summary>
        /// SyncToCrm and SyncToErp are separate flags, so a two-way mapping has both set true; each
        /// defaults to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool SyncToCrm { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public bool SyncToErp { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public bool ShowInGui { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public bool ShowInSearch { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public bool AlreadyMapped { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public bool MissingInERP { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool MissingInCRM { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public ZenreTix.Services87.FieldAccess Access { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public string ListReference { get; set; }
    }
}
