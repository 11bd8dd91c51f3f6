/*
 * Data contract for a credential with a validity window, a comment, secret and public values, and
 * an active flag.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class UntrustedCredentials : Carrier {
		public UntrustedCredentials() {
		}
		/// <summary>
		/// ValidFrom, ValidTo and IsActive are independent stored values. Nothing here checks that
		/// ValidFrom precedes ValidTo or that IsActive matches the window.
		/// </summary>
		[DataMember(Order=10)] 
		public DateTime ValidFrom { get; set; }
		[DataMember(Order=11)] 
		public DateTime ValidTo { get; set; }
		[DataMember(Order=12)] 
		public string Comment { get; set; }
		[DataMember(Order=13)] 
		public string SecretValue { get; set; }
		[DataMember(Order=14)] 
		public string PublicValue { get; set; }
		[DataMember(Order=15)] 
		public bool IsActive { get; set; }
	}
}
