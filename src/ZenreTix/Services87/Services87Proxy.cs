/*
 * Defines serializable data contracts for several field-description types, each deriving from
 * FieldInfoBase and adding its own default-value and format settings. The data contract serializer
 * writes base-class members before derived ones and orders each class's own members by their Order
 * values. The numbers starting at 10 therefore fix where the added members appear on the wire, and
 * changing them changes the serialized layout. FieldInfoBlob adds no members and contributes only
 * its own contract type.
 */
namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class FieldInfoTime : ZenreTix.Services87.FieldInfoBase
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime DefaultValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsDefaultNow { get; set; }
    }
    /// <summary>
    /// DefaultValue is an int in this class, with the three independent flags UseDays, UseHours and
    /// UseMinutes beside it; nothing here ties the flags to one another.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class FieldInfoTimeSpan : ZenreTix.Services87.FieldInfoBase
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DefaultValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool UseDays { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool UseHours { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool UseMinutes { get; set; }
    }
    /// <summary>
    /// DefaultValue is carried as a double, and Precision is a separate int that is not applied to
    /// the value in this class.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class FieldInfoDecimal : ZenreTix.Services87.FieldInfoBase
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double DefaultValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Precision { get; set; }
    }
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class FieldInfoBlob : ZenreTix.Services87.FieldInfoBase
    {
    }
    /// <summary>
    /// TextLength is a short, so it holds at most 32767, and Choices is an array that deserializes
    /// to null when the element is absent.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class FieldInfoListText : ZenreTix.Services87.FieldInfoBase
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DefaultValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public short TextLength { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string[] Choices { get; set; }
    }
}
