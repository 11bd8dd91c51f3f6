/*
 * Serializable data contract that carries a PluginResponse and an integer appointment id, written
 * in ascending Order with PluginResponse first.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ApproveRejectResponse : Carrier
	{
		#region Constructor(
		public ApproveRejectResponse()
		{
		}
		#endregion

		#region Member Accessors
		[DataMember(Order = 10)]
		public  ZenreTix.Services83.PluginResponse PluginResponse { get; set; }
		/// <summary>
		/// Int32 defaults to 0, so an unset id cannot be told apart from a zero id.
		/// </summary>
		[DataMember(Order = 11)]
		public  System.Int32 CreatedAppointmentId { get; set; }
		#endregion
	}
}
