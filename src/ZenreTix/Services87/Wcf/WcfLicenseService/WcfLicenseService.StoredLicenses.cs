/*
 * Defines paired request and response message contracts for license operations. Every request type
 * derives from the authenticated request base, and every response type derives from the response
 * base. Each message is wrapped in an element named by its WrapperName, in one shared namespace. A
 * caller builds a request from credentials and time zone headers plus the operation's inputs, the
 * receiving side reads the public body fields, and the reply returns its result in a single
 * Response field alongside a time zone header. The types hold no logic beyond storing constructor
 * arguments, and each body's element sequence follows its Order values, which both ends must
 * share.
 */
namespace ZenreTix.Services87.Wcf.WcfLicenseService
{
    /// <summary>
    /// IsWrapped set to true puts OwnerName inside a GetLicenseFromDB element in the shared
    /// namespace. The WrapperName and namespace define the message shape, so changing either one
    /// breaks callers built against the current shape.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLicenseFromDBRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 makes OwnerName the first and only body element. It is null unless the full
        /// constructor or a caller assigns it, and nothing here checks for null or empty values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string OwnerName;

        /// <summary>
        /// Leaves OwnerName null and passes nothing to the base type, so nothing is set until the
        /// public fields are assigned.
        /// </summary>
        public GetLicenseFromDBRequest()
        {
        }

        /// <summary>
        /// Hands the credentials and time zone headers to the base request but leaves OwnerName
        /// null, for callers that fill the body afterward.
        /// </summary>
        public GetLicenseFromDBRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The headers go to the base constructor first, then the owner name is stored exactly as
        /// passed.
        /// </summary>
        public GetLicenseFromDBRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, string ownerName) : 
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    /// <summary>
    /// Reply for GetLicenseFromDB. Its wrapper name is the request's wrapper name with Response
    /// appended, the same pattern every request and reply pair here follows.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLicenseFromDBResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Carries the same ExtendedLicenseInfo type that the GetLicenseFromFile and
        /// AddLicenseFromFile replies use, so code that reads one of these results can read the
        /// other two.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ExtendedLicenseInfo Response;

        /// <summary>
        /// Leaves Response null and passes no time zone to the base type.
        /// </summary>
        public GetLicenseFromDBResponse()
        {
        }

        /// <summary>
        /// Unlike the request constructors, response constructors take only a time zone header for
        /// the base. The result object is stored by reference as given, so later changes to that
        /// object show up in this response.
        /// </summary>
        public GetLicenseFromDBResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ExtendedLicenseInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries two string body fields instead of one, and both are placed in a ChangeSerialNumber
    /// wrapper element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeSerialNumber", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeSerialNumberRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 puts the company name before the serial number in the wrapper. The two Order
        /// values fix the element sequence that sender and receiver must share.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string NewCompanyName;

        /// <summary>
        /// Order 1 places the serial number second. It stays null when the two-argument constructor
        /// is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string NewSerialNumber;

        public ChangeSerialNumberRequest()
        {
        }

        public ChangeSerialNumberRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the Order values: new ChangeSerialNumberRequest(c, tz, "A", "B") gives
        /// NewCompanyName "A" and NewSerialNumber "B". Swapping the two string arguments still
        /// compiles but sends each value in the other field.
        /// </summary>
        public ChangeSerialNumberRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, string newCompanyName, string newSerialNumber) : 
                base(soCredentials, timeZone)
        {
            this.NewCompanyName = newCompanyName;
            this.NewSerialNumber = newSerialNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeSerialNumberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeSerialNumberResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Shares the LicenseResult type with the RemoveLicenseFromDB reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.LicenseResult Response;

        public ChangeSerialNumberResponse()
        {
        }

        /// <summary>
        /// Stores the result reference as passed, with no null check.
        /// </summary>
        public ChangeSerialNumberResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.LicenseResult response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for a LicenseOwner array keyed by the integer AssociateId body field.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserLicensesRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// AssociateId is a value type, so it cannot be null. The parameterless and two-argument
        /// constructors leave it 0, which on the wire looks the same as an explicit 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// Leaves AssociateId at 0 and sets nothing on the base type.
        /// </summary>
        public GetUserLicensesRequest()
        {
        }

        public GetUserLicensesRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id without range checks, so negative or zero ids are sent unchanged.
        /// </summary>
        public GetUserLicensesRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserLicensesResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// An array of LicenseOwner items that may be null or empty. The constructor stores the
        /// caller's array instance, not a copy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.LicenseOwner[] Response;

        public GetUserLicensesResponse()
        {
        }

        public GetUserLicensesResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.LicenseOwner[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as GetUserLicensesRequest, with one int body field, but keyed by SatelliteId and
    /// wrapped in a GetSatelliteLicenses element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSatelliteLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSatelliteLicensesRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Defaults to 0 when the shorter constructors leave it unset, just as AssociateId does.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SatelliteId;

        public GetSatelliteLicensesRequest()
        {
        }

        public GetSatelliteLicensesRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the satellite id as passed; nothing here checks its range.
        /// </summary>
        public GetSatelliteLicensesRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, int satelliteId) : 
                base(soCredentials, timeZone)
        {
            this.SatelliteId = satelliteId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSatelliteLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSatelliteLicensesResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Returns the same LicenseOwner array type as GetUserLicensesResponse, and the array is
        /// kept by reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.LicenseOwner[] Response;

        public GetSatelliteLicensesResponse()
        {
        }

        public GetSatelliteLicensesResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.LicenseOwner[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a single string body field, ModuleOwner, inside a RemoveLicenseFromDB wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveLicenseFromDBRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Null unless set. The full constructor stores the value with no check for null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ModuleOwner;

        public RemoveLicenseFromDBRequest()
        {
        }

        public RemoveLicenseFromDBRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public RemoveLicenseFromDBRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, string moduleOwner) : 
                base(soCredentials, timeZone)
        {
            this.ModuleOwner = moduleOwner;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveLicenseFromDBResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Returns a LicenseResult, the same type that ChangeSerialNumberResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.LicenseResult Response;

        public RemoveLicenseFromDBResponse()
        {
        }

        public RemoveLicenseFromDBResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.LicenseResult response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The whole license content travels as one string body field rather than as a separate file or
    /// stream.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseFromFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLicenseFromFileRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Holds the content as one string. Null or empty content is stored and sent unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string FileContent;

        public GetLicenseFromFileRequest()
        {
        }

        public GetLicenseFromFileRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the content string as passed, with no parsing or validation here.
        /// </summary>
        public GetLicenseFromFileRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, string fileContent) : 
                base(soCredentials, timeZone)
        {
            this.FileContent = fileContent;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseFromFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLicenseFromFileResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Uses the same ExtendedLicenseInfo result type as GetLicenseFromDBResponse and
        /// AddLicenseFromFileResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ExtendedLicenseInfo Response;

        public GetLicenseFromFileResponse()
        {
        }

        public GetLicenseFromFileResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ExtendedLicenseInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries OwnerName like GetLicenseFromDBRequest, but is wrapped as GetShopUrl, and its reply
    /// is a plain string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetShopUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetShopUrlRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string OwnerName;

        public GetShopUrlRequest()
        {
        }

        public GetShopUrlRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetShopUrlRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, string ownerName) : 
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetShopUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetShopUrlResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// A plain string result, null when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetShopUrlResponse()
        {
        }

        public GetShopUrlResponse(Services87.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries no body fields, so the GetUserLicensesMDOList wrapper element is empty and only what
    /// the base request type carries goes with it. There is no three-argument constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserLicensesMDOList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserLicensesMDOListRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        public GetUserLicensesMDOListRequest()
        {
        }

        public GetUserLicensesMDOListRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserLicensesMDOListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserLicensesMDOListResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// An array of SelectableMDOListItem, stored by reference and possibly null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.SelectableMDOListItem[] Response;

        public GetUserLicensesMDOListResponse()
        {
        }

        public GetUserLicensesMDOListResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.SelectableMDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Two string body fields, owner then module, in a GetModuleLicenseFromDB wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetModuleLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetModuleLicenseFromDBRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0, so the owner name comes first in the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string OwnerName;

        /// <summary>
        /// Order 1, so the module name follows the owner name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ModuleName;

        public GetModuleLicenseFromDBRequest()
        {
        }

        public GetModuleLicenseFromDBRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments map in order: the third goes to OwnerName and the fourth to ModuleName. Both
        /// strings are stored as passed, so swapping them compiles but sends each value in the
        /// wrong field.
        /// </summary>
        public GetModuleLicenseFromDBRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, string ownerName, string moduleName) : 
                base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
            this.ModuleName = moduleName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetModuleLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetModuleLicenseFromDBResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// A single ModuleLicense result, kept by reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ModuleLicense Response;

        public GetModuleLicenseFromDBResponse()
        {
        }

        public GetModuleLicenseFromDBResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ModuleLicense response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same single FileContent field as GetLicenseFromFileRequest. Only the AddLicenseFromFile
    /// wrapper name tells the two requests apart on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddLicenseFromFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddLicenseFromFileRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Null unless set, and stored as passed by the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string FileContent;

        public AddLicenseFromFileRequest()
        {
        }

        public AddLicenseFromFileRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public AddLicenseFromFileRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, string fileContent) : 
                base(soCredentials, timeZone)
        {
            this.FileContent = fileContent;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddLicenseFromFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddLicenseFromFileResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Returns ExtendedLicenseInfo, the type the GetLicenseFromFile reply also uses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ExtendedLicenseInfo Response;

        public AddLicenseFromFileResponse()
        {
        }

        public AddLicenseFromFileResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ExtendedLicenseInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Pairs an int AssociateId with a string ModuleOwner as the two body fields.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetThirdPartyLicenseAssignments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetThirdPartyLicenseAssignmentsRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0, so the id comes before the module owner. It defaults to 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// Order 1, after AssociateId; null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ModuleOwner;

        public GetThirdPartyLicenseAssignmentsRequest()
        {
        }

        public GetThirdPartyLicenseAssignmentsRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id and module owner as passed, with no checks.
        /// </summary>
        public GetThirdPartyLicenseAssignmentsRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, int associateId, string moduleOwner) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetThirdPartyLicenseAssignmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetThirdPartyLicenseAssignmentsResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// An array of ModuleLicenseLink, the result type shared by the get, assign and unassign
        /// third-party replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ModuleLicenseLink[] Response;

        public GetThirdPartyLicenseAssignmentsResponse()
        {
        }

        public GetThirdPartyLicenseAssignmentsResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ModuleLicenseLink[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Adds a string array to the AssociateId and ModuleOwner fields that the assignment query
    /// uses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AssignThirdPartyLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AssignThirdPartyLicensesRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ModuleOwner;

        /// <summary>
        /// Order 2 places the names after AssociateId and ModuleOwner. The array may be null or
        /// empty, and nothing here removes duplicates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string[] ModuleLicenseNames;

        public AssignThirdPartyLicensesRequest()
        {
        }

        public AssignThirdPartyLicensesRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array instance, not a copy. If the caller later writes new names
        /// into that array before the request is sent, the request carries the new names.
        /// </summary>
        public AssignThirdPartyLicensesRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AssignThirdPartyLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AssignThirdPartyLicensesResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Returns ModuleLicenseLink items, the same type the assignment query returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ModuleLicenseLink[] Response;

        public AssignThirdPartyLicensesResponse()
        {
        }

        public AssignThirdPartyLicensesResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ModuleLicenseLink[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The field layout and Order values match AssignThirdPartyLicensesRequest exactly. Only the
    /// UnassignThirdPartyLicenses wrapper name distinguishes the two messages.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UnassignThirdPartyLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class UnassignThirdPartyLicensesRequest : Services87.Wcf.SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ModuleOwner;

        /// <summary>
        /// Order 2, after AssociateId and ModuleOwner. Null or empty arrays pass through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string[] ModuleLicenseNames;
        public UnassignThirdPartyLicensesRequest()
        {
        }

        public UnassignThirdPartyLicensesRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Like the assign constructor, it keeps a reference to the caller's name array rather than
        /// copying it.
        /// </summary>
        public UnassignThirdPartyLicensesRequest(Services87.Wcf.SoCredentialsHeader soCredentials, Services87.Wcf.SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "UnassignThirdPartyLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class UnassignThirdPartyLicensesResponse : Services87.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Returns ModuleLicenseLink items, matching the other two third-party replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ModuleLicenseLink[] Response;

        public UnassignThirdPartyLicensesResponse()
        {
        }

        public UnassignThirdPartyLicensesResponse(Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ModuleLicenseLink[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
