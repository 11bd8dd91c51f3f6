/*
 * Carries one id as the body of the Undelete message, with credential and time-zone headers
 * forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "Undelete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UndeleteRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The element inside the wrapper takes the member name Id; when unset it is 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int Id;

		public UndeleteRequest() : base()
		{
		}

		public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
		{
			Id = id;
		}
	}
}
