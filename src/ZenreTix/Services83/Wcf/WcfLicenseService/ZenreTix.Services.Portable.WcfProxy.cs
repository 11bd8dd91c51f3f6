/*
 * Defines WCF message contracts for a set of license operations here and, further down, a set of
 * import operations, with one request class and one response class per operation. Each request
 * derives from SoWcfAuthenticatedRequest and hands a credentials header and a time-zone header to
 * its base constructor before storing its own body members. Each response derives from
 * SoWcfResponse and hands only the time-zone header to its base. Because every contract is marked
 * IsWrapped=true, a message's body members travel inside one element named by WrapperName in the
 * shared namespace, in ascending Order. The classes only hold data and do not send, validate or
 * transform anything themselves.
 */
namespace ZenreTix.Services83.Wcf.WcfLicenseService {
    /// <summary>
    /// ValidateLicenseInfoResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateLicenseInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ValidateLicenseInfoResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// As the only body member, Response is the single child of the ValidateLicenseInfoResponse
        /// wrapper element. No Name is given, so WCF uses the field name as the element name.
        /// Renaming this field, or any body field in these classes, therefore changes the wire
        /// format the other endpoint must match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.LicenseResult Response;
        
        /// <summary>
        /// Parameterless constructor: Response keeps its default value and the base is built
        /// through its own parameterless constructor. This gives code a way to create an empty
        /// message and assign the fields one by one.
        /// </summary>
        public ValidateLicenseInfoResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header reaches the base; response classes never take a credentials
        /// header. The result object is stored exactly as passed, including null.
        /// </summary>
        public ValidateLicenseInfoResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.LicenseResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// ActivateLicenseInfoRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateLicenseInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ActivateLicenseInfoRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// NewLicense is the one body element inside the ActivateLicenseInfo wrapper. Its type,
        /// ExtendedLicenseInfo, is the same type that GetLicenseFromDBResponse,
        /// GetLicenseFromFileResponse and AddLicenseFromFileResponse return.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ExtendedLicenseInfo NewLicense;
        
        /// <summary>
        /// Leaves NewLicense at its default value and both headers as the base's parameterless
        /// constructor sets them.
        /// </summary>
        public ActivateLicenseInfoRequest() {
        }
        
        /// <summary>
        /// Sets up only the headers through the base constructor. NewLicense stays at its default
        /// unless it is assigned before the request is sent.
        /// </summary>
        public ActivateLicenseInfoRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full constructor: headers go to the base first, then the body member is stored. The
        /// parameter order follows the body Order.
        /// </summary>
        public ActivateLicenseInfoRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ExtendedLicenseInfo newLicense) : 
                base(soCredentials, timeZone) {
            this.NewLicense = newLicense;
        }
    }

    /// <summary>
    /// ActivateLicenseInfoResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateLicenseInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ActivateLicenseInfoResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Activation returns the same LicenseResult type as validation, as ChangeSerialNumber and
        /// RemoveLicenseFromDB also do. Callers can therefore read all four replies the same way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.LicenseResult Response;
        
        public ActivateLicenseInfoResponse() {
        }
        
        /// <summary>
        /// Same pattern as the other license responses: the time-zone header goes to the base and
        /// the result is stored as given.
        /// </summary>
        public ActivateLicenseInfoResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.LicenseResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetLicenseStatusFromLicenseServerRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseStatusFromLicenseServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetLicenseStatusFromLicenseServerRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// OwnerName is a string, so it is null until set. The two-header constructor leaves it
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string OwnerName;
        
        public GetLicenseStatusFromLicenseServerRequest() {
        }
        
        /// <summary>
        /// Headers only; OwnerName must be assigned separately if the call needs it.
        /// </summary>
        public GetLicenseStatusFromLicenseServerRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores ownerName after the base has taken the headers. No trimming or null check happens
        /// here.
        /// </summary>
        public GetLicenseStatusFromLicenseServerRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string ownerName) : 
                base(soCredentials, timeZone) {
            this.OwnerName = ownerName;
        }
    }

    /// <summary>
    /// GetLicenseStatusFromLicenseServerResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseStatusFromLicenseServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetLicenseStatusFromLicenseServerResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// This reply carries a CheckLicenseStatusResult, a different type from the LicenseResult
        /// used by the validate and activate replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.CheckLicenseStatusResult Response;
        
        public GetLicenseStatusFromLicenseServerResponse() {
        }
        
        /// <summary>
        /// The time-zone header goes to the base and the status result is stored unchanged.
        /// </summary>
        public GetLicenseStatusFromLicenseServerResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.CheckLicenseStatusResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetLicenseFromDBRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetLicenseFromDBRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same single string body member as GetLicenseStatusFromLicenseServerRequest and
        /// GetShopUrlRequest. Only the wrapper name tells these three requests apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string OwnerName;
        
        public GetLicenseFromDBRequest() {
        }
        
        public GetLicenseFromDBRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the owner name as given, after the base constructor has handled both headers.
        /// </summary>
        public GetLicenseFromDBRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string ownerName) : 
                base(soCredentials, timeZone) {
            this.OwnerName = ownerName;
        }
    }

    /// <summary>
    /// GetLicenseFromDBResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetLicenseFromDBResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns the full ExtendedLicenseInfo rather than a LicenseResult. This is the same type
        /// ActivateLicenseInfoRequest carries as NewLicense.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ExtendedLicenseInfo Response;
        
        public GetLicenseFromDBResponse() {
        }
        
        /// <summary>
        /// The time-zone header goes to the base and the license info is kept as passed.
        /// </summary>
        public GetLicenseFromDBResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ExtendedLicenseInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// ChangeSerialNumberRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSerialNumber", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ChangeSerialNumberRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 places NewCompanyName before NewSerialNumber inside the ChangeSerialNumber
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string NewCompanyName;
        
        /// <summary>
        /// Order 1 puts this element second. Swapping the two Order values would swap the element
        /// sequence, which the other endpoint would then have to match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string NewSerialNumber;
        
        public ChangeSerialNumberRequest() {
        }
        
        /// <summary>
        /// Headers only; both strings stay null until assigned.
        /// </summary>
        public ChangeSerialNumberRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order matches the body Order: company name, then serial number. Two string
        /// arguments in the wrong order would compile but send swapped values.
        /// </summary>
        public ChangeSerialNumberRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string newCompanyName, string newSerialNumber) : 
                base(soCredentials, timeZone) {
            this.NewCompanyName = newCompanyName;
            this.NewSerialNumber = newSerialNumber;
        }
    }

    /// <summary>
    /// ChangeSerialNumberResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSerialNumberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ChangeSerialNumberResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The serial number change reports back through the same LicenseResult type used by
        /// validate, activate and remove.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.LicenseResult Response;
        
        public ChangeSerialNumberResponse() {
        }
        
        public ChangeSerialNumberResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.LicenseResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetUserLicensesRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserLicensesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// AssociateId is an int, so it has no null state. When the two-header constructor is used,
        /// the message still carries a number, 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateId;
        
        public GetUserLicensesRequest() {
        }
        
        /// <summary>
        /// Headers only; AssociateId keeps the value 0.
        /// </summary>
        public GetUserLicensesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the associate id unchanged. No range check is done, so zero or negative values
        /// pass through to the message.
        /// </summary>
        public GetUserLicensesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// GetUserLicensesResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserLicensesResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns an array of LicenseOwner, the same element type as GetSatelliteLicensesResponse.
        /// The array is stored by reference, so changes made to it through another reference show
        /// up here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.LicenseOwner[] Response;
        
        public GetUserLicensesResponse() {
        }
        
        /// <summary>
        /// The time-zone header goes to the base. The array reference is kept as given, whether
        /// null, empty or filled.
        /// </summary>
        public GetUserLicensesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.LicenseOwner[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetSatelliteLicensesRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSatelliteLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetSatelliteLicensesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// SatelliteId is an int that defaults to 0, just as AssociateId does in
        /// GetUserLicensesRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SatelliteId;
        
        public GetSatelliteLicensesRequest() {
        }
        
        public GetSatelliteLicensesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the satellite id as given, after the headers have been passed to the base.
        /// </summary>
        public GetSatelliteLicensesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int satelliteId) : 
                base(soCredentials, timeZone) {
            this.SatelliteId = satelliteId;
        }
    }

    /// <summary>
    /// GetSatelliteLicensesResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSatelliteLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetSatelliteLicensesResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Same LicenseOwner[] shape as the user license reply, so code reading either reply can
        /// treat them alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.LicenseOwner[] Response;
        
        public GetSatelliteLicensesResponse() {
        }
        
        public GetSatelliteLicensesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.LicenseOwner[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// RemoveLicenseFromDBRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveLicenseFromDBRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This body element is named ModuleOwner, not OwnerName as in several other requests. The
        /// element name follows the field name, so the two are not interchangeable on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ModuleOwner;
        
        public RemoveLicenseFromDBRequest() {
        }
        
        public RemoveLicenseFromDBRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores moduleOwner after the base constructor has taken both headers.
        /// </summary>
        public RemoveLicenseFromDBRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string moduleOwner) : 
                base(soCredentials, timeZone) {
            this.ModuleOwner = moduleOwner;
        }
    }

    /// <summary>
    /// RemoveLicenseFromDBResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveLicenseFromDBResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Removal reports through LicenseResult, like the other operations that change license
        /// state.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.LicenseResult Response;
        
        public RemoveLicenseFromDBResponse() {
        }
        
        public RemoveLicenseFromDBResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.LicenseResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetLicenseFromFileRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetLicenseFromFileRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// FileContent carries the whole file as one string element. The same member appears in
        /// AddLicenseFromFileRequest, and only the wrapper name separates a read from an add.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string FileContent;
        
        public GetLicenseFromFileRequest() {
        }
        
        public GetLicenseFromFileRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the file text exactly as passed. No length or format check happens here.
        /// </summary>
        public GetLicenseFromFileRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string fileContent) : 
                base(soCredentials, timeZone) {
            this.FileContent = fileContent;
        }
    }

    /// <summary>
    /// GetLicenseFromFileResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetLicenseFromFileResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns ExtendedLicenseInfo, the same type as AddLicenseFromFileResponse, so the result
        /// of reading a file has the same shape as the result of adding one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ExtendedLicenseInfo Response;
        
        public GetLicenseFromFileResponse() {
        }
        
        public GetLicenseFromFileResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ExtendedLicenseInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetShopUrlRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShopUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetShopUrlRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// OwnerName again sits at Order 0 and is the only body element of the GetShopUrl wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string OwnerName;
        
        public GetShopUrlRequest() {
        }
        
        public GetShopUrlRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetShopUrlRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string ownerName) : 
                base(soCredentials, timeZone) {
            this.OwnerName = ownerName;
        }
    }

    /// <summary>
    /// GetShopUrlResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShopUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetShopUrlResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Unlike the other license replies, this one returns a plain string. It is null when built
        /// with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Response;
        
        public GetShopUrlResponse() {
        }
        
        /// <summary>
        /// The time-zone header goes to the base and the string is stored as given.
        /// </summary>
        public GetShopUrlResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetUserLicensesMDOListRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicensesMDOList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserLicensesMDOListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request declares no body members, so the GetUserLicensesMDOList wrapper element is
        /// sent empty. Only the headers carry data.
        /// </summary>
        public GetUserLicensesMDOListRequest() {
        }
        
        /// <summary>
        /// Sets the headers; there is no body field to fill.
        /// </summary>
        public GetUserLicensesMDOListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// GetUserLicensesMDOListResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicensesMDOListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserLicensesMDOListResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns an array of SelectableMDOListItem, stored by reference as passed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SelectableMDOListItem[] Response;
        
        public GetUserLicensesMDOListResponse() {
        }
        
        public GetUserLicensesMDOListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.SelectableMDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetModuleLicenseFromDBRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModuleLicenseFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetModuleLicenseFromDBRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// OwnerName comes first at Order 0, followed by ModuleName.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string OwnerName;
        
        /// <summary>
        /// Order 1 makes ModuleName the second child of the GetModuleLicenseFromDB wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ModuleName;
        
        public GetModuleLicenseFromDBRequest() {
        }
        
        public GetModuleLicenseFromDBRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order mirrors the body Order: owner first, then module. Both are strings, so a
        /// swapped call still compiles.
        /// </summary>
        public GetModuleLicenseFromDBRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string ownerName, string moduleName) : 
                base(soCredentials, timeZone) {
            this.OwnerName = ownerName;
            this.ModuleName = moduleName;
        }
    }

    /// <summary>
    /// GetModuleLicenseFromDBResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModuleLicenseFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetModuleLicenseFromDBResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A single ModuleLicense is returned, not an array, so the reply describes one module of
        /// one owner.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ModuleLicense Response;
        
        public GetModuleLicenseFromDBResponse() {
        }
        
        public GetModuleLicenseFromDBResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ModuleLicense response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// AddLicenseFromFileRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLicenseFromFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddLicenseFromFileRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same FileContent member as GetLicenseFromFileRequest, sent under the AddLicenseFromFile
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string FileContent;
        
        public AddLicenseFromFileRequest() {
        }
        
        public AddLicenseFromFileRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the file text unchanged after the base has handled both headers.
        /// </summary>
        public AddLicenseFromFileRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string fileContent) : 
                base(soCredentials, timeZone) {
            this.FileContent = fileContent;
        }
    }

    /// <summary>
    /// AddLicenseFromFileResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLicenseFromFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddLicenseFromFileResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns the same ExtendedLicenseInfo shape as GetLicenseFromFileResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ExtendedLicenseInfo Response;
        
        public AddLicenseFromFileResponse() {
        }
        
        public AddLicenseFromFileResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ExtendedLicenseInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetThirdPartyLicenseAssignmentsRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThirdPartyLicenseAssignments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetThirdPartyLicenseAssignmentsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// AssociateId at Order 0 is an int, so it is always sent as a number, 0 if never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateId;
        
        /// <summary>
        /// ModuleOwner at Order 1 follows the associate id inside the
        /// GetThirdPartyLicenseAssignments wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ModuleOwner;
        
        public GetThirdPartyLicenseAssignmentsRequest() {
        }
        
        public GetThirdPartyLicenseAssignmentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order matches the body Order: associate id, then module owner.
        /// </summary>
        public GetThirdPartyLicenseAssignmentsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int associateId, string moduleOwner) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
        }
    }

    /// <summary>
    /// GetThirdPartyLicenseAssignmentsResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThirdPartyLicenseAssignmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetThirdPartyLicenseAssignmentsResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns ModuleLicenseLink[], the same type as the assign and unassign replies, so all
        /// three can be handled by one reader.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ModuleLicenseLink[] Response;
        
        public GetThirdPartyLicenseAssignmentsResponse() {
        }
        
        public GetThirdPartyLicenseAssignmentsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ModuleLicenseLink[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// AssignThirdPartyLicensesRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignThirdPartyLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AssignThirdPartyLicensesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same first two body members as GetThirdPartyLicenseAssignmentsRequest, in the same
        /// order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ModuleOwner;
        
        /// <summary>
        /// Order 2 places the array of module license names last. When it is left null by the
        /// two-header constructor, the request carries no names from this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string[] ModuleLicenseNames;
        
        public AssignThirdPartyLicensesRequest() {
        }
        
        public AssignThirdPartyLicensesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference, not a copy. Edits made to that array before the
        /// message is serialized are therefore sent.
        /// </summary>
        public AssignThirdPartyLicensesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    /// <summary>
    /// AssignThirdPartyLicensesResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignThirdPartyLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AssignThirdPartyLicensesResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The assign reply uses ModuleLicenseLink[], the same type as the lookup reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ModuleLicenseLink[] Response;
        
        public AssignThirdPartyLicensesResponse() {
        }
        
        public AssignThirdPartyLicensesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ModuleLicenseLink[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// UnassignThirdPartyLicensesRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignThirdPartyLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class UnassignThirdPartyLicensesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same layout as AssignThirdPartyLicensesRequest: associate id, module owner, then names.
        /// Only the wrapper name distinguishes unassigning from assigning.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ModuleOwner;
        
        /// <summary>
        /// Order 2 keeps the names array as the final body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string[] ModuleLicenseNames;
        
        public UnassignThirdPartyLicensesRequest() {
        }
        
        public UnassignThirdPartyLicensesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// As in the assign request, the names array is kept by reference and the int id is copied
        /// by value.
        /// </summary>
        public UnassignThirdPartyLicensesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    /// <summary>
    /// UnassignThirdPartyLicensesResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignThirdPartyLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class UnassignThirdPartyLicensesResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The unassign reply returns the same ModuleLicenseLink[] shape as assign and lookup.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ModuleLicenseLink[] Response;
        
        public UnassignThirdPartyLicensesResponse() {
        }
        
        public UnassignThirdPartyLicensesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ModuleLicenseLink[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services83.Wcf.WcfImportService {
    
    /// <summary>
    /// PreviewImportRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreviewImport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class PreviewImportRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The import lines are the first body element of the PreviewImport wrapper. The array is
        /// held by reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ImportLine[] ImportLines;
        
        /// <summary>
        /// ColumnDefinition is a separate string array sent second, alongside the lines rather than
        /// inside them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] ColumnDefinition;
        
        /// <summary>
        /// Culture is a plain string at Order 2; this class does not parse or check it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string Culture;
        
        /// <summary>
        /// Context comes last at Order 3 and is stored as an opaque string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string Context;
        
        public PreviewImportRequest() {
        }
        
        public PreviewImportRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order follows the body Order: lines, columns, culture, context. The arrays are
        /// stored by reference.
        /// </summary>
        public PreviewImportRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ImportLine[] importLines, string[] columnDefinition, string culture, string context) : 
                base(soCredentials, timeZone) {
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.Culture = culture;
            this.Context = context;
        }
    }

    /// <summary>
    /// PreviewImportResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreviewImportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class PreviewImportResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The preview returns ImportLine[], the same element type it receives, so lines can be
        /// sent, previewed and sent again in the same form.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ImportLine[] Response;
        
        public PreviewImportResponse() {
        }
        
        /// <summary>
        /// The time-zone header goes to the base and the line array is stored as given.
        /// </summary>
        public PreviewImportResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ImportLine[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// SaveImportRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveImportRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The first two body members match PreviewImportRequest at Order 0 and 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ImportLine[] ImportLines;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] ColumnDefinition;
        
        /// <summary>
        /// CreateSelection is a bool at Order 2 and defaults to false. Because of it, Culture and
        /// Context sit at Order 3 and 4 here, but at 2 and 3 in PreviewImportRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public bool CreateSelection;
        
        /// <summary>
        /// Culture moves to Order 3 because CreateSelection occupies Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string Culture;
        
        /// <summary>
        /// Context is the last body element at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public string Context;
        
        public SaveImportRequest() {
        }
        
        public SaveImportRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The constructor takes createSelection between columnDefinition and culture, matching the
        /// body Order.
        /// </summary>
        public SaveImportRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context) : 
                base(soCredentials, timeZone) {
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.CreateSelection = createSelection;
            this.Culture = culture;
            this.Context = context;
        }
    }

    /// <summary>
    /// SaveImportResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveImportResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The save reply is an int array rather than import lines. It is stored as passed, null
        /// included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] Response;
        
        public SaveImportResponse() {
        }
        
        public SaveImportResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// CreateDefaultImportLineRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultImportLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultImportLineRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// CountColumns is an int, so it defaults to 0 and is always sent as a number. No range
        /// check happens in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int CountColumns;
        
        public CreateDefaultImportLineRequest() {
        }
        
        public CreateDefaultImportLineRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the column count unchanged, so zero or negative values reach the message as
        /// given.
        /// </summary>
        public CreateDefaultImportLineRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int countColumns) : 
                base(soCredentials, timeZone) {
            this.CountColumns = countColumns;
        }
    }

    /// <summary>
    /// CreateDefaultImportLineResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultImportLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultImportLineResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The reply is a single ImportLine, the same type used inside the preview and save arrays.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ImportLine Response;
        
        public CreateDefaultImportLineResponse() {
        }
        
        /// <summary>
        /// The time-zone header goes to the base and the line is stored unchanged, as in every
        /// other response here.
        /// </summary>
        public CreateDefaultImportLineResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ImportLine response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
