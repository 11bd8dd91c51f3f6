namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    /// Reference to an added, updated or deleted entity in the CRM database
    ///</summary>
    /// <remarks>
    ///Use this carrier to inform client applications of 
    ///changes and modifications, including additions and 
    ///deletions made automatically as the result of a plugin execution.
    ///</remarks>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ChangedDataItem : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. An item is identified by the pair of Tablename, for
        /// example "contact", and RecordId; a RecordId alone is not unique across tables.
        /// </summary>
        public ChangedDataItem()
        {
        }
        
        /// <summary>
        ///Gets the name of the database table containing this entity
        ///for example 'contact'
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Tablename { get; set; }
        
        /// <summary>
        ///Gets the unique id of this entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int RecordId { get; set; }
    }
}
