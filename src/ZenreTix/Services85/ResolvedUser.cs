using System;
using System.Runtime.Serialization;
namespace ZenreTix.Services85
{
	/// <summary>
	/// This class contains a ZenreTix web service user resolved from the credentials given from the client.
	/// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
	public class ResolvedUser : Carrier
	{
		/// <summary>
		/// The user resolved from the given credentials
		/// </summary>
		[DataMember(Order = 10)]
		public User User { get; set; }
		/// <summary>
		/// Indicates if the person was created in this call
		/// </summary>
		[DataMember(Order = 11)]
		public bool PersonCreated { get; set; }
	}
}
