/*
 * Builds the SOAP request for GetMyBizCard; with no body members it sends an empty wrapper plus
 * the credentials and time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetMyBizCard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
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
