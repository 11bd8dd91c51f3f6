/*
 * Returns the outcome of an approve or reject call as a data contract: a nested PluginResponse and
 * an int CreatedAppointmentId. ToString(prefix) prints the nested response as an indented block
 * followed by the id line.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ApproveRejectResponse : ZenreTix.CRM.Services.Carrier
	{
		public ApproveRejectResponse() : 
				base()
		{
		}
		
		[DataMember()]
		public virtual PluginResponse PluginResponse { get; set; }
		
		/// <summary>
		/// Stays 0 when the sender does not set it.
		/// </summary>
		[DataMember()]
		public virtual int CreatedAppointmentId { get; set; }	
		
		public override string ToString()
		{
			return ToString("");
		}
		
		public string ToString(string prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			if (PluginResponse != null) {
				// A non-null response gets a header line, and its own lines follow one tab deeper
				// than the prefix.
				sb.Append(prefix + "PluginResponse: \n");
				sb.Append(PluginResponse.ToString(prefix+"\t")); 
			} else {
				sb.Append(prefix + "PluginResponse = null \n");
			}
			sb.Append(prefix + "CreatedAppointmentId = " + (CreatedAppointmentId).ToString() + " \n");
			return sb.ToString();
		}
	}
}
