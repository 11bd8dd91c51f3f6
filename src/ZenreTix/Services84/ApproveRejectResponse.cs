/*
 * Data contract that pairs a PluginResponse with an integer appointment id, serialized in Order 10
 * then 11 after any members inherited from Carrier.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ApproveRejectResponse : Carrier
	{
		public ApproveRejectResponse()
		{}

		[DataMember(Order=10)]
		public PluginResponse PluginResponse{get;set;}
		[DataMember(Order=11)]
		public int CreatedAppointmentId{get;set;}
	}
}
