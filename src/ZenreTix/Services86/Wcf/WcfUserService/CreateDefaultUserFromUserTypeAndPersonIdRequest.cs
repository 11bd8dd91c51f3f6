/*
 * Request for CreateDefaultUserFromUserTypeAndPersonId that sends a UserType followed by a person
 * id as ordered members of one wrapper element. Construction pairs the credentials and time zone
 * headers, which go to the base class, with optional body values.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultUserFromUserTypeAndPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultUserFromUserTypeAndPersonIdRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public UserType UserType;

        /// <summary>
        /// Order 1 places PersonId after UserType; a request built without it sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int PersonId;

        public CreateDefaultUserFromUserTypeAndPersonIdRequest()
        {
        }

        public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType, int personId) :
            base(soCredentials, timeZone)
        {
            UserType = userType;
            PersonId = personId;
        }
    }
}
