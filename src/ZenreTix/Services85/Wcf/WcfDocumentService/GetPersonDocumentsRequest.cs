/*
 * Wrapped request for the documents of one person; the two headers go to the base request and the
 * person id is the only body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPersonDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonDocumentsRequest : SoWcfAuthenticatedRequest
    {
        public GetPersonDocumentsRequest() { }

        /// <summary>
        /// Headers only; use the three-argument constructor to set PersonId in the same step.
        /// </summary>
        public GetPersonDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the person whose documents are listed; zero unless given.
        /// </summary>
        public GetPersonDocumentsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int personId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }

        /// <summary>
        /// Order 0 is the single body position inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;
    }
}
