/*
 * SetExternalUserInfo request with six ordered members in one wrapper element: an associate id,
 * user name, password, active flag, role id and an ExternalUserInfoModification value. The
 * credentials and time zone headers go to the base class. The full constructor then copies all six
 * values without checks.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetExternalUserInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetExternalUserInfoRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string UserName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string Password;

        /// <summary>
        /// Here IsActive precedes RoleId in both the body order and the constructor parameters;
        /// swapping the Order numbers would change the element sequence on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public bool IsActive;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public int RoleId;

        /// <summary>
        /// ExternalUserInfoModification is the last element, at Order 5, and is stored as passed,
        /// without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public ExternalUserInfoModification ExternalUserInfoModification;

        public SetExternalUserInfoRequest()
        {
        }

        public SetExternalUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SetExternalUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification) :
            base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            UserName = userName;
            Password = password;
            IsActive = isActive;
            RoleId = roleId;
            ExternalUserInfoModification = externalUserInfoModification;
        }
    }
}
