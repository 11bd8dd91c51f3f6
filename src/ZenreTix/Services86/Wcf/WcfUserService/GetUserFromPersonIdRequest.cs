/*
 * GetUserFromPersonId request whose wrapped body holds one person id. It is built from credentials
 * and time zone headers, which are passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserFromPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUserFromPersonIdRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PersonId;

        public GetUserFromPersonIdRequest()
        {
        }

        /// <summary>
        /// Headers-only form; PersonId defaults to 0 and is still written to the body.
        /// </summary>
        public GetUserFromPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the id after the base constructor has run.
        /// </summary>
        public GetUserFromPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) :
            base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }
}
