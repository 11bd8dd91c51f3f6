/*
 * Defines the wrapped WCF message contracts for two resource operations, GetResourceSubstitutions
 * and IsResourceSubstitutionActive. Each request derives from SoWcfAuthenticatedRequest and sends
 * resource names and a culture string; only the first also sends an ActiveOnly flag. Each response
 * derives from SoWcfResponse and returns a ResourceOverride array as its single body member. Both
 * requests place ResourceNames at Order 0 and Culture at Order 1, so code that builds either one
 * fills them the same way.
 */
namespace ZenreTix.Services86.Wcf.WcfResourceService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceSubstitutions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetResourceSubstitutionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The names to look up, sent first. The array stays null when the two-header constructor
        /// is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] ResourceNames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Culture;

        /// <summary>
        /// Third body element (Order 2). It defaults to false, so a request built without setting
        /// it sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool ActiveOnly;

        public GetResourceSubstitutionsRequest()
        {
        }
        
        public GetResourceSubstitutionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the names array by reference along with the culture and flag. Example: names
        /// {"A","B"}, culture "en" and true are sent in that order.
        /// </summary>
        public GetResourceSubstitutionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] resourceNames, string culture, bool activeOnly) : 
                base(soCredentials, timeZone)
        {
            this.ResourceNames = resourceNames;
            this.Culture = culture;
            this.ActiveOnly = activeOnly;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceSubstitutionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetResourceSubstitutionsResponse : SoWcfResponse
    {
        /// <summary>
        /// The ResourceOverride entries returned as the only body element; a null array stays null
        /// when passed to the constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ResourceOverride[] Response;

        public GetResourceSubstitutionsResponse()
        {
        }
        
        public GetResourceSubstitutionsResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsResourceSubstitutionActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class IsResourceSubstitutionActiveRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same layout as in GetResourceSubstitutionsRequest: names at Order 0, then Culture; this
        /// request has no third member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] ResourceNames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Culture;

        public IsResourceSubstitutionActiveRequest()
        {
        }
        
        public IsResourceSubstitutionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the names array reference and the culture string without checking either for
        /// null.
        /// </summary>
        public IsResourceSubstitutionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] resourceNames, string culture) : 
                base(soCredentials, timeZone)
        {
            this.ResourceNames = resourceNames;
            this.Culture = culture;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsResourceSubstitutionActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class IsResourceSubstitutionActiveResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the same ResourceOverride array type as GetResourceSubstitutionsResponse, sent
        /// as the single body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ResourceOverride[] Response;

        public IsResourceSubstitutionActiveResponse()
        {
        }
        
        public IsResourceSubstitutionActiveResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
