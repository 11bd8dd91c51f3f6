/*
 * GetUserFromEjUserId request carrying one integer EjUserId as its wrapped body member. The
 * credentials and time zone headers travel through the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserFromEjUserId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUserFromEjUserIdRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int EjUserId;

        /// <summary>
        /// Parameterless form for the serializer; EjUserId stays 0 until assigned.
        /// </summary>
        public GetUserFromEjUserIdRequest()
        {
        }

        public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base class takes the credentials and time zone headers, and then the id is stored.
        /// </summary>
        public GetUserFromEjUserIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ejUserId) :
            base(soCredentials, timeZone)
        {
            EjUserId = ejUserId;
        }
    }
}
