namespace ZenreTix.Services86
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    ///Describes the metadata for a field, such as length, name, vertical, group ID and association with an UDEF list.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class FieldMetadata : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. ListName is used only when FieldType is EntityList,
        /// and MaxLength only when FieldType is String. Members run Order 10 to 19.
        /// </summary>
        public FieldMetadata()
        {
        }

        /// <summary>
        ///Gets the field key.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string FieldKey { get; set; }

        /// <summary>
        /// Gets or sets the rank of the field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int Rank { get; set; }

        /// <summary>
        /// Gets or sets the display name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the display description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string DisplayDescription { get; set; }

        /// <summary>
        /// Gets or sets the field type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public FieldMetadataType FieldType { get; set; }

        /// <summary>
        /// Gets or sets the list name 
        /// </summary>
        /// <comments>
        /// Used when FieldType = EntityList
        /// </comments>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string ListName { get; set; }

        /// <summary>
        /// Gets or sets the default value
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string DefaultValue { get; set; }
        
        /// <summary>
        /// Gets or sets the MaxLength
        /// </summary>
        /// <comments>
        /// Used when FieldType = String. MaxLenth is not valid for value types
        /// </comments>
        [System.Runtime.Serialization.DataMemberAttribute(Order= 17)]
        public int MaxLength { get; set; }
        
        /// <summary>
        /// Gets or sets the FieldAccess
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public FieldAccess Access { get; set; }
        
       /// <summary>
       /// Gets or sets the ShowInSearch
       /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool ShowInSearch { get; set; }

    }


    /// <summary>
    ///Dictionary of field metadata, keyed by field key.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="FieldMetadataDictionary", ItemName="FieldMetadataDictionaryKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]    
    public class FieldMetadataDictionary : System.Collections.Generic.Dictionary<string, FieldMetadata>
    {

        #region Constructors
        /// <summary>
        /// The dictionary is serialized as a collection contract, with each entry written as a
        /// FieldMetadataDictionaryKeyValuePair element holding Key and Value. Changing those names
        /// in the attribute breaks compatibility with existing peers. Keys follow Dictionary rules:
        /// they are case sensitive, and adding a duplicate key throws.
        /// </summary>
        public FieldMetadataDictionary() : base()
        {
        }

        /// <summary>
        /// This constructor is required by the ISerializable pattern that Dictionary uses under
        /// [Serializable], so that binary or SOAP formatters can rebuild the instance. Removing it
        /// makes deserialization through those formatters fail.
        /// </summary>
        protected FieldMetadataDictionary(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion
        public string ToString(string prefix)
        {

            // The base ToString gives only the type name, not the entries, so the result is the
            // prefix followed by that name; a null prefix adds nothing.
            return prefix + ToString();
        }
     
    }
}
