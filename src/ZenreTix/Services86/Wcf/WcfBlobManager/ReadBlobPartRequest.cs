/*
 * Request for ReadBlobPart naming a blob, a start position and a length, sent as three body
 * elements in the order BlobId, BlobPosition, Length.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
	[MessageContract(IsWrapped = true, WrapperName = "ReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ReadBlobPartRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int BlobId;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public long BlobPosition;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public int Length;

		/// <remarks/>
		public ReadBlobPartRequest()
		{
		}

		/// <remarks/>
		public ReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId, long blobPosition, int length)
			: base(soCredentials, timeZone)
		{
			this.BlobId = blobId;
			// BlobPosition is a long while Length is an int, so a start offset can go past the int
			// range but a single request's Length cannot exceed int.MaxValue.
			this.BlobPosition = blobPosition;
			this.Length = length;
		}
	}
}
