/*
 * DeleteExternalUser request carrying one associate id as its wrapped body. It is built with the
 * credentials and time zone headers, which the base class receives.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExternalUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteExternalUserRequest : SoWcfAuthenticatedRequest
    {   
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;

        public DeleteExternalUserRequest()
        {
        }

        /// <summary>
        /// Without the id argument, AssociateId remains 0, which is still written as a body
        /// element.
        /// </summary>
        public DeleteExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DeleteExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) :
            base(soCredentials, timeZone)
        {
            AssociateId = associateId;
        }
    }
}
