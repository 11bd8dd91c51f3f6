/*
 * RemoveUntrustedCredentialsForAssociate request with body members at Orders 0, 1 and 2: the
 * associate by id, the credential type by string and the credential by its public value. The
 * credentials and time zone headers are passed to the base class before the body values are
 * stored.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveUntrustedCredentialsForAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class RemoveUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Type;

        /// <summary>
        /// PublicValue is the only credential field this request sends, whereas the matching save
        /// request sends a whole UntrustedCredentials object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string PublicValue;

        public RemoveUntrustedCredentialsForAssociateRequest()
        {
        }

        public RemoveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public RemoveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string type, string publicValue) :
            base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            Type = type;
            PublicValue = publicValue;
        }
    }
}
