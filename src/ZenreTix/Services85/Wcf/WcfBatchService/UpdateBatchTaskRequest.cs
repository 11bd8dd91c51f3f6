/*
 * Request body for UpdateBatchTask: one BatchTaskInfo in the wrapper, with credentials and time
 * zone carried by the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="UpdateBatchTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class UpdateBatchTaskRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Null until it is assigned through the constructor or directly.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public BatchTaskInfo BatchTaskInfo;

		public UpdateBatchTaskRequest()
		{
		}

		public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The reference is stored as passed, so later changes to that object show through this
		/// request.
		/// </summary>
		public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskInfo batchTaskInfo) : base(soCredentials, timeZone)
		{
			this.BatchTaskInfo = batchTaskInfo;
		}
	}
}
