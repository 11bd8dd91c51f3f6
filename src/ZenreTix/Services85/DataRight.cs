using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a data right privilege (ReadData,WriteData)
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class DataRight : Carrier
    {
		/// <summary>
		/// 		The xor'ed value of this right.
		/// </summary>
        [DataMember(Order = 10)]
        public string Value { get; set; }
		/// <summary>
		/// 		The description of this privilege.
		/// </summary>
        [DataMember(Order = 11)]
        public string Description { get; set; }
    }
}
