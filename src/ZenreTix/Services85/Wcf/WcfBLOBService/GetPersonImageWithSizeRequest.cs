/*
 * Request for a person's image at a given width and height: three ordered members inside the
 * GetPersonImageWithSize wrapper, with credentials and time zone passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetPersonImageWithSize", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPersonImageWithSizeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 puts PersonId ahead of Width (1) and Height (2) in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int PersonId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int Width;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int Height;

		public GetPersonImageWithSizeRequest()
		{
		}

		public GetPersonImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The three values are stored without range checks; with the shorter constructors all
		/// three stay at 0.
		/// </summary>
		public GetPersonImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int width, int height) : base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.Width = width;
			this.Height = height;
		}
	}
}
