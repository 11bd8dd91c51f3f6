/*
 * SetPasswordFromName request that names the associate by a name string and carries the password,
 * as body members at Orders 0 and 1.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPasswordFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetPasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string AssociateName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Password;

        public SetPasswordFromNameRequest()
        {
        }

        /// <summary>
        /// Headers only; AssociateName and Password stay null until they are assigned.
        /// </summary>
        public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base class receives the credentials and time zone headers, and then the name and
        /// password are stored unchanged.
        /// </summary>
        public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName, string password) :
            base(soCredentials, timeZone)
        {
            AssociateName = associateName;
            Password = password;
        }
    }
}
