/*
 * A general string-to-string dictionary serialized as StringKeyValuePair items with Key and Value,
 * built the same way as SoExtraInfo apart from the element names.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StringDictionary", ItemName="StringKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public class StringDictionary : System.Collections.Generic.Dictionary<string, string>
    {
        public StringDictionary()
        {
        }
        
        /// <summary>
        /// Restores entries during formatter deserialization, as Dictionary implements
        /// ISerializable.
        /// </summary>
        protected StringDictionary(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        public string ToString(string prefix)
        {
            // Yields the prefix plus the type's full name, since Dictionary keeps Object.ToString;
            // a null prefix concatenates as empty.
            return prefix + base.ToString();
        }
    }
}
