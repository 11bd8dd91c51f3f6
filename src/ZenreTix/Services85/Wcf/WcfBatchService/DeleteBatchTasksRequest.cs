/*
 * Request body for DeleteBatchTasks: an array of batch task ids as the single wrapped member, with
 * credentials and time zone in the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="DeleteBatchTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteBatchTasksRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// BatchTaskIds is null unless it is assigned, which is different from an empty array.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int[] BatchTaskIds;

		public DeleteBatchTasksRequest()
		{
		}

		public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The array reference is stored as passed, without a copy.
		/// </summary>
		public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] batchTaskIds) : base(soCredentials, timeZone)
		{
			this.BatchTaskIds = batchTaskIds;
		}
	}
}
