/*
 * Request body for the BeginReadBlobPart operation: a single BlobId element, with the credentials
 * and time zone passed to the base request by the full constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
	/// <summary>
	/// The empty constructor leaves BlobId at 0 until it is set.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "BeginReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class BeginReadBlobPartRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int BlobId;

		/// <remarks/>
		public BeginReadBlobPartRequest()
		{
		}

		/// <remarks/>
		public BeginReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId)
			: base(soCredentials, timeZone)
		{
			this.BlobId = blobId;
		}
	}
}
