using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes users that belongs to a credentials type
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class CredentialsGroupUsers : Carrier
    {
		/// <summary>
		/// The heading names to the information to show for the users. 
		/// </summary>
        [DataMember(Order = 10)]
        public string[] Headings { get; set; }
		/// <summary>
		/// A summary of the users and what credentials they have. 
		/// </summary>
        [DataMember(Order = 11)]
        public CredentialUser[] Users { get; set; }
    }
}
