/*
 * Defines the wrapped WCF message contracts for a set of license operations. Each operation has a
 * request class, derived from SoWcfAuthenticatedRequest, that carries the credential and time-zone
 * headers plus any body arguments. Its response class, derived from SoWcfResponse, carries the
 * time-zone header and one body member named Response. Each WrapperName makes WCF wrap the body in
 * an element named after the operation, or after the operation plus "Response", and every pair
 * shares one XML namespace. Body element names come from the field names and their sequence from
 * Order, so renaming or reordering fields changes the wire format. The constructors only copy
 * arguments into fields, with no checks or defaults, so missing values are sent as null or zero.
 */
namespace ZenreTix.Services85.Wcf.WcfLicenseService
{
	/// <summary>
	/// This request has no body member, so the wrapper element is empty. The credential and
	/// time-zone headers passed to the base class are the only input the message carries.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseForAllOwnersFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseForAllOwnersFromDBRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The parameterless constructor sets nothing in this class. Any header values come from
		/// the base class's own parameterless constructor, and a caller building the message by
		/// hand must set them.
		/// </summary>
		public GetLicenseForAllOwnersFromDBRequest()
		{
		}
		
		/// <summary>
		/// Because there are no body fields, this two-header overload is the only constructor
		/// needed to build a complete request.
		/// </summary>
		public GetLicenseForAllOwnersFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseForAllOwnersFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseForAllOwnersFromDBResponse : SoWcfResponse
	{
		/// <summary>
		/// The field stays null unless a constructor or caller assigns it. Consumers should
		/// therefore handle a null array as well as an empty one, and should take element count and
		/// order exactly as the service returns them.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ExtendedLicenseInfo[] Response;
		
		public GetLicenseForAllOwnersFromDBResponse()
		{
		}
		
		/// <summary>
		/// Response constructors take only the time-zone header, never credentials, because
		/// SoWcfResponse is built here from the time zone alone. The payload is then stored in
		/// Response.
		/// </summary>
		public GetLicenseForAllOwnersFromDBResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromLicenseServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseFromLicenseServerRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The owner name is the single body argument and is sent exactly as given. A null or empty
		/// string reaches the service unchanged, because nothing here checks it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string OwnerName;
		
		public GetLicenseFromLicenseServerRequest()
		{
		}
		
		/// <summary>
		/// This overload leaves OwnerName null. Assign the field before sending, or use the
		/// three-argument overload, or the message goes out with a null owner element.
		/// </summary>
		public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : 
				base(soCredentials, timeZone)
		{
			this.OwnerName = ownerName;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromLicenseServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseFromLicenseServerResponse : SoWcfResponse
	{
		/// <summary>
		/// This returns a single ExtendedLicenseInfo, while the all-owners operation above returns
		/// an array of the same type. Consumers must not assume one shape for both.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ExtendedLicenseInfo Response;
		
		public GetLicenseFromLicenseServerResponse()
		{
		}
		
		public GetLicenseFromLicenseServerResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetModuleLicenseHistoryFromLicenseServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetModuleLicenseHistoryFromLicenseServerRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// LicenseInfo has Order 0 and ModuleLicense has Order 1, which fixes their element
		/// sequence inside the wrapper. Swapping the Order values reorders the XML and breaks
		/// existing clients.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ExtendedLicenseInfo LicenseInfo;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public ExtendedModuleLicense ModuleLicense;
		
		public GetModuleLicenseHistoryFromLicenseServerRequest()
		{
		}
		
		public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The constructor arguments follow the body Order, license first and module second. Both
		/// fields are written only here or by direct assignment.
		/// </summary>
		public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense) : 
				base(soCredentials, timeZone)
		{
			this.LicenseInfo = licenseInfo;
			this.ModuleLicense = moduleLicense;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetModuleLicenseHistoryFromLicenseServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetModuleLicenseHistoryFromLicenseServerResponse : SoWcfResponse
	{
		/// <summary>
		/// The history is returned as one string rather than a structured list, so any parsing of
		/// its content happens on the consumer side.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ValidateLicenseInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class ValidateLicenseInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The license to validate travels as a full ExtendedLicenseInfo in the body. It is the
		/// same type returned by the owner lookups, so a looked-up license can be sent back as it
		/// is.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ExtendedLicenseInfo LicenseInfo;
		
		public ValidateLicenseInfoRequest()
		{
		}
		
		public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo) : 
				base(soCredentials, timeZone)
		{
			this.LicenseInfo = licenseInfo;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ValidateLicenseInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class ValidateLicenseInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// LicenseResult is the shared result type for validate, activate, change-serial and
		/// remove. Code that inspects one of these responses can be reused for the others.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ActivateLicenseInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class ActivateLicenseInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field is named NewLicense rather than LicenseInfo, as ValidateLicenseInfoRequest
		/// names it, so its body element name differs even though both carry an
		/// ExtendedLicenseInfo.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ExtendedLicenseInfo NewLicense;
		
		public ActivateLicenseInfoRequest()
		{
		}
		
		public ActivateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// With the two-argument overload NewLicense stays null. This three-argument form is the
		/// one that fills the body.
		/// </summary>
		public ActivateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo newLicense) : 
				base(soCredentials, timeZone)
		{
			this.NewLicense = newLicense;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ActivateLicenseInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class ActivateLicenseInfoResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseStatusFromLicenseServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseStatusFromLicenseServerRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// OwnerName uses the same field name and Order as GetLicenseFromLicenseServerRequest. The
		/// two operations differ only by wrapper name and response type.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseStatusFromLicenseServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseStatusFromLicenseServerResponse : SoWcfResponse
	{
		/// <summary>
		/// Status comes back as its own CheckLicenseStatusResult type rather than the LicenseResult
		/// used by the validate and activate responses.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseFromDBRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This has the same shape as the license-server lookup. Choosing this class rather than
		/// that one is what selects the database path, because the body itself is identical.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseFromDBResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns the same ExtendedLicenseInfo type as the license-server and file lookups, so
		/// results from all three sources can be handled by the same consumer code.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSerialNumber", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class ChangeSerialNumberRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// NewCompanyName has Order 0 and NewSerialNumber has Order 1. Both are sent as plain
		/// strings, so neither has a format check here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string NewCompanyName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string NewSerialNumber;
		
		public ChangeSerialNumberRequest()
		{
		}
		
		public ChangeSerialNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The parameter order matches the body Order, company name first and serial number second.
		/// Both are strings, so swapped arguments still compile but put each value in the wrong
		/// element.
		/// </summary>
		public ChangeSerialNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string newCompanyName, string newSerialNumber) : 
				base(soCredentials, timeZone)
		{
			this.NewCompanyName = newCompanyName;
			this.NewSerialNumber = newSerialNumber;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSerialNumberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class ChangeSerialNumberResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetUserLicensesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// AssociateId is an int, so it cannot be null. The two-argument constructor leaves it at 0
		/// and sends that value rather than leaving the element out.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetUserLicensesResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSatelliteLicenses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetSatelliteLicensesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// SatelliteId is also an int and defaults to 0 when the two-argument constructor is used,
		/// so an unset id is sent as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSatelliteLicensesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetSatelliteLicensesResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseFromDB", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class RemoveLicenseFromDBRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This field is named ModuleOwner, unlike the OwnerName used by the other owner-based
		/// requests. Its body element name therefore differs, and it must stay as written to keep
		/// the wire format.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseFromDBResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class RemoveLicenseFromDBResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseFromFileRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The whole file content travels as one string element inside the message body, not as a
		/// separate stream or attachment.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string FileContent;
		
		public GetLicenseFromFileRequest()
		{
		}
		
		public GetLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The content is stored as given, so null or empty text reaches the service without any
		/// check in this class.
		/// </summary>
		public GetLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileContent) : 
				base(soCredentials, timeZone)
		{
			this.FileContent = fileContent;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseFromFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLicenseFromFileResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetShopUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetShopUrlRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetShopUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetShopUrlResponse : SoWcfResponse
	{
		/// <summary>
		/// The URL is returned as a plain string with no type-level URI validation.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
	/// This request takes no body argument. Only the headers describe the call.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicensesMDOList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetUserLicensesMDOListRequest : SoWcfAuthenticatedRequest
	{
		public GetUserLicensesMDOListRequest()
		{
		}
		
		public GetUserLicensesMDOListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLicensesMDOListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetUserLicensesMDOListResponse : SoWcfResponse
	{
		/// <summary>
		/// SelectableMDOListItem[] is null until assigned, like the other array responses in this
		/// file.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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
}
