/*
 * Request body for ChangeProductImage: a product id and a blob id inside the wrapper element, with
 * credentials and time zone passed through to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="ChangeProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class ChangeProductImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 here and Order 1 on BlobId put ProductId first in the body, so changing either
		/// Order value changes the element layout.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int ProductId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int BlobId;

		public ChangeProductImageRequest()
		{
		}

		public ChangeProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Only this constructor sets both ids; the other two leave each id at 0.
		/// </summary>
		public ChangeProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId, int blobId) : base(soCredentials, timeZone)
		{
			this.ProductId = productId;
			this.BlobId = blobId;
		}
	}
}
