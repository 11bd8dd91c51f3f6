namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains information about a fields value.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class FieldValueInfo
    {
        /// <summary>
        /// Contains true if the field supports multi values.
        /// </summary>
        [DataMember(Order = 0)]
        public bool CanSupportMultiUse { get; set; }

        /// <summary>
        /// Contains true if the value is shown by default in gui.
        /// </summary>
        [DataMember(Order = 1)]
        public bool DefaultShowInGui { get; set; }

        /// <summary>
        /// Contains true if the field is shown in the ValueSelector by default.
        /// </summary>
        [DataMember(Order = 2)]
        public bool DefaultShowInSelector { get; set; }

        /// <summary>
        /// Contains true if the field has been activated in Javascript Gui Maintenance.
        /// </summary>
        [DataMember(Order = 3)]
        public bool IsActive { get; set; }

        /// <summary>
        /// Contains the locale-independent identifier of the field value.
        /// </summary>
        [DataMember(Order = 4)]
        public string Key { get; set; }

        /// <summary>
        /// Contains the SuperSerializer compatible TypeName of the value's type.
        /// </summary>
        [DataMember(Order = 5)]
        public string ValueType { get; set; }

        /// <summary>
        /// Contains true if the field is required.
        /// </summary>
        [DataMember(Order = 6)]
        public bool Mandatory { get; set; }

        /// <summary>
        /// Contains the encoded localized Display Name for the value.
        /// </summary>
        [DataMember(Order = 7)]
        public string EncodedDisplayName { get; set; }

        /// <summary>
        /// Contains the localized Display Description for the value.
        /// </summary>
        [DataMember(Order = 8)]
        public string EncodedDisplayDescription { get; set; }

        /// <summary>
        /// Contains the locale-independent path to the menu icon, if any.
        /// </summary>
        [DataMember(Order = 9)]
        public string IconHint { get; set; }

        /// <summary>
        /// Contains information about controls for editing values in GUIs
        /// </summary>
        [DataMember(Order = 10)]
        public ControlInfo[] ControlInfos { get; set; }

        /// <summary>
        /// Contains the encoded short display text for the value and the operation 
        /// currently being edited.
        /// </summary>
        [DataMember(Order = 11)]
        public string EncodedDataCaption { get; set; }

        /// <summary>
        /// Contains the encoded Key of the operation currently being edited.
        /// </summary>
        [DataMember(Order = 12)]
        public string EncodedDataCaptionDescription { get; set; }

        /// <summary>
        /// Contains the locale-independent identifier of the operation. 
        /// Used to make operations behave in a way consistent with their usage.
        /// </summary>
        [DataMember(Order = 13)]
        public string CurrentOperationType { get; set; }

        /// <summary>
        /// For each of the following OperationInfo entries, this array contains their current value.
        /// </summary>
        [DataMember(Order = 14)]
        public string[] Values { get; set; }

        /// <summary>
        /// For each of the following OperationInfo entries, this array contains the localized display values.
        /// </summary>
        [DataMember(Order = 15)]
        public string[] DisplayValues { get; set; }

        /// <summary>
        /// Contains the operations that are valid for this value type.
        /// </summary>
        [DataMember(Order = 16)]
        public OperationInfo[] OperationInfos { get; set; }
    }
}
