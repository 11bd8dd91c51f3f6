/*
 * Defines the wrapped request and reply messages for UpdateBatchTask. A BatchTaskInfo goes out in
 * the request, and the reply returns a BatchTaskInfo in Response. The request passes credentials
 * and time zone to its base, and the reply passes the time zone to its base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "UpdateBatchTask",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class UpdateBatchTaskRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// As in StartBatchJobRequest, the field is named after its own type and holds the whole
		/// object as one body element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskInfo BatchTaskInfo;

		public UpdateBatchTaskRequest()
		{
		}

		public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskInfo batchTaskInfo)
			: base(soCredentials, timeZone)
		{
			this.BatchTaskInfo = batchTaskInfo;
		}
	}

	[MessageContract(WrapperName = "UpdateBatchTaskResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class UpdateBatchTaskResponse : SoWcfResponse
	{
		/// <summary>
		/// A separate field from the request's BatchTaskInfo. After crossing the wire it is a
		/// different object from the one the caller sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskInfo Response;

		public UpdateBatchTaskResponse()
		{
		}

		/// <summary>
		/// Stores the given reference after passing the time zone to the base.
		/// </summary>
		public UpdateBatchTaskResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
