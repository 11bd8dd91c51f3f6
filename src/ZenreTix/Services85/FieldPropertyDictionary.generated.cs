/*
 * A string-keyed dictionary of FieldProperty, reached through Carrier.FieldProperties, so any
 * Carrier-derived object can carry per-field properties. The collection contract sets the entry,
 * key and value element names.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.CollectionDataContractAttribute(Name = "FieldPropertyDictionary", ItemName = "FieldPropertyDictionaryKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class FieldPropertyDictionary: global::System.Collections.Generic.Dictionary<string, global::ZenreTix.Services85.FieldProperty>
{
    public FieldPropertyDictionary() { }
    /// <summary>
    /// Needed so that deserialization through the base Dictionary's ISerializable path can
    /// construct this derived type.
    /// </summary>
    protected FieldPropertyDictionary(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    /// <summary>
    /// This returns the prefix plus the type's full name, because Dictionary keeps object's
    /// ToString.
    /// </summary>
    public string ToString(string prefix) { return prefix + ToString(); }
}
