/*
 * Request message that asks for one business by integer id, the id being its only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetBusiness", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBusinessRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as the first body element; when never assigned it keeps the int default of 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int BusinessId;

        /// <summary>
        /// Lets a serializer create the message and fill the id from the incoming body.
        /// </summary>
        public GetBusinessRequest()
        {
        }

        /// <summary>
        /// Leaves BusinessId at 0 unless it is assigned afterwards.
        /// </summary>
        public GetBusinessRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then stores the id with no range check.
        /// </summary>
        public GetBusinessRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int businessId) : base(soCredentials, timeZone)
        {
            this.BusinessId = businessId;
        }
    }
}
