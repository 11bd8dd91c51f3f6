/*
 * Defines the wrapped request and reply messages for StopBatchJob. The request sends one int Id
 * and passes credentials and time zone to its base. The reply passes the time zone to its base and
 * returns a single bool.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfBatchService
{
	[MessageContract(WrapperName = "StopBatchJob",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class StopBatchJobRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id is 0 unless the three-argument constructor is used or it is assigned before sending.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int Id;

		public StopBatchJobRequest()
		{
		}

		public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}

	[MessageContract(WrapperName = "StopBatchJobResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class StopBatchJobResponse : SoWcfResponse
	{
		/// <summary>
		/// A bool reply. It is false when the reply is built with the parameterless constructor, so
		/// a default-built reply cannot be told apart from one that explicitly carries false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public bool Response;

		public StopBatchJobResponse()
		{
		}

		public StopBatchJobResponse(SoTimeZoneHeader timeZone, bool response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
