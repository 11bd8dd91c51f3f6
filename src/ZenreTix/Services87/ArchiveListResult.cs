using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// The result of an archive list call.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ArchiveListResult : Carrier
    {
        /// <summary>
        /// Gets number of rows returned from either GetList or GetListServerCount.
        /// </summary>
        [DataMember(Order = 10)]
        public int RowCount
        {
            // This may differ from the length of Rows when the count comes from a server-side
            // count call.
            get;
            set;
        }
    
        /// <summary>
        /// Gets the rows as returned from GetList.
        /// </summary>
        [DataMember(Order = 11)]
        public ArchiveListItem[] Rows
        {
            get;
            set;
        }
    }
}
