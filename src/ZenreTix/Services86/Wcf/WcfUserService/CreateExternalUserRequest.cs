/*
 * CreateExternalUser request that bundles a person id, user name, password, role id and active
 * flag as five ordered members of one wrapper element. The credentials and time zone headers go to
 * the base class. The full constructor then copies the five values unchanged and without checks,
 * so empty or null strings travel as given.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateExternalUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateExternalUserRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PersonId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string UserName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string Password;

        /// <summary>
        /// RoleId at Order 3 comes before IsActive at Order 4, and the constructor takes them in
        /// the same sequence; SetExternalUserInfoRequest orders these two the other way round.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int RoleId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public bool IsActive;

        public CreateExternalUserRequest()
        {
        }

        public CreateExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public CreateExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string userName, string password, int roleId, bool isActive) :
            base(soCredentials, timeZone)
        {
            PersonId = personId;
            UserName = userName;
            Password = password;
            RoleId = roleId;
            IsActive = isActive;
        }
    }
}
