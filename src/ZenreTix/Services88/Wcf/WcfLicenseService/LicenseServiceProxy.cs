/*
 * Defines the wrapped WCF message contracts for license operations, in pairs: a request class
 * derived from SoWcfAuthenticatedRequest and a response class derived from SoWcfResponse. Each
 * response's wrapper name is its request's wrapper name plus "Response". Requests pass credentials
 * and time zone to the base constructor and carry their arguments as ordered body members.
 * Responses pass only the time zone to the base and hold a single body member, Response, at Order
 * 0. The classes have fields and constructors and no logic, so a call site builds a request with
 * its fullest constructor and reads Response from the reply class with the matching wrapper name.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfLicenseService
{
    // Request and responses
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseForAllOwnersFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseForAllOwnersFromDBRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The parameterless constructor leaves everything at its defaults. This request declares
        /// no body members, so its wrapper element has no children and the operation gets no
        /// argument beyond what the base class holds.
        /// </summary>
        public GetLicenseForAllOwnersFromDBRequest()
        {
        }
        
        /// <summary>
        /// With no body fields, passing credentials and time zone to the base is all it takes to
        /// build a complete request of this type.
        /// </summary>
        public GetLicenseForAllOwnersFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseForAllOwnersFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseForAllOwnersFromDBResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Body member at Order 0 inside the GetLicenseForAllOwnersFromDBResponse wrapper. With no
        /// Name set, the element is named after the field, so renaming Response changes the wire
        /// contract that both ends must share. Null and an empty array are distinct values, and
        /// readers should handle both.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ExtendedLicenseInfo[] Response;
        
        /// <summary>
        /// Leaves Response null, so a reply built this way holds no licenses until the field is
        /// assigned.
        /// </summary>
        public GetLicenseForAllOwnersFromDBResponse()
        {
        }
        
        /// <summary>
        /// Unlike request constructors, this passes only the time zone to the base and no
        /// credentials. The array is stored by reference, so later changes the caller makes to its
        /// elements show up in this response.
        /// </summary>
        public GetLicenseForAllOwnersFromDBResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromLicenseServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseFromLicenseServerRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// OwnerName is the only body argument. The parameterless and two-argument constructors
        /// leave it null, so a request built that way carries no owner name unless the field is set
        /// afterwards.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string OwnerName;
        
        public GetLicenseFromLicenseServerRequest()
        {
        }
        
        public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Fullest constructor: credentials and time zone go to the base and the owner name goes to
        /// the body, so a complete request is built in one step.
        /// </summary>
        public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : 
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromLicenseServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseFromLicenseServerResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A single ExtendedLicenseInfo rather than the array returned for all owners. It is null
        /// when the reply is built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ExtendedLicenseInfo Response;
        
        public GetLicenseFromLicenseServerResponse()
        {
        }
        
        /// <summary>
        /// Stores the license reference as given; the shown code does no null or content check.
        /// </summary>
        public GetLicenseFromLicenseServerResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModuleLicenseHistoryFromLicenseServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetModuleLicenseHistoryFromLicenseServerRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// LicenseInfo is serialized first (Order 0) and ModuleLicense second (Order 1) inside the
        /// wrapper. Changing either Order value changes element order on the wire, and both ends
        /// must use the same values for the body to map back onto these fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ExtendedLicenseInfo LicenseInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ExtendedModuleLicense ModuleLicense;
        
        public GetModuleLicenseHistoryFromLicenseServerRequest()
        {
        }
        
        /// <summary>
        /// Leaves both LicenseInfo and ModuleLicense null, so both must be assigned before sending
        /// if the request is to carry them.
        /// </summary>
        public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets both body members in one step. A null argument leaves that member null, since
        /// nothing here checks the arguments.
        /// </summary>
        public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense) : 
                base(soCredentials, timeZone)
        {
            this.LicenseInfo = licenseInfo;
            this.ModuleLicense = moduleLicense;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModuleLicenseHistoryFromLicenseServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetModuleLicenseHistoryFromLicenseServerResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply is typed only as string. The contract gives its content no structure, so
        /// callers interpret it by their own rules.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        public GetModuleLicenseHistoryFromLicenseServerResponse()
        {
        }
        
        public GetModuleLicenseHistoryFromLicenseServerResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateLicenseInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ValidateLicenseInfoRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The license to validate is the single body member. The reply,
        /// ValidateLicenseInfoResponse, holds a LicenseResult rather than an updated license.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ExtendedLicenseInfo LicenseInfo;
        
        public ValidateLicenseInfoRequest()
        {
        }
        
        public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the license by reference. Changes made to that object after construction and
        /// before sending end up in the message.
        /// </summary>
        public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo) : 
                base(soCredentials, timeZone)
        {
            this.LicenseInfo = licenseInfo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateLicenseInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ValidateLicenseInfoResponse : SoWcfResponse
    {
        
        /// <summary>
        /// ActivateLicenseInfo, ChangeSerialNumber and RemoveLicenseFromDB return the same
        /// LicenseResult type, so code that reads these four replies can share handling of their
        /// Response fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public LicenseResult Response;
        
        public ValidateLicenseInfoResponse()
        {
        }
        
        public ValidateLicenseInfoResponse(SoTimeZoneHeader timeZone, LicenseResult response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateLicenseInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ActivateLicenseInfoRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Named NewLicense rather than LicenseInfo, so its element name differs from the one in
        /// ValidateLicenseInfoRequest even though both carry an ExtendedLicenseInfo.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ExtendedLicenseInfo NewLicense;
        
        public ActivateLicenseInfoRequest()
        {
        }
        
        public ActivateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Fullest constructor: credentials and time zone go to the base and newLicense becomes the
        /// only body member.
        /// </summary>
        public ActivateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo newLicense) : 
                base(soCredentials, timeZone)
        {
            this.NewLicense = newLicense;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateLicenseInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ActivateLicenseInfoResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public LicenseResult Response;
        
        public ActivateLicenseInfoResponse()
        {
        }
        
        public ActivateLicenseInfoResponse(SoTimeZoneHeader timeZone, LicenseResult response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseStatusFromLicenseServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseStatusFromLicenseServerRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same shape as the OwnerName argument in GetLicenseFromLicenseServer, GetLicenseFromDB
        /// and GetShopUrl. Each request type has its own wrapper name, so the types cannot stand in
        /// for one another on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string OwnerName;
        
        public GetLicenseStatusFromLicenseServerRequest()
        {
        }
        
        public GetLicenseStatusFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetLicenseStatusFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : 
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseStatusFromLicenseServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseStatusFromLicenseServerResponse : SoWcfResponse
    {
        
        /// <summary>
        /// CheckLicenseStatusResult appears in no other reply in this file. It is null when the
        /// parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public CheckLicenseStatusResult Response;
        
        public GetLicenseStatusFromLicenseServerResponse()
        {
        }
        
        public GetLicenseStatusFromLicenseServerResponse(SoTimeZoneHeader timeZone, CheckLicenseStatusResult response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// OwnerName is the only body argument, and it is null unless it is set through the
        /// three-argument constructor or assigned directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string OwnerName;
        
        public GetLicenseFromDBRequest()
        {
        }
        
        public GetLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : 
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseFromDBResponse : SoWcfResponse
    {
        
        /// <summary>
        /// GetLicenseFromLicenseServer, GetLicenseFromFile and AddLicenseFromFile use the same
        /// ExtendedLicenseInfo reply type, so only the wrapper name tells these replies apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ExtendedLicenseInfo Response;
        
        public GetLicenseFromDBResponse()
        {
        }
        
        public GetLicenseFromDBResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSerialNumber", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ChangeSerialNumberRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 places NewCompanyName before NewSerialNumber (Order 1) in the ChangeSerialNumber
        /// wrapper. For example, constructing with ("A", "B") produces the company element A
        /// followed by the serial element B.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string NewCompanyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string NewSerialNumber;
        
        public ChangeSerialNumberRequest()
        {
        }
        
        /// <summary>
        /// Leaves both new values null, so they must be assigned before sending if the request is
        /// to carry them.
        /// </summary>
        public ChangeSerialNumberRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone
        ) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow body Order, company name first and serial number second. Both are
        /// strings, so swapping the two arguments at a call site still compiles.
        /// </summary>
        public ChangeSerialNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string newCompanyName, string newSerialNumber) : 
                base(soCredentials, timeZone)
        {
            this.NewCompanyName = newCompanyName;
            this.NewSerialNumber = newSerialNumber;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSerialNumberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ChangeSerialNumberResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns a LicenseResult, the same reply type as validation, activation and removal.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public LicenseResult Response;
        
        public ChangeSerialNumberResponse()
        {
        }

        public ChangeSerialNumberResponse(SoTimeZoneHeader timeZone, LicenseResult response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetUserLicensesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// AssociateId is an int and has no null state. The two-argument constructor leaves it 0,
        /// and a request sent that way carries 0, which the receiver cannot tell apart from an
        /// explicit 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int AssociateId;
        
        public GetUserLicensesRequest()
        {
        }
        
        public GetUserLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetUserLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetUserLicensesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of LicenseOwner. It is null after the parameterless constructor, so readers
        /// should handle null as well as empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public LicenseOwner[] Response;
        
        public GetUserLicensesResponse()
        {
        }
        
        public GetUserLicensesResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSatelliteLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSatelliteLicensesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// SatelliteId follows the same int default as AssociateId: it is 0 unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SatelliteId;
        
        public GetSatelliteLicensesRequest()
        {
        }
        
        public GetSatelliteLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetSatelliteLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int satelliteId) : 
                base(soCredentials, timeZone)
        {
            this.SatelliteId = satelliteId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSatelliteLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSatelliteLicensesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same LicenseOwner[] reply type as GetUserLicensesResponse, so both replies can be read
        /// by the same code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public LicenseOwner[] Response;
        
        public GetSatelliteLicensesResponse()
        {
        }
        
        public GetSatelliteLicensesResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The argument field here is ModuleOwner, not OwnerName as in the lookup requests, so its
        /// body element name differs from theirs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ModuleOwner;
        
        public RemoveLicenseFromDBRequest()
        {
        }
        
        public RemoveLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public RemoveLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string moduleOwner) : 
                base(soCredentials, timeZone)
        {
            this.ModuleOwner = moduleOwner;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveLicenseFromDBResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns a LicenseResult. The request carries only the ModuleOwner string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public LicenseResult Response;
        
        public RemoveLicenseFromDBResponse()
        {
        }
        
        public RemoveLicenseFromDBResponse(SoTimeZoneHeader timeZone, LicenseResult response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseFromFileRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The whole string is serialized into the message body, so its length adds directly to the
        /// message size.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string FileContent;
        
        public GetLicenseFromFileRequest()
        {
        }
        
        public GetLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileContent) : 
                base(soCredentials, timeZone)
        {
            // Stores the string as given. A null fileContent leaves the body member null.
            this.FileContent = fileContent;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLicenseFromFileResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns an ExtendedLicenseInfo, while the request carries only the content string and no
        /// owner name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ExtendedLicenseInfo Response;
        
        public GetLicenseFromFileResponse()
        {
        }
        
        public GetLicenseFromFileResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShopUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetShopUrlRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A single OwnerName argument, with the same null default as in the other owner-based
        /// requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string OwnerName;
        
        public GetShopUrlRequest()
        {
        }
        
        public GetShopUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetShopUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : 
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShopUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetShopUrlResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply is a plain string, null when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Response;
        
        public GetShopUrlResponse()
        {
        }
        
        public GetShopUrlResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicensesMDOList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetUserLicensesMDOListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Like GetLicenseForAllOwnersFromDBRequest, this request has no body members, so the
        /// two-argument constructor builds it completely.
        /// </summary>
        public GetUserLicensesMDOListRequest()
        {
        }
        
        public GetUserLicensesMDOListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicensesMDOListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetUserLicensesMDOListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of SelectableMDOListItem. It is null after the parameterless constructor, so
        /// readers should handle null as well as an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public SelectableMDOListItem[] Response;
        
        public GetUserLicensesMDOListResponse()
        {
        }
        
        public GetUserLicensesMDOListResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModuleLicenseFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetModuleLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// OwnerName is serialized at Order 0 and ModuleName at Order 1. The reply is a single
        /// ModuleLicense, not the ExtendedModuleLicense type sent in
        /// GetModuleLicenseHistoryFromLicenseServerRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string OwnerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string ModuleName;
        
        public GetModuleLicenseFromDBRequest()
        {
        }
        
        public GetModuleLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow body Order. Both are strings, so swapping owner and module name at a
        /// call site still compiles.
        /// </summary>
        public GetModuleLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName, string moduleName) : 
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
            this.ModuleName = moduleName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModuleLicenseFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetModuleLicenseFromDBResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ModuleLicense Response;
        
        public GetModuleLicenseFromDBResponse()
        {
        }
        
        public GetModuleLicenseFromDBResponse(SoTimeZoneHeader timeZone, ModuleLicense response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLicenseFromFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddLicenseFromFileRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same body shape as GetLicenseFromFileRequest: one FileContent string at Order 0. The two
        /// classes differ on the wire only in their wrapper element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string FileContent;
        
        public AddLicenseFromFileRequest()
        {
        }
        
        public AddLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public AddLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileContent) : 
                base(soCredentials, timeZone)
        {
            this.FileContent = fileContent;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLicenseFromFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddLicenseFromFileResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same ExtendedLicenseInfo reply type as GetLicenseFromFileResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ExtendedLicenseInfo Response;
        
        public AddLicenseFromFileResponse()
        {
        }
        
        public AddLicenseFromFileResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThirdPartyLicenseAssignments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetThirdPartyLicenseAssignmentsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// AssociateId is serialized at Order 0 and ModuleOwner at Order 1. With the two-argument
        /// constructor the int is 0 and the string is null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int AssociateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string ModuleOwner;
        
        public GetThirdPartyLicenseAssignmentsRequest()
        {
        }
        
        public GetThirdPartyLicenseAssignmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets both body members. associateId is copied as a value, and moduleOwner is stored as
        /// the given string.
        /// </summary>
        public GetThirdPartyLicenseAssignmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string moduleOwner) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThirdPartyLicenseAssignmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetThirdPartyLicenseAssignmentsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same ModuleLicenseLink[] reply type as AssignThirdPartyLicensesResponse, so lookups and
        /// assignments can be read by the same code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ModuleLicenseLink[] Response;
        
        public GetThirdPartyLicenseAssignmentsResponse()
        {
        }
        
        public GetThirdPartyLicenseAssignmentsResponse(SoTimeZoneHeader timeZone, ModuleLicenseLink[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignThirdPartyLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AssignThirdPartyLicensesRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int AssociateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string ModuleOwner;
        
        /// <summary>
        /// ModuleLicenseNames is serialized at Order 2, after AssociateId and ModuleOwner. Null and
        /// an empty array are distinct values here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string[] ModuleLicenseNames;
        
        public AssignThirdPartyLicensesRequest()
        {
        }
        
        public AssignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow body Order 0, 1 and 2. The names array is stored by reference, so
        /// changing its elements after construction changes what is serialized.
        /// </summary>
        public AssignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignThirdPartyLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AssignThirdPartyLicensesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of ModuleLicenseLink. It is null when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ModuleLicenseLink[] Response;
        
        public AssignThirdPartyLicensesResponse()
        {
        }
        
        public AssignThirdPartyLicensesResponse(SoTimeZoneHeader timeZone, ModuleLicenseLink[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
