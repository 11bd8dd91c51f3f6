namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    ///Represents a set of changed data items in the database.
    ///</summary>
    /// <remarks>Use this carrier to inform client applications of 
    /// changes and modifications, including additions and 
    /// deletions made automatically as the result of a plugin 
    /// execution. The idea is that this changeset can be used
    /// to efficiently update an application without reloading
    /// everything.</remarks>
    /// <example>In some situations it is important that your application refreshes the viewstate
    /// of whatever data it has loaded. This can be specially important
    /// when plugins change a lot of the original data. To assist you, the 
    /// PluginResponse of a partial postback includes a list of 
    /// changed data items. When you get the full contact object 
    /// from contact.get you can build a view state that includes a changedata
    /// object. Next time you partial postback, you pass in the replace the
    /// existing changedata object with the one from the PluginResponse. This
    /// means you only have to keep track of a data carrier and a changedata
    /// carrier for every contact you open in the client. You have access
    /// to the new data version since the PluginResponse includes an up to
    /// date carrier representing the changes. Depending on your application 
    /// implementation, ChangedData can be used for efficient cache refresh.</example>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ChangedData : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. Each of the three arrays may be null instead of empty,
        /// so a client that merges them must treat null the same as no records.
        /// </summary>
        public ChangedData()
        {
        }
        
        /// <summary>
        ///Gets references to entity cards that were inserted in the database.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ChangedDataItem[] AddedRecords { get; set; }
        
        /// <summary>
        ///Gets references to entity cards that were updated in the database.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ChangedDataItem[] UpdatedRecords { get; set; }
        
        /// <summary>
        ///Gets references to entity cards that were deleted from the database.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ChangedDataItem[] DeletedRecords { get; set; }
    }
}
