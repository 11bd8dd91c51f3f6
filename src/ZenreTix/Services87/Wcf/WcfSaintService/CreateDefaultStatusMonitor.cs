/*
 * Defines the wrapped request and reply messages for CreateDefaultStatusMonitor. The request
 * declares no body member and carries only the credentials and time zone it gives its base. The
 * reply holds one StatusMonitor that may be null.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfSaintService
{
	[MessageContract(WrapperName = "CreateDefaultStatusMonitor",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultStatusMonitorRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// No body fields are declared. Both constructors only decide whether the headers reach the
		/// base.
		/// </summary>
		public CreateDefaultStatusMonitorRequest()
		{
		}

		public CreateDefaultStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "CreateDefaultStatusMonitorResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultStatusMonitorResponse : SoWcfResponse
	{
		/// <summary>
		/// With IsNullable set, a null StatusMonitor is written under the XmlSerializer as an
		/// element marked xsi:nil, so receivers see the element even when it is empty.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		[XmlElement(IsNullable = true)]
		public StatusMonitor Response;

		public CreateDefaultStatusMonitorResponse()
		{
		}

		public CreateDefaultStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
