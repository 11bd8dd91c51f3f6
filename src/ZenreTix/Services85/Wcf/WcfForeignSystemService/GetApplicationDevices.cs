/*
 * Defines the wrapped request and response for listing an application's devices. The request
 * carries only the application name, and the response returns an array of ForeignDevice.
 */
using System.ServiceModel;
using ZenreTix.Util;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    // Request and Response messages

    [MessageContract(WrapperName = "GetApplicationDevices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetApplicationDevicesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only filter sent; no device name or identifier is part of this request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;

        public GetApplicationDevicesRequest()
        {
        }

        public GetApplicationDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetApplicationDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
        }
    }

    /// <summary>
    /// Reponse that returns the GetApplicationDevices data. 
    /// </summary>
    [MessageContract(WrapperName = "GetApplicationDevicesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetApplicationDevicesResponse : SoWcfResponse
    {
        /// <summary>
        /// An array, unlike the single ForeignDevice of the device lookups; it may be null or
        /// empty, and nothing here sets a default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignDevice[] Response;

        public GetApplicationDevicesResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and keeps the given array object itself, without
        /// copying its elements.
        /// </summary>
        public GetApplicationDevicesResponse(SoTimeZoneHeader timeZone, ForeignDevice[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
