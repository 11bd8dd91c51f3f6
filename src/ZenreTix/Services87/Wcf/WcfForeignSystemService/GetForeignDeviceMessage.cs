/*
 * Defines the wrapped request and response for fetching one foreign device by integer id. The
 * request sends only that id in its body. The response returns a single ForeignDevice as its body
 * member.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetForeignDeviceRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// Being an int, this member is always present in the body and is 0 unless it is set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int ForeignDeviceId;

		public GetForeignDeviceRequest()
		{
		}

		public GetForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// This overload sets the id; the two-argument overload leaves it at 0.
		/// </summary>
		public GetForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignDeviceId)
			: base(soCredentials, timeZone)
		{
			this.ForeignDeviceId = foreignDeviceId;
		}
	}


	[MessageContract(WrapperName = "GetForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetForeignDeviceResponse : SoWcfResponse
	{ 
		/// <summary>
		/// There is no IsNullable attribute, so under XmlSerializer a null ForeignDevice is omitted
		/// from the body instead of being sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignDevice Response;

		public GetForeignDeviceResponse()
		{
		}

		public GetForeignDeviceResponse(SoTimeZoneHeader timeZone, ForeignDevice response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
