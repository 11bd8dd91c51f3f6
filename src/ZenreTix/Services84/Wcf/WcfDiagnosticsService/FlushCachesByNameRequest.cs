/*
 * Request message for FlushCachesByName that sends a list of cache names as one string array
 * inside the FlushCachesByName wrapper, with credentials and time zone handed to the base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "FlushCachesByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class FlushCachesByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 array; it is null until assigned, and its entries are not checked here.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string[] CacheNames;
        

        #region Constructors

        public FlushCachesByNameRequest() {}        
                
        public FlushCachesByNameRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        /// <summary>
        /// Stores the caller's array reference, not a copy.
        /// </summary>
        public FlushCachesByNameRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.String[] cacheNames)  : base(soCredentials, timeZone)  {
                    this.CacheNames = cacheNames;
        }

        #endregion
    }
}
