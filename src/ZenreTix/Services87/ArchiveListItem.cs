using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// One archive row, keyed by entity name and primary key.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ArchiveListItem : Carrier
    {
        /// <summary>
        /// Logical name of the underlying entity (service interface), like "Contact"
        /// </summary>
        [DataMember(Order = 10)]
        public string EntityName
        {
            get;
            set;
        }
    
        /// <summary>
        /// The primary key of the underlying entity (i.e. the ContactId)
        /// </summary>
        [DataMember(Order = 11)]
        public int PrimaryKey
        {
            get;
            set;
        }
    
        /// <summary>
        /// A dictionary with column data, indexed by column name
        /// </summary>
        [DataMember(Order = 12)]
        public ColumnDataDictionary ColumnData
        {
            // Cell data is looked up by column name. A column that is missing from the dictionary
            // has no data for this row.
            get;
            set;
        }
    
        /// <summary>
        /// Navigation handle for Mobile
        /// </summary>
        [DataMember(Order = 13)]
        public string LinkHint
        {
            get;
            set;
        }
    
        [DataMember(Order = 14)]
        public string StyleHint
        {
            get;
            set;
        }
    }
}
