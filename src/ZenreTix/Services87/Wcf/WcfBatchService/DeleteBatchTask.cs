/*
 * Defines the wrapped request and reply messages for deleting one batch task by its int id. The
 * request passes credentials and time zone to its base type. The reply declares no body member and
 * carries only what its base holds, so its wrapper element has no children of its own.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "DeleteBatchTask",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteBatchTaskRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// With the parameterless or two-argument constructor this stays 0 unless it is set before
		/// sending.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int BatchTaskId;

		public DeleteBatchTaskRequest()
		{
		}

		public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int batchTaskId)
			: base(soCredentials, timeZone)
		{
			this.BatchTaskId = batchTaskId;
		}
	}

	[MessageContract(WrapperName = "DeleteBatchTaskResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteBatchTaskResponse : SoWcfResponse
	{
		/// <summary>
		/// No body fields are declared, so both constructors differ only in whether a time zone
		/// reaches the base.
		/// </summary>
		public DeleteBatchTaskResponse()
		{
		}

		public DeleteBatchTaskResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
