/*
 * Request for a project's image at a chosen size, sent as ProjectId, Width and Height inside the
 * GetProjectImageWithSize wrapper, alongside the base request's credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetProjectImageWithSize", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectImageWithSizeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Body order is ProjectId (0), Width (1), Height (2), so renumbering any one of them
		/// changes the element sequence.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int ProjectId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int Width;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int Height;

		public GetProjectImageWithSizeRequest()
		{
		}

		public GetProjectImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// None of the arguments is validated; with the other constructors all three fields stay at
		/// 0.
		/// </summary>
		public GetProjectImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int width, int height) : base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.Width = width;
			this.Height = height;
		}
	}
}
