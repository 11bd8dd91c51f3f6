/*
 * Defines the wrapped SOAP message pair for the GetNote operation. The request carries one
 * associate id in its body and hands the credentials and time zone to SoWcfAuthenticatedRequest.
 * The response hands a time zone to SoWcfResponse and returns a string array.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfAssociateService
{
    [MessageContract(WrapperName = "GetNote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNoteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the only body element inside the GetNote wrapper, in the shared
        /// service namespace.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AssociateId;

        public GetNoteRequest() : base() { }

        /// <summary>
        /// AssociateId stays 0 unless it is set afterwards.
        /// </summary>
        public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int associateId) :
            base(soCredentials, timeZone)
        {
            AssociateId = associateId;
        }
    }

    [MessageContract(WrapperName = "GetNoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNoteResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] Response;

        public GetNoteResponse() : base() { }

        /// <summary>
        /// The array is stored as given, and a null is kept as null.
        /// </summary>
        public GetNoteResponse(SoTimeZoneHeader timeZone, string[] response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
