/*
 * Request for WriteBlob carrying the target BlobId and the content as a string in Blob, in that
 * element order.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
	[MessageContract(IsWrapped = true, WrapperName = "WriteBlob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class WriteBlobRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int BlobId;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string Blob;

		/// <remarks/>
		public WriteBlobRequest()
		{
		}

		/// <remarks/>
		public WriteBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId, string blob)
			: base(soCredentials, timeZone)
		{
			this.BlobId = blobId;
			// Blob is stored as given, so a null passes through unchanged; the empty constructor
			// leaves Blob null and BlobId 0.
			this.Blob = blob;
		}
	}
}
