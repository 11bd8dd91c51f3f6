/*
 * Holds archive search results as a data contract: column descriptions, row items and a row count.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class FindResults : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public ZenreTix.Services87.ArchiveColumnInfo[] ArchiveColumns { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public ZenreTix.Services87.ArchiveListItem[] ArchiveRows { get; set; }
        /// <summary>
        /// RowCount is stored separately, so it need not equal ArchiveRows.Length; nothing here
        /// compares the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int RowCount { get; set; }
    }
}
