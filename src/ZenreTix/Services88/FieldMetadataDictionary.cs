namespace ZenreTix.Services88
{
    /// <summary>
    /// Same key-value wire layout as ColumnDataDictionary, with different element names. The keys
    /// are strings, and nothing here ties a key to the FieldKey of its FieldMetadata value.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="FieldMetadataDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ItemName="FieldMetadataDictionaryKeyValuePair", KeyName="Key", ValueName="Value")]
    [System.SerializableAttribute()]
    public class FieldMetadataDictionary : System.Collections.Generic.Dictionary<string, FieldMetadata>
    {
        public FieldMetadataDictionary()
        {
        }

        /// <summary>
        /// Initializes a new instance of the System.Collections.Generic.Dictionary`2 class
        /// that is serializable with the specified System.Runtime.Serialization.SerializationInfo
        /// and System.Runtime.Serialization.StreamingContext objects.
        /// </summary>
        /// <param name="info">A System.Runtime.Serialization.SerializationInfo object containing the information
        /// required to serialize the System.Collections.Generic.Dictionary`2.</param>
        /// <param name="context">A System.Runtime.Serialization.StreamingContext structure containing the source
        /// and destination of the serialized stream associated with the System.Collections.Generic.Dictionary`2.</param>
        protected FieldMetadataDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }

		/// <summary>
		/// Returns the prefix followed by the inherited ToString output. Nothing about the entries
		/// is included.
		/// </summary>
		public string ToString(string prefix)
		{
            return prefix + ToString();
		}
    }
}
