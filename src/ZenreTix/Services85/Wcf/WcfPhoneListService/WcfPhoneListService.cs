/*
 * Declares the wrapped SOAP message pair for the Search operation: the request adds one
 * SearchString body element to what the authenticated base class carries, and the response carries
 * an array of PhoneListItem records.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPhoneListService
{
    /// <summary>
    /// IsWrapped puts SearchString inside a Search element in the shared service namespace; the
    /// element is named after the field, since no Name is given.
    /// </summary>
    [MessageContract(WrapperName = "Search", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SearchRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string SearchString;

        public SearchRequest()
        {
        }

        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string searchString) :
        base(soCredentials, timeZone)
        {
            this.SearchString = searchString;
        }
    }

    [MessageContract(WrapperName = "SearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SearchResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PhoneListItem[] Response;

        public SearchResponse()
        {
        }

        /// <summary>
        /// Only the time zone header goes to the base class; the result array reference is stored
        /// as given.
        /// </summary>
        public SearchResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }
}
