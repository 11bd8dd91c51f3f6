/*
 * Stores a string under a string key, sent as an authenticated SOAP request. Key and then Data are
 * written inside a SetAppData wrapper, and the credentials and time zone go to the base class
 * constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract SetAppDataRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "SetAppData",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SetAppDataRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Key;

        /// <summary>
        /// Order 1 writes Data after Key. Both fields stay null until set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Data;


        public SetAppDataRequest()
        {
        }

        public SetAppDataRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public SetAppDataRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                string key,
                string data
            )
            : base(soCredentials, timeZone)
        {
            // Both values are kept exactly as passed, with no check for null or empty text.
            this.Key = key;
            this.Data = data;
        }
    }
}
