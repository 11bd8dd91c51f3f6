/*
 * Defines the wrapped request and response for looking up a foreign app entity by application
 * name. The request adds one string to the authenticated request base, and the response returns
 * one ForeignAppEntity.
 */
using System.ServiceModel;
using ZenreTix.Util;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    // Request and Response messages

    [MessageContract(WrapperName = "GetAppByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAppByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member, at Order 0 inside the GetAppByName wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;

        public GetAppByNameRequest()
        {
        }

        public GetAppByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the name as given; null or empty values are not checked here.
        /// </summary>
        public GetAppByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
        }
    }

    /// <summary>
    /// Reponse that returns the ForeignAppEntity data. 
    /// </summary>
    [MessageContract(WrapperName = "GetAppByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAppByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Typed as ForeignAppEntity, the same type the get-by-id and save responses return.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignAppEntity Response;

        public GetAppByNameResponse()
        {
        }

        public GetAppByNameResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
