using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes the data rights per table and relation to owner.
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class DataRights : Carrier
    {
		/// <summary>
		/// 		The relation to owner columns of the privileges.
		/// </summary>
        [DataMember(Order = 10)]
        public RelationToOwner[] ColumnsInfo { get; set; }
		/// <summary>
		/// 		The tables that the privileges are valid for.
		/// </summary>
        [DataMember(Order = 11)]
        public EntityName[] RowsInfo { get; set; }
		/// <summary>
		/// 		The privileges values for all given combinations of relatoin_to_owner and table.
		/// </summary>
        [DataMember(Order = 12)]
        public DataRight[][] Rights { get; set; }
    }
}
