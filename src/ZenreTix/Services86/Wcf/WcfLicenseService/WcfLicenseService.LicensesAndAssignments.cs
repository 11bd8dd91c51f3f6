/*
 * Declares the request and response message contracts for fifteen license operations: activating,
 * reading, adding and removing licenses, changing the serial number, listing licenses for users
 * and satellites, and assigning third-party module licenses to an associate. Every request type
 * derives from the authenticated request base and forwards its credentials and time zone headers
 * to it, while every response forwards only a time zone header. Body members are serialized inside
 * a wrapper element named by the contract and ordered by their Order values. Several operations
 * share body types, so a LicenseResult, an ExtendedLicenseInfo or a ModuleLicenseLink array comes
 * back from more than one call.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services86.Wcf.WcfLicenseService
{
    /// <summary>
    /// ActivateLicenseInfo carries a whole license object as its single body member instead of
    /// separate fields, so ExtendedLicenseInfo alone sets what is sent. The DB and file read
    /// replies below use the same type, so a value read there fits this field without conversion.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ActivateLicenseInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ActivateLicenseInfoRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ExtendedLicenseInfo NewLicense;

        /// <summary>
        /// Leaves NewLicense null, so nothing describes the license unless the field is assigned
        /// afterwards.
        /// </summary>
        public ActivateLicenseInfoRequest()
        {
        }

        /// <summary>
        /// Sets only the headers through the base constructor. The body field keeps its default
        /// until assigned.
        /// </summary>
        public ActivateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public ActivateLicenseInfoRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ExtendedLicenseInfo newLicense) :
                base(soCredentials, timeZone)
        {
            // Stores the caller's object reference without copying it, so changes made to that
            // object before serialization are sent too.
            this.NewLicense = newLicense;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ActivateLicenseInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ActivateLicenseInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// LicenseResult is also the reply type of ChangeSerialNumber and RemoveLicenseFromDB, so
        /// code that handles results can treat those three replies alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.LicenseResult Response;

        public ActivateLicenseInfoResponse()
        {
        }

        public ActivateLicenseInfoResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.LicenseResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The only input is an owner name string. Nothing here checks it for null or empty, so such
    /// values reach the service exactly as set.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseStatusFromLicenseServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetLicenseStatusFromLicenseServerRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string OwnerName;

        /// <summary>
        /// Leaves OwnerName null. The same holds for the parameterless constructor of every request
        /// in this group that has string fields.
        /// </summary>
        public GetLicenseStatusFromLicenseServerRequest()
        {
        }

        public GetLicenseStatusFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public GetLicenseStatusFromLicenseServerRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    string ownerName) :
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseStatusFromLicenseServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetLicenseStatusFromLicenseServerResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is a CheckLicenseStatusResult, a type that no other operation in this group
        /// returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.CheckLicenseStatusResult Response;

        public GetLicenseStatusFromLicenseServerResponse()
        {
        }

        public GetLicenseStatusFromLicenseServerResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.CheckLicenseStatusResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetLicenseFromDB has the same request shape as the status request: one OwnerName string at
    /// Order 0. In this code the two differ only in wrapper name and reply type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string OwnerName;

        public GetLicenseFromDBRequest()
        {
        }

        public GetLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public GetLicenseFromDBRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    string ownerName) :
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetLicenseFromDBResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns ExtendedLicenseInfo, the type that activation accepts and that both file
        /// operations return.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ExtendedLicenseInfo Response;

        public GetLicenseFromDBResponse()
        {
        }

        public GetLicenseFromDBResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ExtendedLicenseInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// ChangeSerialNumber sends two strings: the company name at Order 0, then the serial number at
    /// Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeSerialNumber", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeSerialNumberRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string NewCompanyName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string NewSerialNumber;

        public ChangeSerialNumberRequest()
        {
        }

        public ChangeSerialNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes the two strings in the same order as their Order values. Because both are strings,
        /// swapped arguments at a call site still compile but put each value in the other element.
        /// </summary>
        public ChangeSerialNumberRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    string newCompanyName,
                    string newSerialNumber) :
                base(soCredentials, timeZone)
        {
            this.NewCompanyName = newCompanyName;
            this.NewSerialNumber = newSerialNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeSerialNumberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeSerialNumberResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.LicenseResult Response;

        public ChangeSerialNumberResponse()
        {
        }

        public ChangeSerialNumberResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.LicenseResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// AssociateId is an int, so a request built with the two-argument constructor sends 0 rather
    /// than leaving the element out.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserLicensesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AssociateId;

        public GetUserLicensesRequest()
        {
        }

        public GetUserLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public GetUserLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) :
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserLicensesResponse : SoWcfResponse
    {
        /// <summary>
        /// GetUserLicenses and GetSatelliteLicenses both reply with a LicenseOwner array. Their
        /// requests differ only in the id they send: an associate id here and a satellite id in the
        /// next request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.LicenseOwner[] Response;

        public GetUserLicensesResponse()
        {
        }

        public GetUserLicensesResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.LicenseOwner[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSatelliteLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSatelliteLicensesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// SatelliteId defaults to 0 in the same way as AssociateId in the user request when the
        /// two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SatelliteId;

        public GetSatelliteLicensesRequest()
        {
        }

        public GetSatelliteLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public GetSatelliteLicensesRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    int satelliteId) :
                base(soCredentials, timeZone)
        {
            this.SatelliteId = satelliteId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSatelliteLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSatelliteLicensesResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.LicenseOwner[] Response;

        public GetSatelliteLicensesResponse()
        {
        }

        public GetSatelliteLicensesResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.LicenseOwner[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// RemoveLicenseFromDB names its input ModuleOwner, where the read operations use OwnerName.
    /// Each body element is named after its field, so the two elements are not interchangeable on
    /// the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ModuleOwner;

        public RemoveLicenseFromDBRequest()
        {
        }

        public RemoveLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public RemoveLicenseFromDBRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    string moduleOwner) :
                base(soCredentials, timeZone)
        {
            this.ModuleOwner = moduleOwner;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveLicenseFromDBResponse : SoWcfResponse
    {
        /// <summary>
        /// Removal answers with the shared LicenseResult, as activation and serial number change
        /// do, rather than with the removed license.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.LicenseResult Response;

        public RemoveLicenseFromDBResponse()
        {
        }

        public RemoveLicenseFromDBResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.LicenseResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetLicenseFromFile and AddLicenseFromFile have the same shape: one FileContent string in and
    /// an ExtendedLicenseInfo out. In this code only their class and wrapper names tell them apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseFromFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetLicenseFromFileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The file content travels as a plain string, so any binary file data has to be turned
        /// into text before it is assigned here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string FileContent;

        public GetLicenseFromFileRequest()
        {
        }

        public GetLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public GetLicenseFromFileRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    string fileContent) :
                base(soCredentials, timeZone)
        {
            this.FileContent = fileContent;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseFromFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetLicenseFromFileResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ExtendedLicenseInfo Response;

        public GetLicenseFromFileResponse()
        {
        }

        public GetLicenseFromFileResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ExtendedLicenseInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetShopUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetShopUrlRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetShopUrl uses the same single OwnerName request shape as the status and DB read
        /// requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string OwnerName;

        public GetShopUrlRequest()
        {
        }

        public GetShopUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public GetShopUrlRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    string ownerName) :
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetShopUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetShopUrlResponse : SoWcfResponse
    {
        /// <summary>
        /// The URL comes back as a plain string, not a typed URI, so any parsing or validation is
        /// left to the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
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

    /// <summary>
    /// This request declares no body members and has no three-argument constructor, because it adds
    /// nothing beyond what the base type carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserLicensesMDOList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserLicensesMDOListRequest : SoWcfAuthenticatedRequest
    {
        public GetUserLicensesMDOListRequest()
        {
        }

        public GetUserLicensesMDOListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserLicensesMDOListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserLicensesMDOListResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is a SelectableMDOListItem array, which is null when the response is built
        /// with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.SelectableMDOListItem[] Response;

        public GetUserLicensesMDOListResponse()
        {
        }

        public GetUserLicensesMDOListResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.SelectableMDOListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Narrows the DB read to one module: OwnerName at Order 0 and ModuleName at Order 1. It
    /// replies with a single ModuleLicense rather than an ExtendedLicenseInfo.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetModuleLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetModuleLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string OwnerName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ModuleName;

        public GetModuleLicenseFromDBRequest()
        {
        }

        public GetModuleLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The full constructor takes owner then module, matching their Order values. Both are
        /// strings, so a swapped pair at a call site is not caught by the compiler.
        /// </summary>
        public GetModuleLicenseFromDBRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    string ownerName,
                    string moduleName) :
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
            this.ModuleName = moduleName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetModuleLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetModuleLicenseFromDBResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ModuleLicense Response;

        public GetModuleLicenseFromDBResponse()
        {
        }

        public GetModuleLicenseFromDBResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ModuleLicense response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Mirrors GetLicenseFromFileRequest field for field, so any change to FileContent here has to
    /// be matched there for the two messages to keep the same shape.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddLicenseFromFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddLicenseFromFileRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string FileContent;

        public AddLicenseFromFileRequest()
        {
        }

        public AddLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public AddLicenseFromFileRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    string fileContent) :
                base(soCredentials, timeZone)
        {
            this.FileContent = fileContent;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddLicenseFromFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddLicenseFromFileResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ExtendedLicenseInfo Response;

        public AddLicenseFromFileResponse()
        {
        }

        public AddLicenseFromFileResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ExtendedLicenseInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The three third-party operations all key on AssociateId at Order 0 and ModuleOwner at Order
    /// 1, and all reply with ModuleLicenseLink arrays. The assign and unassign forms add
    /// ModuleLicenseNames at Order 2.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetThirdPartyLicenseAssignments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetThirdPartyLicenseAssignmentsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ModuleOwner;

        public GetThirdPartyLicenseAssignmentsRequest()
        {
        }

        /// <summary>
        /// Leaves AssociateId 0 and ModuleOwner null until they are assigned.
        /// </summary>
        public GetThirdPartyLicenseAssignmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public GetThirdPartyLicenseAssignmentsRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    int associateId,
                    string moduleOwner) :
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetThirdPartyLicenseAssignmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetThirdPartyLicenseAssignmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same ModuleLicenseLink array type as the assign and unassign replies, so one
        /// piece of handling code can read all three.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ModuleLicenseLink[] Response;

        public GetThirdPartyLicenseAssignmentsResponse()
        {
        }

        public GetThirdPartyLicenseAssignmentsResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ModuleLicenseLink[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// AssignThirdPartyLicenses and UnassignThirdPartyLicenses have the same members, Order values
    /// and constructors, and differ only in their class and wrapper names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AssignThirdPartyLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AssignThirdPartyLicensesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ModuleOwner;

        /// <summary>
        /// The license names are sent as given. This code does not reject a null or empty array and
        /// does not remove duplicates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string[] ModuleLicenseNames;

        public AssignThirdPartyLicensesRequest()
        {
        }

        public AssignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public AssignThirdPartyLicensesRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    int associateId,
                    string moduleOwner,
                    string[] moduleLicenseNames) :
                base(soCredentials, timeZone)
        {
            // Stores the caller's array reference without copying it, so edits to that array
            // before serialization change the names that are sent.
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AssignThirdPartyLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AssignThirdPartyLicensesResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is a ModuleLicenseLink array rather than a LicenseResult, the same type the
        /// assignment read returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ModuleLicenseLink[] Response;

        public AssignThirdPartyLicensesResponse()
        {
        }

        public AssignThirdPartyLicensesResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ModuleLicenseLink[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "UnassignThirdPartyLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UnassignThirdPartyLicensesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string ModuleOwner;

        /// <summary>
        /// Has the same type and Order as in the assign request, which keeps the two bodies alike
        /// in shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string[] ModuleLicenseNames;

        public UnassignThirdPartyLicensesRequest()
        {
        }

        public UnassignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public UnassignThirdPartyLicensesRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    int associateId,
                    string moduleOwner,
                    string[] moduleLicenseNames) :
                base(soCredentials, timeZone)
        {
            // Assigns the three body fields in parameter order and stores the name array by
            // reference, as the assign request does.
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "UnassignThirdPartyLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UnassignThirdPartyLicensesResponse : SoWcfResponse
    {
        /// <summary>
        /// Unassigning also answers with a ModuleLicenseLink array, unlike RemoveLicenseFromDB,
        /// which returns a LicenseResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ModuleLicenseLink[] Response;

        public UnassignThirdPartyLicensesResponse()
        {
        }

        public UnassignThirdPartyLicensesResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ModuleLicenseLink[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
