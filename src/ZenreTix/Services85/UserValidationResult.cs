using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
	/// This class contains a userdefined validation result.
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class UserValidationResult : Carrier
    {
		/// <summary>
		/// The reason for the result.
		/// </summary>
        [DataMember(Order = 10)]
        public string Reason { get; set; }
		/// <summary>
		/// The result of the validation.
		/// </summary>
        [DataMember(Order = 11)]
        public bool Result { get; set; }
    }
}
