/*
 * GetUntrustedCredentialsForAssociate request that names an associate by id and a credential type
 * by a free string. The two values are written at Orders 0 and 1 inside one wrapper element.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUntrustedCredentialsForAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
    {   
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;
        
        /// <summary>
        /// Type is sent as any string, including null or empty, since nothing here checks it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Type;

        public GetUntrustedCredentialsForAssociateRequest()
        {
        }

        public GetUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both headers go to the base class first; the id and type are then stored unchanged.
        /// </summary>
        public GetUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string type) :
            base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            Type = type;
        }
    }
}
