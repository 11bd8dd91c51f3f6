/*
 * Defines the wrapped request and reply messages for StartBatchJob. The request sends a whole
 * BatchTaskInfo as its one body element and passes credentials and time zone to its base. The
 * reply passes the time zone to its base and returns a single int.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "StartBatchJob",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class StartBatchJobRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field shares its type's name. References to BatchTaskInfo inside this class
		/// therefore need care to tell the type from the field.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public BatchTaskInfo BatchTaskInfo;

		public StartBatchJobRequest()
		{
		}

		public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskInfo batchTaskInfo)
			: base(soCredentials, timeZone)
		{
			this.BatchTaskInfo = batchTaskInfo;
		}
	}

	[MessageContract(WrapperName = "StartBatchJobResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class StartBatchJobResponse : SoWcfResponse
	{
		/// <summary>
		/// A single int rather than an object. It is 0 when the reply is built with the
		/// parameterless constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int Response;

		public StartBatchJobResponse()
		{
		}

		/// <summary>
		/// Passes the time zone to the base and stores the int unchanged.
		/// </summary>
		public StartBatchJobResponse(SoTimeZoneHeader timeZone, int response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
