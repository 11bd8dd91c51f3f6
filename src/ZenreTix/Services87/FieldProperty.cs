/*
 * Describes per-field access as data contracts. FieldProperty holds a FieldRight, a type name
 * string and a length, and FieldRight holds an EFieldRight mask with a reason text.
 * FieldPropertyDictionary maps string keys to FieldProperty values and is declared as a collection
 * data contract. It therefore serializes as repeated FieldPropertyDictionaryKeyValuePair elements,
 * each with a Key child and a Value child.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class FieldProperty
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ZenreTix.Services87.FieldRight FieldRight { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string FieldType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int FieldLength { get; set; }
    }
    
    [System.Serializable]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "FieldPropertyDictionary", ItemName = "FieldPropertyDictionaryKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class FieldPropertyDictionary : System.Collections.Generic.Dictionary<string, ZenreTix.Services87.FieldProperty>
    {
        /// <summary>
        /// The parameterless constructor gets Dictionary's default string comparer, so keys are
        /// compared ordinally and case-sensitively: "Name" and "name" are two separate entries.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FieldPropertyDictionary()
        {
        }

        /// <summary>
        /// This constructor lets ISerializable-based deserialization, which the [Serializable]
        /// attribute opts into, rebuild the dictionary. That path looks for a constructor with
        /// exactly this signature on the derived type, so removing it breaks that deserialization.
        /// </summary>
        protected FieldPropertyDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Dictionary does not override ToString, so this returns prefix plus the type name. For
        /// example, "&gt; " gives "&gt; ZenreTix.Services87.FieldPropertyDictionary", and no
        /// entries are listed.
        /// </summary>
        public string ToString(string prefix)
        {
            // A null prefix concatenates as an empty string, so the result is just the type name.
            return prefix + this.ToString();
        }
    }
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class FieldRight
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ZenreTix.Services87.EFieldRight Mask { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string Reason { get; set; }
    }
}
