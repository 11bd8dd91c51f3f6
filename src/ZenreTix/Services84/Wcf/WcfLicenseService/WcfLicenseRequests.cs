/*
 * Defines the wrapped SOAP request and response messages for the license operations. These cover
 * stored, file-based and server-side license data, serial number changes, and per-associate and
 * third-party license assignment. Every request derives from an authenticated base built from a
 * credentials header and a time zone header, and nearly all add their own body members. Every
 * response derives from a response base built from a time zone header and carries exactly one
 * Response member. All body members share one namespace and are written inside the named wrapper
 * in ascending Order. LicenseResult, ExtendedLicenseInfo, LicenseOwner[] and ModuleLicenseLink[]
 * each come back from more than one operation.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfLicenseService
{
    /// <summary>
    /// The history comes back as a single string rather than a structured type, so any structure
    /// inside it is not described by this contract.
    /// </summary>
    [MessageContract(WrapperName = "GetModuleLicenseHistoryFromLicenseServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetModuleLicenseHistoryFromLicenseServerResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;
        public GetModuleLicenseHistoryFromLicenseServerResponse() : base() {
            
        }
        /// <summary>
        /// Like every response constructor here, it takes a time zone but no credentials, and
        /// stores the payload as given.
        /// </summary>
        public GetModuleLicenseHistoryFromLicenseServerResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one license for checking and gets a LicenseResult back.
    /// </summary>
    [MessageContract(WrapperName = "ValidateLicenseInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ValidateLicenseInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ExtendedLicenseInfo is also what GetLicenseFromDB, GetLicenseFromFile and
        /// AddLicenseFromFile return, so an object read by those calls has the right type to send
        /// here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ExtendedLicenseInfo LicenseInfo;
        /// <summary>
        /// Leaves LicenseInfo null until it is assigned.
        /// </summary>
        public ValidateLicenseInfoRequest() : base() {
            
        }
        public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo) : base(soCredentials, timeZone)
        {
            this.LicenseInfo = licenseInfo;
        }
    }

    /// <summary>
    /// Uses LicenseResult, the same result type returned by activation, serial number change and
    /// removal.
    /// </summary>
    [MessageContract(WrapperName = "ValidateLicenseInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ValidateLicenseInfoResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LicenseResult Response;
        public ValidateLicenseInfoResponse() : base() {
            
        }
        public ValidateLicenseInfoResponse(SoTimeZoneHeader timeZone, LicenseResult response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same shape as the validate request; only the wrapper name and the field name
    /// NewLicense differ.
    /// </summary>
    [MessageContract(WrapperName = "ActivateLicenseInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ActivateLicenseInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Has the same type as ValidateLicenseInfoRequest.LicenseInfo, so one object can be passed
        /// to both calls.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ExtendedLicenseInfo NewLicense;
        public ActivateLicenseInfoRequest() : base() {
            
        }
        public ActivateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ActivateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo newLicense) : base(soCredentials, timeZone)
        {
            this.NewLicense = newLicense;
        }
    }

    /// <summary>
    /// Returns LicenseResult, matching the validate, serial number and removal responses.
    /// </summary>
    [MessageContract(WrapperName = "ActivateLicenseInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ActivateLicenseInfoResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LicenseResult Response;
        public ActivateLicenseInfoResponse() : base() {
            
        }
        public ActivateLicenseInfoResponse(SoTimeZoneHeader timeZone, LicenseResult response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks about one owner's status and gets a CheckLicenseStatusResult, a result type used by no
    /// other message here.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseStatusFromLicenseServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseStatusFromLicenseServerRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same single string field OwnerName also forms the whole body of the GetLicenseFromDB
        /// and GetShopUrl requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string OwnerName;
        public GetLicenseStatusFromLicenseServerRequest() : base() {
            
        }
        public GetLicenseStatusFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetLicenseStatusFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    /// <summary>
    /// The payload is a CheckLicenseStatusResult, not the LicenseResult used by the validate and
    /// activate responses.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseStatusFromLicenseServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseStatusFromLicenseServerResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CheckLicenseStatusResult Response;
        public GetLicenseStatusFromLicenseServerResponse() : base() {
            
        }
        public GetLicenseStatusFromLicenseServerResponse(SoTimeZoneHeader timeZone, CheckLicenseStatusResult response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same body as GetLicenseStatusFromLicenseServerRequest and GetShopUrlRequest, so the
    /// wrapper name alone picks the operation.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With the empty or header-only constructor this stays null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string OwnerName;
        public GetLicenseFromDBRequest() : base() {
            
        }
        public GetLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    /// <summary>
    /// Returns the stored license as ExtendedLicenseInfo, the type the validate and activate
    /// requests accept.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseFromDBResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ExtendedLicenseInfo Response;
        public GetLicenseFromDBResponse() : base() {
            
        }
        public GetLicenseFromDBResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries two strings and returns a LicenseResult.
    /// </summary>
    [MessageContract(WrapperName = "ChangeSerialNumber", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ChangeSerialNumberRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// NewCompanyName is written first at Order 0, and NewSerialNumber follows at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string NewCompanyName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string NewSerialNumber;
        public ChangeSerialNumberRequest() : base() {
            
        }
        public ChangeSerialNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arguments follow the wire order, company name before serial number. Both are
        /// strings, so passing them swapped still compiles and sends the values in the wrong
        /// elements.
        /// </summary>
        public ChangeSerialNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string newCompanyName, string newSerialNumber) : base(soCredentials, timeZone)
        {
            this.NewCompanyName = newCompanyName;
            this.NewSerialNumber = newSerialNumber;
        }
    }

    [MessageContract(WrapperName = "ChangeSerialNumberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ChangeSerialNumberResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LicenseResult Response;
        public ChangeSerialNumberResponse() : base() {
            
        }
        public ChangeSerialNumberResponse(SoTimeZoneHeader timeZone, LicenseResult response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Looks up licenses by an integer associate id and returns LicenseOwner entries.
    /// </summary>
    [MessageContract(WrapperName = "GetUserLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserLicensesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId is an int, so the empty or header-only constructors leave it at 0, and that
        /// 0 is what gets sent unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;
        public GetUserLicensesRequest() : base() {
            
        }
        public GetUserLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetUserLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Returns the same LicenseOwner array type as the satellite lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetUserLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserLicensesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LicenseOwner[] Response;
        public GetUserLicensesResponse() : base() {
            
        }
        public GetUserLicensesResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same shape as GetUserLicensesRequest, but its single int member is SatelliteId
    /// instead of AssociateId.
    /// </summary>
    [MessageContract(WrapperName = "GetSatelliteLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSatelliteLicensesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Like AssociateId, this defaults to 0 when the full constructor is not used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SatelliteId;
        public GetSatelliteLicensesRequest() : base() {
            
        }
        public GetSatelliteLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetSatelliteLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int satelliteId) : base(soCredentials, timeZone)
        {
            this.SatelliteId = satelliteId;
        }
    }

    /// <summary>
    /// Returns LicenseOwner[], the same type as GetUserLicensesResponse, so code that reads one can
    /// read the other.
    /// </summary>
    [MessageContract(WrapperName = "GetSatelliteLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSatelliteLicensesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LicenseOwner[] Response;
        public GetSatelliteLicensesResponse() : base() {
            
        }
        public GetSatelliteLicensesResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Removes by a module owner string and returns a LicenseResult.
    /// </summary>
    [MessageContract(WrapperName = "RemoveLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RemoveLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This field is named ModuleOwner rather than the OwnerName used by the lookup requests,
        /// so the XML element name differs even though both fields are strings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string ModuleOwner;
        public RemoveLicenseFromDBRequest() : base() {
            
        }
        public RemoveLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public RemoveLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string moduleOwner) : base(soCredentials, timeZone)
        {
            this.ModuleOwner = moduleOwner;
        }
    }

    /// <summary>
    /// Returns LicenseResult, like the validate, activate and serial number responses.
    /// </summary>
    [MessageContract(WrapperName = "RemoveLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RemoveLicenseFromDBResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LicenseResult Response;
        public RemoveLicenseFromDBResponse() : base() {
            
        }
        public RemoveLicenseFromDBResponse(SoTimeZoneHeader timeZone, LicenseResult response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries the file as one string body member and returns the license parsed into
    /// ExtendedLicenseInfo.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseFromFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseFromFileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Holds the whole file content in one string, so the entire file travels inside the
        /// message body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string FileContent;
        public GetLicenseFromFileRequest() : base() {
            
        }
        public GetLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileContent) : base(soCredentials, timeZone)
        {
            this.FileContent = fileContent;
        }
    }

    /// <summary>
    /// Uses the same response type as AddLicenseFromFileResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseFromFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseFromFileResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ExtendedLicenseInfo Response;
        public GetLicenseFromFileResponse() : base() {
            
        }
        public GetLicenseFromFileResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same single OwnerName body as the status and DB lookups but returns a plain string.
    /// </summary>
    [MessageContract(WrapperName = "GetShopUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetShopUrlRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string OwnerName;
        public GetShopUrlRequest() : base() {
            
        }
        public GetShopUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetShopUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    /// <summary>
    /// The result is a bare string, with no structured wrapper type around it.
    /// </summary>
    [MessageContract(WrapperName = "GetShopUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetShopUrlResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;
        public GetShopUrlResponse() : base() {
            
        }
        public GetShopUrlResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Declares no body members of its own, so it only offers the empty and header-only
    /// constructors.
    /// </summary>
    [MessageContract(WrapperName = "GetUserLicensesMDOList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserLicensesMDOListRequest : SoWcfAuthenticatedRequest
    {
        public GetUserLicensesMDOListRequest() : base() {
            
        }
        public GetUserLicensesMDOListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Returns SelectableMDOListItem entries rather than the LicenseOwner type used by
    /// GetUserLicensesResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetUserLicensesMDOListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserLicensesMDOListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;
        public GetUserLicensesMDOListResponse() : base() {
            
        }
        public GetUserLicensesMDOListResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Narrows a lookup to one module within an owner and returns a single ModuleLicense.
    /// </summary>
    [MessageContract(WrapperName = "GetModuleLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetModuleLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string OwnerName;
        /// <summary>
        /// ModuleName follows OwnerName at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string ModuleName;
        public GetModuleLicenseFromDBRequest() : base() {
            
        }
        public GetModuleLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arguments follow the wire order, owner before module. Both are strings, so swapping
        /// them compiles silently.
        /// </summary>
        public GetModuleLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName, string moduleName) : base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
            this.ModuleName = moduleName;
        }
    }

    /// <summary>
    /// Returns a single ModuleLicense, not an array, for the one owner and module pair.
    /// </summary>
    [MessageContract(WrapperName = "GetModuleLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetModuleLicenseFromDBResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ModuleLicense Response;
        public GetModuleLicenseFromDBResponse() : base() {
            
        }
        public GetModuleLicenseFromDBResponse(SoTimeZoneHeader timeZone, ModuleLicense response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same body and response type as GetLicenseFromFileRequest. Only the wrapper name,
    /// AddLicenseFromFile versus GetLicenseFromFile, tells the server which of the two operations
    /// is meant.
    /// </summary>
    [MessageContract(WrapperName = "AddLicenseFromFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AddLicenseFromFileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Like the GetLicenseFromFile request, the whole file content travels as one string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string FileContent;
        public AddLicenseFromFileRequest() : base() {
            
        }
        public AddLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public AddLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileContent) : base(soCredentials, timeZone)
        {
            this.FileContent = fileContent;
        }
    }

    /// <summary>
    /// Returns ExtendedLicenseInfo, like GetLicenseFromFileResponse and GetLicenseFromDBResponse.
    /// </summary>
    [MessageContract(WrapperName = "AddLicenseFromFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AddLicenseFromFileResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ExtendedLicenseInfo Response;
        public AddLicenseFromFileResponse() : base() {
            
        }
        public AddLicenseFromFileResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Reads links for one associate and module owner. Its first two members match the assign and
    /// unassign requests.
    /// </summary>
    [MessageContract(WrapperName = "GetThirdPartyLicenseAssignments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetThirdPartyLicenseAssignmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId is written at Order 0 and ModuleOwner at Order 1, the same order the assign
        /// and unassign requests use.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string ModuleOwner;
        public GetThirdPartyLicenseAssignmentsRequest() : base() {
            
        }
        public GetThirdPartyLicenseAssignmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetThirdPartyLicenseAssignmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string moduleOwner) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
        }
    }

    /// <summary>
    /// Returns ModuleLicenseLink[], the same type the assign and unassign responses return.
    /// </summary>
    [MessageContract(WrapperName = "GetThirdPartyLicenseAssignmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetThirdPartyLicenseAssignmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ModuleLicenseLink[] Response;
        public GetThirdPartyLicenseAssignmentsResponse() : base() {
            
        }
        public GetThirdPartyLicenseAssignmentsResponse(SoTimeZoneHeader timeZone, ModuleLicenseLink[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Adds ModuleLicenseNames at Order 2 after the same AssociateId and ModuleOwner pair used by
    /// the lookup request.
    /// </summary>
    [MessageContract(WrapperName = "AssignThirdPartyLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AssignThirdPartyLicensesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string ModuleOwner;
        /// <summary>
        /// The array is sent as given, including when it is null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string[] ModuleLicenseNames;
        public AssignThirdPartyLicensesRequest() : base() {
            
        }
        public AssignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The names array is stored by reference, not copied, so later edits by the caller change
        /// what this request sends.
        /// </summary>
        public AssignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    /// <summary>
    /// Returns ModuleLicenseLink[], matching the lookup and unassign responses.
    /// </summary>
    [MessageContract(WrapperName = "AssignThirdPartyLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AssignThirdPartyLicensesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ModuleLicenseLink[] Response;
        public AssignThirdPartyLicensesResponse() : base() {
            
        }
        public AssignThirdPartyLicensesResponse(SoTimeZoneHeader timeZone, ModuleLicenseLink[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Matches AssignThirdPartyLicensesRequest field for field, so only the wrapper name separates
    /// the two. A wrong WrapperName here would send the unassign call under the other operation.
    /// </summary>
    [MessageContract(WrapperName = "UnassignThirdPartyLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class UnassignThirdPartyLicensesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string ModuleOwner;
        /// <summary>
        /// Like the assign request, this holds the module license names at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string[] ModuleLicenseNames;
        public UnassignThirdPartyLicensesRequest() : base() {
            
        }
        public UnassignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores moduleLicenseNames by reference, as the assign constructor does.
        /// </summary>
        public UnassignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    /// <summary>
    /// Returns ModuleLicenseLink[] like the assign and lookup responses, so the same reading code
    /// serves all three.
    /// </summary>
    [MessageContract(WrapperName = "UnassignThirdPartyLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class UnassignThirdPartyLicensesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ModuleLicenseLink[] Response;
        public UnassignThirdPartyLicensesResponse() : base() {
            
        }
        public UnassignThirdPartyLicensesResponse(SoTimeZoneHeader timeZone, ModuleLicenseLink[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
