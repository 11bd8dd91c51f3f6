/*
 * Carries one id, value and tooltip triple as a data contract, written in Order 10, 11 and 12; the
 * empty constructor leaves Id at 0 and both strings null.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class MrMrs : Carrier
	{
		public MrMrs()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int Id { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Value { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Tooltip { get; set;}
  }
}
