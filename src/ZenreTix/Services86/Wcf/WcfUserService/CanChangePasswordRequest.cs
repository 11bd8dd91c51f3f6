/*
 * Wrapped WCF message contract for the CanChangePassword call. The credentials and time zone
 * headers go to the base constructor, and the body holds one associate id inside a
 * CanChangePassword wrapper element.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanChangePassword", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CanChangePasswordRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;

        /// <summary>
        /// The serializer uses this parameterless constructor to build the object before filling
        /// its fields; AssociateId stays 0 until set.
        /// </summary>
        public CanChangePasswordRequest()
        {
        }

        public CanChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public CanChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) :
            base(soCredentials, timeZone)
        {
            AssociateId = associateId;
        }
    }
}
