using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    /// <summary>
    /// Represents a request to set application-specific data
    /// </summary>
    [MessageContract(WrapperName = "SetAppData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetAppDataRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The key identifier for the application data
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Key;

        /// <summary>
        /// The application data to be stored
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Data;

        /// <summary>
        /// Default constructor
        /// </summary>
        public SetAppDataRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public SetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public SetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            string key, string data) :
            base(soCredentials, timeZone)
        {
            // Both values are stored as given, with no null or empty check. The two-argument
            // constructor leaves both null, and they are sent that way.
            Key = key;
            // Data follows Key on the wire because of its body Order of 1. Changing either Order
            // value changes the element sequence the service expects.
            Data = data;
        }
    }

    /// <summary>
    /// Represents a response from setting application-specific data
    /// </summary>
    [MessageContract(WrapperName = "SetAppDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetAppDataResponse : SoWcfResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SetAppDataResponse() : base() { }

        /// <summary>
        /// Constructor with timezone
        /// </summary>
        public SetAppDataResponse(SoTimeZoneHeader timeZone) :
            base(timeZone){}
    }
}
