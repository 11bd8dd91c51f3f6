/*
 * Defines the wrapped, authenticated request message for the GetBatchedCountry operation. Its body
 * carries Start, Max and UpdateCachedCollection as three ordered elements inside the
 * GetBatchedCountry wrapper. The class is declared partial, so other declarations may add members
 * to it.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetBatchedCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetBatchedCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The Order values 0, 1 and 2 fix the element sequence Start, Max, UpdateCachedCollection;
        /// changing any Order reorders the XML that clients exchange.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int Start;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public int Max;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        
        public bool UpdateCachedCollection;
        
        /// <summary>
        /// Leaves Start and Max at 0 and UpdateCachedCollection false, with the headers unset.
        /// </summary>
        public GetBatchedCountryRequest()
        {
        }
        
        public GetBatchedCountryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int start, int max, bool updateCachedCollection) : 
                base(soCredentials, timeZone)
        {
            this.Start = start;
            this.Max = max;
            this.UpdateCachedCollection = updateCachedCollection;
        }
    }
}
