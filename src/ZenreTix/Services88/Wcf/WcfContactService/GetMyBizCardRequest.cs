/*
 * Defines the GetMyBizCard message with no body fields, so the call consists only of the
 * credential and time-zone headers given to the authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetMyBizCard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyBizCardRequest : SoWcfAuthenticatedRequest
	{
		public GetMyBizCardRequest() : base()
		{
		}

		public GetMyBizCardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}
}
