namespace ZenreTix.Services88
{
    /// <summary>
    /// Dictionary whose wire form is a list of ColumnDataKeyValuePair elements, each holding a Key
    /// and a Value. Changing ItemName, KeyName or ValueName changes the XML and breaks peers that
    /// use the old names. The base Dictionary rejects a duplicate key on Add and throws on a null
    /// key.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ColumnDataDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ItemName="ColumnDataKeyValuePair", KeyName="Key", ValueName="Value")]
    [System.SerializableAttribute()]
    public class ColumnDataDictionary : System.Collections.Generic.Dictionary<string, ArchiveColumnData>
    {
        /// <summary>
        /// The parameterless constructor is required so the serializer and callers can create an
        /// empty dictionary.
        /// </summary>
        public ColumnDataDictionary()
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
        protected ColumnDataDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }

		/// <summary>
		/// Prepends prefix to the result of the inherited parameterless ToString, which is not
		/// overridden here, so the output is the prefix followed by the type name. A null prefix
		/// concatenates as empty.
		/// </summary>
		public string ToString(string prefix)
		{
            return prefix + ToString();
		}
    }
}
