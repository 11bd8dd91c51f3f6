/*
 * Defines wrapped WCF message contracts for license operations. Each request subclasses
 * SoWcfAuthenticatedRequest and passes its credentials and time-zone headers to that base. Each
 * response subclasses SoWcfResponse, takes only the time-zone header, and returns its result in
 * one public Response field. Inputs and results are plain public fields marked as body members,
 * and each field's Order value sets its position inside the operation's wrapper element.
 * Constructors only assign fields; nothing here validates or changes the values.
 */
using System.Security.Permissions;
using System.ServiceModel;

using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfLicenseService
{
    /// <summary>
    /// IsWrapped = true puts the body members inside one element named by WrapperName in
    /// WrapperNamespace. This request declares no body members, so its wrapper is empty and the
    /// call carries only what the base request carries.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseForAllOwnersFromDB", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLicenseForAllOwnersFromDBRequest : SoWcfAuthenticatedRequest
    {




        public GetLicenseForAllOwnersFromDBRequest() { }


        /// <summary>
        /// Hands both headers to the base request unchanged; there is no field of its own to fill.
        /// </summary>
        public GetLicenseForAllOwnersFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }
    }

    [MessageContract(WrapperName = "GetLicenseForAllOwnersFromDBResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLicenseForAllOwnersFromDBResponse : SoWcfResponse
    {

        /// <summary>
        /// Order = 0 makes the array the first and only child of the response wrapper. A null array
        /// is stored as given and is not replaced with an empty one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public ExtendedLicenseInfo[] Response;





        public GetLicenseForAllOwnersFromDBResponse() { }


        public GetLicenseForAllOwnersFromDBResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo[] response)
            : base(timeZone)
        {

            // Stores the caller's array reference, so later changes to that array before the
            // message is written show up in the reply.
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetLicenseFromLicenseServer", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLicenseFromLicenseServerRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The owner name is the lookup input and the single body element of this request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public string OwnerName;

        public GetLicenseFromLicenseServerRequest() { }


        /// <summary>
        /// With this overload OwnerName stays null until it is set afterwards.
        /// </summary>
        public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName)
            : base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    [MessageContract(WrapperName = "GetLicenseFromLicenseServerResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetLicenseFromLicenseServerResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns one ExtendedLicenseInfo, where the all-owners operation returns an array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public ExtendedLicenseInfo Response;




        public GetLicenseFromLicenseServerResponse() { }


        public GetLicenseFromLicenseServerResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetModuleLicenseHistoryFromLicenseServer", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetModuleLicenseHistoryFromLicenseServerRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public ExtendedLicenseInfo LicenseInfo;

        /// <summary>
        /// Order = 1 writes ModuleLicense after LicenseInfo inside the wrapper, so the license
        /// comes first and the module second.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 1)]
        public ExtendedModuleLicense ModuleLicense;




        public GetModuleLicenseHistoryFromLicenseServerRequest() { }


        public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        /// <summary>
        /// Sets both body members in one step; the two-argument overload leaves both null.
        /// </summary>
        public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense)
            : base(soCredentials, timeZone)
        {
            this.LicenseInfo = licenseInfo;
            this.ModuleLicense = moduleLicense;
        }
    }

    [MessageContract(WrapperName = "GetModuleLicenseHistoryFromLicenseServerResponse", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetModuleLicenseHistoryFromLicenseServerResponse : SoWcfResponse
    {

        /// <summary>
        /// The history comes back as a single string rather than a structured type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;





        public GetModuleLicenseHistoryFromLicenseServerResponse() { }


        public GetModuleLicenseHistoryFromLicenseServerResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {

            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "ValidateLicenseInfo", WrapperNamespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ValidateLicenseInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The license to validate is the only body member, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.crm-services.example/ws/crm/NetServer/Services83", Order = 0)]
        public ExtendedLicenseInfo LicenseInfo;




        public ValidateLicenseInfoRequest() { }


        public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }


        public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo)
            : base(soCredentials, timeZone)
        {
            this.LicenseInfo = licenseInfo;
        }
    }
}
