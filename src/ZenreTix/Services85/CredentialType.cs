using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a credential type.
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class CredentialType : Carrier
    {
		/// <summary>
		/// The name of the credential to show on the UI. 
		/// </summary>
        [DataMember(Order = 10)]
        public string DisplayType { get; set; }
		/// <summary>
		/// The unique identity of this credential type.
		/// </summary>
        [DataMember(Order = 11)]
        public string Type { get; set; }
		/// <summary>
		/// The description for this credential type.
		/// </summary>
        [DataMember(Order = 12)]
        public string Description { get; set; }
		/// <summary>
		/// The kind of AJAX control to show for this credential type for this credential value.
		/// </summary>
        [DataMember(Order = 13)]
        public CredentialControlType ValueControl { get; set; }
		/// <summary>
		/// 	If true, show the create person checkbox for this credential when saving.
		/// </summary>
        [DataMember(Order = 14)]
        public bool CanCreatePerson { get; set; }
    }
}
