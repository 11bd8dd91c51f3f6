using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// Column, entity and sort setup for an archive. Any of the three arrays may be null.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ArchiveConfiguration : Carrier
    {
        /// <summary>
        /// Gets information about the columns to show in the archive.
        /// </summary>
        [DataMember(Order = 10)]
        public ArchiveColumnInfo[] ArchiveColumnInfo
        {
            get;
            set;
        }
    
        [DataMember(Order = 11)]
        public SelectableMDOListItem[] ArchiveEntityInfo
        {
            get;
            set;
        }
    
        /// <summary>
        /// Gets information about the columns to sort the archive by, and sort direction.
        /// </summary>
        [DataMember(Order = 12)]
        public ArchiveOrderByInfo[] ArchiveOrderByInfo
        {
            get;
            set;
        }
    }
}
