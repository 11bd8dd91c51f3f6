/*
 * Defines the wrapped message pair for a phone-list search. SearchRequest carries one search
 * string along with credential and time-zone headers. SearchResponse returns PhoneListItem entries
 * with a time-zone header. The WrapperName and namespace on each class name the element that wraps
 * the body, so renaming either one changes the messages on the wire.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using ZenreTix;
using ZenreTix.Util;
using System.ServiceModel;



namespace ZenreTix.Services87.Wcf.WcfPhoneListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="Search", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SearchRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body element inside the Search wrapper. It stays null until a constructor or an
        /// assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string SearchString;
        
        /// <summary>
        /// Leaves SearchString null and the headers unset, so fields can be filled in after the
        /// message is created.
        /// </summary>
        public SearchRequest() {
        }
        
        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Passes both headers to the base request first, then stores the search text exactly as
        /// given.
        /// </summary>
        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string searchString) : 
                base(soCredentials, timeZone) {
            this.SearchString = searchString;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SearchResponse : SoWcfResponse {
        
        /// <summary>
        /// Holds the phone-list matches as the single body element. It is null when the
        /// parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PhoneListItem[] Response;
        
        public SearchResponse() {
        }
        
        /// <summary>
        /// Responses take only the time-zone header. The array reference is stored as given, not
        /// copied.
        /// </summary>
        public SearchResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
