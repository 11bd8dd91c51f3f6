/*
 * Defines the message pair for the undelete operation. The request sends one int Id after the
 * authenticated base data; the response declares no body members and forwards only the time zone
 * to SoWcfResponse.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Undelete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class UndeleteRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so an unset Id is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Id;

        public UndeleteRequest()
        {
        }

        /// <summary>
        /// Id keeps its default 0 with this constructor.
        /// </summary>
        public UndeleteRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public UndeleteRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    int id) :
                base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }

    /// <summary>
    /// No body members, so the reply body is an empty wrapper element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UndeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class UndeleteResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {


        public UndeleteResponse()
        {
        }

        /// <summary>
        /// Passes the time zone on; nothing else is stored.
        /// </summary>
        public UndeleteResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
}
