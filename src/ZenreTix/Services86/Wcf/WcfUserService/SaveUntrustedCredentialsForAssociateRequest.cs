/*
 * SaveUntrustedCredentialsForAssociate request that pairs an associate id and a credential type
 * string with a full UntrustedCredentials object, written at Orders 0 to 2 inside one wrapper. The
 * full constructor forwards both headers to the base class and then stores the three values as
 * passed.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUntrustedCredentialsForAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Type;

        /// <summary>
        /// Credentials is a reference type, so a request built without it sends null for this
        /// member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public UntrustedCredentials Credentials;

        public SaveUntrustedCredentialsForAssociateRequest()
        {
        }

        public SaveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string type, UntrustedCredentials credentials) :
            base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            Type = type;
            Credentials = credentials;
        }
    }
}
