using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfAssociateService
{
    /// <summary>
    /// Represents a request to get an associate list
    /// </summary>
    [MessageContract(WrapperName = "GetAssociateList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAssociateListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of associate identifiers
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] AssociateIds;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetAssociateListRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int[] associateIds) :
            base(soCredentials, timeZone)
        {
            // The array reference is stored without a copy, and null or empty arrays are passed
            // through unchecked.
            AssociateIds = associateIds;
        }
    }
}
