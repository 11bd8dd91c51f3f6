using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// One sort rule. The position of an entry inside the ArchiveOrderByInfo array gives its sort
    /// priority.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ArchiveOrderByInfo
    {
        /// <summary>
        /// Name of the column to order by.
        /// </summary>
        [DataMember(Order = 0)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Sort order: Ascending or Descending.
        /// </summary>
        [DataMember(Order = 1)]
        public OrderBySortType Direction
        {
            get;
            set;
        }
    }
}
