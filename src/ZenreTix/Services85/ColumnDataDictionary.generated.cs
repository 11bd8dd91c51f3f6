/*
 * A string-keyed dictionary of ArchiveColumnData. The collection contract renames entries, keys
 * and values on the wire, and ArchiveListItem.ColumnData holds one per row.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ColumnDataDictionary", ItemName = "ColumnDataKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ColumnDataDictionary: global::System.Collections.Generic.Dictionary<string, global::ZenreTix.Services85.ArchiveColumnData>
{
    public ColumnDataDictionary() { }
    /// <summary>
    /// Deserialization through the base Dictionary's ISerializable path needs this constructor to
    /// rebuild an instance of the derived type.
    /// </summary>
    protected ColumnDataDictionary(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Dictionary does not override ToString, so this returns the prefix plus the type's full name.
    /// For example, "row: " gives "row: ZenreTix.Services85.ColumnDataDictionary".
    /// </summary>
    public string ToString(string prefix) { return prefix + ToString(); }
}
