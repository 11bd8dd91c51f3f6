/*
 * Request body for EndReadBlobPart carrying only the BlobId; its layout matches the
 * BeginReadBlobPart request, and only the wrapper name differs.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
	[MessageContract(IsWrapped = true, WrapperName = "EndReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class EndReadBlobPartRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int BlobId;

		/// <remarks/>
		public EndReadBlobPartRequest()
		{
		}

		/// <remarks/>
		public EndReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId)
			: base(soCredentials, timeZone)
		{
			// Set after the base constructor has taken the credentials and time zone; with the
			// empty constructor it stays 0.
			this.BlobId = blobId;
		}
	}
}
