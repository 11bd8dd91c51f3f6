/*
 * Request for ReadBlob, which names a blob by BlobId alone, with no position or length, unlike the
 * ReadBlobPart request.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
	[MessageContract(IsWrapped = true, WrapperName = "ReadBlob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ReadBlobRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int BlobId;

		/// <remarks/>
		public ReadBlobRequest()
		{
		}

		/// <remarks/>
		public ReadBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId)
			: base(soCredentials, timeZone)
		{
			// BlobId is the only body element; the credentials and time zone go through the base
			// constructor.
			this.BlobId = blobId;
		}
	}
}
