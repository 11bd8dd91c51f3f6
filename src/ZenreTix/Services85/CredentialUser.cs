using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a user and the credential value representing it
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class CredentialUser : Carrier
    {
		/// <summary>
		/// The value representing this person. 
		/// </summary>
        [DataMember(Order = 10)]
        public string Value { get; set; }
		/// <summary>
		/// The value representing this person to show for summary.
		/// </summary>
        [DataMember(Order = 11)]
        public string DisplayValue { get; set; }
		/// <summary>
		/// The information to show along with the display value.
		/// </summary>
        [DataMember(Order = 12)]
        public string[] Columns { get; set; }
		/// <summary>
		/// 	Show a create person checkbox when saving.
		/// </summary>
        [DataMember(Order = 13)]
        public bool CanCreatePerson { get; set; }
    }
}
