using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a table/entity identifier
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class EntityName : Carrier
    {
		/// <summary>
		/// 		The name of the table/entity.
		/// </summary>
        [DataMember(Order = 10)]
        public string TableName { get; set; }
		/// <summary>
		/// 		A description of the table/entity.
		/// </summary>
        [DataMember(Order = 11)]
        public string TableDescription { get; set; }
    }
}
