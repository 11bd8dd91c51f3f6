/*
 * Declares the Services88 data contracts that describe a custom field. A base type holds the
 * members every field kind shares, and one subclass per field kind adds its own settings, most of
 * them a default value. The base lists every subclass as a known type, so a member typed as the
 * base can carry any of them through DataContractSerializer. All types share one contract
 * namespace, which is part of the wire contract and must match on both ends. Within each class,
 * DataMember Order fixes the element order, and the base members are written before those of a
 * subclass.
 */
namespace ZenreTix.Services88
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Each KnownType here makes the serializer accept that subclass where FieldInfoBase is
    /// expected; a new subclass missing from this list fails when it is serialized or deserialized
    /// as the base.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [KnownType(typeof(FieldInfoBool))]
    [KnownType(typeof(FieldInfoInt))]
    [KnownType(typeof(FieldInfoDecimal))]
    [KnownType(typeof(FieldInfoShortText))]
    [KnownType(typeof(FieldInfoLongText))]
    [KnownType(typeof(FieldInfoListText))]
    [KnownType(typeof(FieldInfoDate))]
    [KnownType(typeof(FieldInfoDateTime))]
    [KnownType(typeof(FieldInfoTime))]
    [KnownType(typeof(FieldInfoBlob))]
    [KnownType(typeof(FieldInfoTimeSpan))]
    [KnownType(typeof(FieldInfoRelation))]
    [KnownType(typeof(FieldInfoAttachment))]
    [KnownType(typeof(FieldInfoDynamicLink))]
    [KnownType(typeof(FieldInfoMdoList))]
    public class FieldInfoBase
    {
        /// <summary>
        /// FieldType is serialized alongside the concrete subclass, and nothing in these types ties
        /// the two together, so they are set independently.
        /// </summary>
        [DataMember(Order = 0)]
        public CustomFieldType FieldType { get; set; }
        [DataMember(Order = 1)]
        public string FieldName { get; set; }
        [DataMember(Order = 2)]
        public string DisplayName { get; set; }
        [DataMember(Order = 3)]
        public string Description { get; set; }
        [DataMember(Order = 4)]
        public string ShortLabel { get; set; }
        [DataMember(Order = 5)]
        public bool HideLabel { get; set; }
        [DataMember(Order = 6)]
        public bool HideField { get; set; }
        [DataMember(Order = 7)]
        public bool IsIndexed { get; set; }
        [DataMember(Order = 8)]
        public bool IsMandatory { get; set; }
        [DataMember(Order = 9)]
        public bool IsReadOnly { get; set; }
        [DataMember(Order = 10)]
        public bool IsExternal { get; set; }
        [DataMember(Order = 11)]
        public int Rank { get; set; }
        [DataMember(Order = 12)]
        public string TemplateVariableName { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoBool : FieldInfoBase
    {
        /// <summary>
        /// Order numbers restart in each class, so this 10 does not clash with IsExternal's 10 in
        /// the base; the base members come first on the wire.
        /// </summary>
        [DataMember(Order = 10)]
        public bool DefaultValue { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoInt : FieldInfoBase
    {
        [DataMember(Order = 10)]
        public int DefaultValue { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoDecimal : FieldInfoBase
    {
        /// <summary>
        /// The default is held as a double, not a decimal, and Precision is a separate integer;
        /// these types do no rounding to Precision.
        /// </summary>
        [DataMember(Order = 10)]
        public double DefaultValue { get; set; }
        [DataMember(Order = 11)]
        public int Precision { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoShortText : FieldInfoBase
    {
        [DataMember(Order = 10)]
        public string DefaultValue { get; set; }
        /// <summary>
        /// TextLength is a short, so values above 32767 cannot be represented.
        /// </summary>
        [DataMember(Order = 11)]
        public short TextLength { get; set; }
        [DataMember(Order = 12)]
        public string FormatMask { get; set; }
        [DataMember(Order = 13)]
        public bool IsHtml { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoLongText : FieldInfoBase
    {
        [DataMember(Order = 10)]
        public string DefaultValue { get; set; }
        [DataMember(Order = 11)]
        public bool IsHtml { get; set; }
        [DataMember(Order = 12)]
        public bool UseTextArea { get; set; }
        [DataMember(Order = 13)]
        public int NumRows { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoListText : FieldInfoBase
    {
        [DataMember(Order = 10)]
        public string DefaultValue { get; set; }
        [DataMember(Order = 11)]
        public short TextLength { get; set; }
        /// <summary>
        /// Choices is a plain string array that can be null or empty, and no check ties
        /// DefaultValue to one of its entries.
        /// </summary>
        [DataMember(Order = 12)]
        public string[] Choices { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoDate : FieldInfoBase
    {
        /// <summary>
        /// The Date, DateTime and Time kinds all store their default as a full DateTime, with
        /// IsDefaultNow as a separate flag serialized next to it.
        /// </summary>
        [DataMember(Order = 10)]
        public System.DateTime DefaultValue { get; set; }
        [DataMember(Order = 11)]
        public bool IsDefaultNow { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoDateTime : FieldInfoBase
    {
        [DataMember(Order = 10)]
        public System.DateTime DefaultValue { get; set; }
        [DataMember(Order = 11)]
        public bool IsDefaultNow { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoTime : FieldInfoBase
    {
        [DataMember(Order = 10)]
        public System.DateTime DefaultValue { get; set; }
        [DataMember(Order = 11)]
        public bool IsDefaultNow { get; set; }
    }

    /// <summary>
    /// Adds no members, so only the base members are serialized for this kind.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoBlob : FieldInfoBase
    {
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoTimeSpan : FieldInfoBase
    {
        /// <summary>
        /// DefaultValue is a plain int and the three Use flags are independent booleans, so any
        /// combination can be sent, including all false.
        /// </summary>
        [DataMember(Order = 10)]
        public int DefaultValue { get; set; }
        [DataMember(Order = 11)]
        public bool UseDays { get; set; }
        [DataMember(Order = 12)]
        public bool UseHours { get; set; }
        [DataMember(Order = 13)]
        public bool UseMinutes { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoRelation : FieldInfoBase
    {
        /// <summary>
        /// The Relation and MdoList kinds both carry an int default and an MdoListName; Relation
        /// adds a target table, a target label and the drop-down flag.
        /// </summary>
        [DataMember(Order = 10)]
        public int DefaultValue { get; set; }
        [DataMember(Order = 11)]
        public string TargetTable { get; set; }
        [DataMember(Order = 12)]
        public string TargetLabel { get; set; }
        [DataMember(Order = 13)]
        public bool UseDropDown { get; set; }
        [DataMember(Order = 14)]
        public string MdoListName { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoAttachment : FieldInfoBase
    {
        [DataMember(Order = 10)]
        public int DefaultValue { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoDynamicLink : FieldInfoBase
    {
        /// <summary>
        /// Like Blob, this kind has no DefaultValue; it carries two strings instead.
        /// </summary>
        [DataMember(Order = 10)]
        public string LinkName { get; set; }
        [DataMember(Order = 11)]
        public string LinkValue { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldInfoMdoList : FieldInfoBase
    {
        [DataMember(Order = 10)]
        public int DefaultValue { get; set; }
        [DataMember(Order = 11)]
        public string MdoListName { get; set; }
    }
}
