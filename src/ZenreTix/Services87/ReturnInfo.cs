/*
 * Reports the outcome of an operation: an external reference, a version id, a success flag, a
 * ReturnType, a value and extra info, with no Carrier members.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region ReturnInfo
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ReturnInfo
	{
		public ReturnInfo()
		{
		}

		#region Properties
		[DataMember(Order=0)]
		public string ExternalReference
		{
			get;set;
		}

		/// <summary>
		/// VersionId is a string, not a number. Success is stored apart from Type, and neither is
		/// derived from the other.
		/// </summary>
		[DataMember(Order=1)]
		public string VersionId
		{
			get;set;
		}

		[DataMember(Order=2)]
		public bool Success
		{
			get;set;
		}

		[DataMember(Order=3)]
		public ReturnType Type
		{
			get;set;
		}

		[DataMember(Order=4)]
		public string Value
		{
			get;set;
		}

		[DataMember(Order=5)]
		public string AdditionalInfo
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
