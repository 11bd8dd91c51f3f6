/*
 * Wrapped request asking the document service for a default document entity built from a
 * suggestion. The credentials and time zone headers go to the base request, and the suggestion id
 * is the single body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// IsWrapped puts the body element inside an element with this wrapper name and namespace.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDocumentEntityFromSuggestion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultDocumentEntityFromSuggestionRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultDocumentEntityFromSuggestionRequest() { }

        public CreateDefaultDocumentEntityFromSuggestionRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the suggestion id the service builds a default document entity from; other
        /// constructors leave it at zero.
        /// </summary>
        public CreateDefaultDocumentEntityFromSuggestionRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int suggestedDocumentId)
            : base(soCredentials, timeZone)
        {
            SuggestedDocumentId = suggestedDocumentId;
        }

        /// <summary>
        /// Sole body member, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int SuggestedDocumentId;
    }
}
