/*
 * Holds a rights table made of column descriptors, row descriptors and a jagged array of DataRight
 * cells.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class DataRights : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public RelationToOwner[] ColumnsInfo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public EntityName[] RowsInfo { get; set; }

        /// <summary>
        /// The class does not make Rights hold one inner array per row or one cell per column, so
        /// consumers must not assume matching lengths.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public DataRight[][] Rights { get; set; }
    }
}
