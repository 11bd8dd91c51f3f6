/*
 * Defines the wrapped request and reply messages for deleting several batch tasks in one call. The
 * request's single body member is an int array. The reply, like the single-task delete, declares
 * no body member and passes only a time zone to its base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "DeleteBatchTasks",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteBatchTasksRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field holds whatever array reference it is given. It stays null with the
		/// parameterless or two-argument constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] BatchTaskIds;

		public DeleteBatchTasksRequest()
		{
		}

		public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The array is stored, not copied. Changes the caller makes to that array before the
		/// message is sent show up in the request.
		/// </summary>
		public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] batchTaskIds)
			: base(soCredentials, timeZone)
		{
			this.BatchTaskIds = batchTaskIds;
		}
	}

	[MessageContract(WrapperName = "DeleteBatchTasksResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteBatchTasksResponse : SoWcfResponse
	{
		public DeleteBatchTasksResponse()
		{
		}

		public DeleteBatchTasksResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
