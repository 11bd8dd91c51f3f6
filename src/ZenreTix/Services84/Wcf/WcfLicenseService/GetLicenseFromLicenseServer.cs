using ZenreTix.Services84.Wcf;
using System.ServiceModel;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfLicenseService
{
    /// <summary>
    /// Retrieve license information for the specified owner from the license server. The license information will be returned to all of the connected
    /// producting servserver, to support module authorization and authorized modules indication (<i>lights</i>) in the UI.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseFromLicenseServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseFromLicenseServerRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The name of the owner of the license. This field is mandatory and can not be null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string OwnerName;
        /// <summary>
        /// The serializer needs this constructor; OwnerName is null until deserialized.
        /// </summary>
        public GetLicenseFromLicenseServerRequest() { }
        /// <summary>
        /// OwnerName stays null here, although the field comment calls it mandatory. It must be set
        /// before sending.
        /// </summary>
        public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The name is stored as given, with no null or empty check at this point.
        /// </summary>
        public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : base(soCredentials, timeZone)
        {
            OwnerName = ownerName;
        }
    }
    /// <summary>
    /// One owner yields a single ExtendedLicenseInfo rather than an array.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseFromLicenseServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseFromLicenseServerResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ExtendedLicenseInfo Response;
        public GetLicenseFromLicenseServerResponse() { }
        /// <summary>
        /// The license object is stored by reference.
        /// </summary>
        public GetLicenseFromLicenseServerResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// No response contract for this request is defined in this file.
    /// </summary>
    [MessageContract(WrapperName = "GetModuleLicenseHistoryFromLicenseServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetModuleLicenseHistoryFromLicenseServerRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ExtendedLicenseInfo LicenseInfo;
        /// <summary>
        /// Order 1 places the module license after the license info in the body. Swapping the
        /// orders changes the wire layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ExtendedModuleLicense ModuleLicense;
        public GetModuleLicenseHistoryFromLicenseServerRequest() { }
        public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Both objects are stored by reference without checks. Either one may be left null by the
        /// caller.
        /// </summary>
        public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense) : base(soCredentials, timeZone)
        {
            this.LicenseInfo = licenseInfo;
            this.ModuleLicense = moduleLicense;
        }
    }
}
