/*
 * An int-to-string dictionary whose collection contract names the entry, key and value elements.
 * Values may be null, but Dictionary rejects duplicate keys on Add.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.CollectionDataContractAttribute(Name = "IntStringDictionary", ItemName = "IntStringKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class IntStringDictionary: global::System.Collections.Generic.Dictionary<int, string>
{
    public IntStringDictionary() { }
    /// <summary>
    /// Deserialization through the base Dictionary's ISerializable path requires this constructor.
    /// </summary>
    protected IntStringDictionary(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    /// <summary>
    /// This returns the prefix plus the type's full name, for example "ids:
    /// ZenreTix.Services85.IntStringDictionary".
    /// </summary>
    public string ToString(string prefix) { return prefix + ToString(); }
}
