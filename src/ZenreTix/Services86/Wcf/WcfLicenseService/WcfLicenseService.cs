/*
 * Wraps four license operations as WCF message contracts, each a request class paired with a
 * response class. A caller builds a request with credential and time-zone headers, and the request
 * constructors pass both to the SoWcfAuthenticatedRequest base. The request's own body members are
 * serialized inside a wrapper element named after the operation. Each response holds one body
 * member called Response, inside a wrapper named after the operation plus "Response", and its
 * constructors pass only the time-zone header to the SoWcfResponse base. Every wrapper and body
 * member uses one XML namespace string, so both ends must match it character for character.
 */
using System.ServiceModel;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfLicenseService;

namespace ZenreTix.Services86.Wcf.WcfLicenseService
{
// ================ GetLicenseForAllOwnersFromDB ===================
  
 [MessageContract(WrapperName = "GetLicenseForAllOwnersFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
 public class GetLicenseForAllOwnersFromDBRequest : SoWcfAuthenticatedRequest {
   /// <summary>
   /// This request declares no body members, so its wrapper element is sent empty and the call
   /// depends only on what the base class holds.
   /// </summary>
   public GetLicenseForAllOwnersFromDBRequest() {}
   /// <summary>
   /// Credentials and time zone go straight to the base constructor; nothing else is set here.
   /// </summary>
   public GetLicenseForAllOwnersFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
 }
 
 [MessageContract(WrapperName = "GetLicenseForAllOwnersFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
 public class GetLicenseForAllOwnersFromDBResponse : SoWcfResponse {
   /// <summary>
   /// With Order 0 this array is the first and only element inside the response wrapper.
   /// </summary>
   [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
   public ExtendedLicenseInfo[] Response;
   public GetLicenseForAllOwnersFromDBResponse() {}
   /// <summary>
   /// Stores the array reference it is given, so passing null yields a response whose Response is
   /// null.
   /// </summary>
   public GetLicenseForAllOwnersFromDBResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo[] response) : base(timeZone) { Response = response; }
 }
 
 // ================ GetLicenseFromLicenseServer ===================
  
 [MessageContract(WrapperName = "GetLicenseFromLicenseServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
 public class GetLicenseFromLicenseServerRequest : SoWcfAuthenticatedRequest {
   /// <summary>
   /// OwnerName is the only body member and is sent at Order 0 inside the request wrapper.
   /// </summary>
   [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
   public string OwnerName;
   public GetLicenseFromLicenseServerRequest() {}
   /// <summary>
   /// Leaves OwnerName null, so it must be assigned before sending if the call should name an
   /// owner.
   /// </summary>
   public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
   
   /// <summary>
   /// Headers go to the base first; the owner name is then stored exactly as given, including null
   /// or empty strings.
   /// </summary>
   public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName) : base(soCredentials, timeZone) 
   {
     OwnerName = ownerName;
   }
 }

 [MessageContract(WrapperName = "GetLicenseFromLicenseServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
 public class GetLicenseFromLicenseServerResponse : SoWcfResponse {
   /// <summary>
   /// Unlike the all-owners response above, this returns a single ExtendedLicenseInfo rather than
   /// an array.
   /// </summary>
   [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
   public ExtendedLicenseInfo Response;
   public GetLicenseFromLicenseServerResponse() {}
   public GetLicenseFromLicenseServerResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : base(timeZone) { Response = response; }
 }
 
  // ================ GetModuleLicenseHistoryFromLicenseServer ===================
  
 [MessageContract(WrapperName = "GetModuleLicenseHistoryFromLicenseServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
 public class GetModuleLicenseHistoryFromLicenseServerRequest : SoWcfAuthenticatedRequest {
   /// <summary>
   /// Order 0 and Order 1 put LicenseInfo before ModuleLicense in the body; swapping the numbers
   /// changes the element sequence the other end expects.
   /// </summary>
   [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
   public ExtendedLicenseInfo LicenseInfo;
   [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
   public ExtendedModuleLicense ModuleLicense;
   public GetModuleLicenseHistoryFromLicenseServerRequest() {}
   public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
   
   /// <summary>
   /// Sets both body members without checking them, so either may be null when the message is sent.
   /// </summary>
   public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense) : base(soCredentials, timeZone) 
   {
     LicenseInfo = licenseInfo;
     ModuleLicense = moduleLicense;
   }
 }

 [MessageContract(WrapperName = "GetModuleLicenseHistoryFromLicenseServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
 public class GetModuleLicenseHistoryFromLicenseServerResponse : SoWcfResponse {
   /// <summary>
   /// The module history comes back as one string rather than as a structured type.
   /// </summary>
   [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
   public string Response;
   public GetModuleLicenseHistoryFromLicenseServerResponse() {}
   public GetModuleLicenseHistoryFromLicenseServerResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) { Response = response; }
 }
 
  // ================ ValidateLicenseInfo ===================
  
 [MessageContract(WrapperName = "ValidateLicenseInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
 public class ValidateLicenseInfoRequest : SoWcfAuthenticatedRequest {
   /// <summary>
   /// The license to validate travels as the only body member, at Order 0.
   /// </summary>
   [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
   public ExtendedLicenseInfo LicenseInfo;
   public ValidateLicenseInfoRequest() {}
   public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
   
   public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo) : base(soCredentials, timeZone) 
   {
     LicenseInfo = licenseInfo;
   }
 }

 [MessageContract(WrapperName = "ValidateLicenseInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
 public class ValidateLicenseInfoResponse : SoWcfResponse {
   /// <summary>
   /// The validation outcome is returned as a LicenseResult at Order 0.
   /// </summary>
   [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
   public LicenseResult Response;
   public ValidateLicenseInfoResponse() {}
   public ValidateLicenseInfoResponse(SoTimeZoneHeader timeZone, LicenseResult response) : base(timeZone) { Response = response; }
 }
}
