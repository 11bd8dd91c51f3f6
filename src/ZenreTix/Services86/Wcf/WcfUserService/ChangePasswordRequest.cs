/*
 * ChangePassword message built on SoWcfAuthenticatedRequest whose wrapped body lists the associate
 * id, the old password and the new password, in that order. The full constructor passes both
 * headers to the base class and then fills all three values.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePassword", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ChangePasswordRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;

        /// <summary>
        /// The Order values 0, 1 and 2 fix the element sequence inside the wrapper, so renumbering
        /// them changes the XML the other side receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string OldPassword;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string NewPassword;

        public ChangePasswordRequest()
        {
        }

        /// <summary>
        /// Leaves the body at its defaults: 0 for AssociateId and null for both password strings.
        /// </summary>
        public ChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public ChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string oldPassword, string newPassword) :
            base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            OldPassword = oldPassword;
            NewPassword = newPassword;
        }
    }
}
