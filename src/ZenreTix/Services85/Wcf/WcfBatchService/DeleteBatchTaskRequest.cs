/*
 * Request body for DeleteBatchTask: one batch task id in the wrapper, plus the credentials and
 * time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="DeleteBatchTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteBatchTaskRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The single body member, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int BatchTaskId;

		/// <summary>
		/// BatchTaskId stays 0 until it is assigned.
		/// </summary>
		public DeleteBatchTaskRequest()
		{
		}

		public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int batchTaskId) : base(soCredentials, timeZone)
		{
			this.BatchTaskId = batchTaskId;
		}
	}
}
