/*
 * Request body for StartBatchJob: a single BatchTaskInfo as the wrapped member, with credentials
 * and time zone handed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="StartBatchJob", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class StartBatchJobRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field shares its type's name, BatchTaskInfo, which C# allows; it is null until
		/// assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public BatchTaskInfo BatchTaskInfo;

		public StartBatchJobRequest()
		{
		}

		public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The object reference is stored, not a copy.
		/// </summary>
		public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskInfo batchTaskInfo) : base(soCredentials, timeZone)
		{
			this.BatchTaskInfo = batchTaskInfo;
		}
	}
}
