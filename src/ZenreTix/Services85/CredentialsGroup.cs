using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a ZenreTix credentials group
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class CredentialsGroup : Carrier
    {
		/// <summary>
		/// The name of this credentials group that is to be saved. 
		/// </summary>
        [DataMember(Order = 10)]
        public string Name { get; set; }
		/// <summary>
		/// The name to display for this credentials group.
		/// </summary>
        [DataMember(Order = 11)]
        public string DisplayName { get; set; }
    }
}
