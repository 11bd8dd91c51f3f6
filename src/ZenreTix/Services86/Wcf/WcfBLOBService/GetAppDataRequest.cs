/*
 * Asks for app data stored under one string key, sent as an authenticated SOAP request. Its single
 * declared body member, Key, is written inside a GetAppData wrapper, and the credentials and time
 * zone go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetAppDataRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetAppData",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetAppDataRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Key;


        /// <summary>
        /// Key stays null until it is assigned.
        /// </summary>
        public GetAppDataRequest()
        {
        }

        public GetAppDataRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public GetAppDataRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                string key
            )
            : base(soCredentials, timeZone)
        {
            // The key is kept exactly as passed, and nothing in this type rejects a null or empty
            // key.
            this.Key = key;
        }
    }
}
