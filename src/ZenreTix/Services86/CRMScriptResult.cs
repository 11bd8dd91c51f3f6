using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// Contains information about the execution of a CRM Script
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class CRMScriptResult: Carrier
	{
		/// <summary>
		/// Both members travel together. ErrorMessage is only meaningful when Valid is false.
		/// </summary>
		public CRMScriptResult()
		{
		}

		/// <summary>
		/// true if the CRM script validated correctly, false otherwise
		/// </summary>
		[DataMember(Order=10)]
		public bool Valid
		{
			// A bool member defaults to false, so a reply that omits it reads as not valid.
			get; set;
		}

		/// <summary>
		/// Message containing details if the CRM script did not validate correctly
		/// </summary>
		[DataMember(Order=11)]
		public string ErrorMessage
		{
			get; set;
		}
	}
}
