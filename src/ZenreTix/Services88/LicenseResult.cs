using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Outcome of an add or remove licence operation.
	/// </summary>
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class LicenseResult : Carrier
	{
		public LicenseResult()
		{
		}

		/// <summary>
		/// This should be true if the add/remove license operation is successfully completed
		/// </summary>
		[DataMember(Order = 10)]
		public bool Succeeded { get; set; }
		
		/// <summary>
		/// This will make reason  for the failure 
		/// </summary>
		[DataMember(Order = 11)]
		public string Reason { get; set; }
	}
}
