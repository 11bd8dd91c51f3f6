using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a ZenreTix credential.
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class Credential : Carrier
    {
		/// <summary>
		/// The credentialtype entry for this credential value.
		/// </summary>
        [DataMember(Order = 10)]
        public CredentialType Type { get; set; }
		/// <summary>
		/// The unique value of this credential selected. 
		/// </summary>
        [DataMember(Order = 11)]
        public string Value { get; set; }
		/// <summary>
		/// The value to show as a summary.
		/// </summary>
        [DataMember(Order = 12)]
        public string DisplayValue { get; set; }
    }
}
