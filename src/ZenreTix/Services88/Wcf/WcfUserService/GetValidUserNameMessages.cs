/*
 * Defines the request and reply for asking for a user name, given an associate id, a user type, a
 * person id and a proposed name. The request sends these four fields in body order 0 to 3 under
 * its authenticated base class. The reply brings back a single string as its only body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [MessageContract(WrapperName = "GetValidUserName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetValidUserNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId and PersonId are plain ints, so a request built with the parameterless
        /// constructor holds 0 for both unless the caller sets them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public UserType Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string UserName;

        public GetValidUserNameRequest()
        {
        }

        public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the four arguments into the body fields in the same sequence as their Order
        /// values.
        /// </summary>
        public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, UserType type, int personId, string userName) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.UserName = userName;
        }
    }

    [MessageContract(WrapperName = "GetValidUserNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetValidUserNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GetValidUserNameResponse()
        {
        }

        public GetValidUserNameResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }
    }
}
