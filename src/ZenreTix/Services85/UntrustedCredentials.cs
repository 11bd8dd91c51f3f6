using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes an untrusted credential setting.
    /// </summary>
    [DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class UntrustedCredentials : Carrier
    {
		/// <summary>
		/// 		Valid from
		/// </summary>
        [DataMember(Order = 10)]
        public DateTime ValidFrom { get; set; }
		/// <summary>
		/// 		The end valid date.
		/// </summary>
        [DataMember(Order = 11)]
        public DateTime ValidTo { get; set; }
		/// <summary>
		/// 		Comment for this credential.
		/// </summary>
        [DataMember(Order = 12)]
        public string Comment { get; set; }
		/// <summary>
		/// 		The secret value.
		/// </summary>
        [DataMember(Order = 13)]
        public string SecretValue { get; set; }
		/// <summary>
		/// 		The public value.
		/// </summary>
        [DataMember(Order = 14)]
        public string PublicValue { get; set; }
		/// <summary>
		/// 		If this credential is active or not.
		/// </summary>
        [DataMember(Order = 15)]
        public bool IsActive { get; set; }
    }
}
