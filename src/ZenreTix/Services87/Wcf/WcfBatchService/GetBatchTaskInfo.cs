/*
 * Defines the wrapped request and reply messages for fetching one BatchTaskInfo by int id. The
 * request passes credentials and time zone to its base. The reply passes the time zone to its base
 * and exposes the fetched object in its Response field.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "GetBatchTaskInfo",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id is the only body element, at Order 0. It is 0 when the request is built without the
		/// three-argument constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int Id;

		public GetBatchTaskInfoRequest()
		{
		}

		public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}

	[MessageContract(WrapperName = "GetBatchTaskInfoResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetBatchTaskInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds a single BatchTaskInfo rather than an array. It stays null until the
		/// three-argument constructor or a caller sets it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskInfo Response;

		public GetBatchTaskInfoResponse()
		{
		}

		public GetBatchTaskInfoResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
