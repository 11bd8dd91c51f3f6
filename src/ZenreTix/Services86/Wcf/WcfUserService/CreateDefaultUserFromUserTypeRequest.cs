/*
 * CreateDefaultUserFromUserType message with credentials and time zone headers, whose only body
 * member is the UserType, sent wrapped in an element of that name.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultUserFromUserType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultUserFromUserTypeRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public UserType UserType;

        public CreateDefaultUserFromUserTypeRequest()
        {
        }

        /// <summary>
        /// Sends headers only; UserType keeps its default value unless it is assigned afterwards.
        /// </summary>
        public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form: both headers go to the base constructor before the type is stored.
        /// </summary>
        public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType) :
            base(soCredentials, timeZone)
        {
            UserType = userType;
        }
    }
}
