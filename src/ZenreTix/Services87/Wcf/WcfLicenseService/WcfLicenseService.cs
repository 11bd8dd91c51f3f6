using System;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfLicenseService
{
	/// <summary>
	/// This class represents an outoging GetLicenseForAllOwnersFromDBRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetLicenseForAllOwnersFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLicenseForAllOwnersFromDBRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetLicenseForAllOwnersFromDBRequest()
			: base()
		{
		}

		/// <summary>
		/// This request has no body members. The wrapper name and headers are all that is sent.
		/// </summary>
		public GetLicenseForAllOwnersFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

	}

	/// <summary>
	/// This class represents an outoging GetLicenseForAllOwnersFromDBResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetLicenseForAllOwnersFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLicenseForAllOwnersFromDBResponse : SoWcfResponse
	{
		/// <summary>
		/// One entry per returned licence. Null and empty are distinct values.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ExtendedLicenseInfo[] Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetLicenseForAllOwnersFromDBResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the array reference as given.
		/// </summary>
		public GetLicenseForAllOwnersFromDBResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetLicenseFromLicenseServerRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetLicenseFromLicenseServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLicenseFromLicenseServerRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This is the only body part. When unset it stays null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.String OwnerName;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetLicenseFromLicenseServerRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves OwnerName null.
		/// </summary>
		public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This sets the owner name that is sent in the GetLicenseFromLicenseServer wrapper.
		/// </summary>
		public GetLicenseFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String ownerName)
			: base(soCredentials, timeZone)
		{
			OwnerName = ownerName;
		}
	}

	/// <summary>
	/// This class represents an outoging GetLicenseFromLicenseServerResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetLicenseFromLicenseServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLicenseFromLicenseServerResponse : SoWcfResponse
	{
		/// <summary>
		/// A single licence object. It is null if nothing was deserialised.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ExtendedLicenseInfo Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetLicenseFromLicenseServerResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the licence reference.
		/// </summary>
		public GetLicenseFromLicenseServerResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetModuleLicenseHistoryFromLicenseServerRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetModuleLicenseHistoryFromLicenseServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetModuleLicenseHistoryFromLicenseServerRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This comes first in the wrapper, before ModuleLicense. Keep the two Order values
		/// distinct and in this sequence.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ExtendedLicenseInfo LicenseInfo;
		/// <summary>
		/// This comes second in the body. When unset it stays null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public ExtendedModuleLicense ModuleLicense;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetModuleLicenseHistoryFromLicenseServerRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves both body members null.
		/// </summary>
		public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The parameter order matches Order 0 and Order 1. Both objects are stored by reference.
		/// </summary>
		public GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense)
			: base(soCredentials, timeZone)
		{
			LicenseInfo = licenseInfo;
			ModuleLicense = moduleLicense;
		}
	}

	/// <summary>
	/// This class represents an outoging GetModuleLicenseHistoryFromLicenseServerResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetModuleLicenseHistoryFromLicenseServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetModuleLicenseHistoryFromLicenseServerResponse : SoWcfResponse
	{
		/// <summary>
		/// The history is returned as a single string, not as typed objects.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.String Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetModuleLicenseHistoryFromLicenseServerResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the history string as given.
		/// </summary>
		public GetModuleLicenseHistoryFromLicenseServerResponse(SoTimeZoneHeader timeZone, System.String response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging ValidateLicenseInfoRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "ValidateLicenseInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class ValidateLicenseInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The licence to validate is sent whole as the only body member.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ExtendedLicenseInfo LicenseInfo;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public ValidateLicenseInfoRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves LicenseInfo null.
		/// </summary>
		public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This stores the caller's licence reference without copying it.
		/// </summary>
		public ValidateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo licenseInfo)
			: base(soCredentials, timeZone)
		{
			LicenseInfo = licenseInfo;
		}
	}

	/// <summary>
	/// This class represents an outoging ValidateLicenseInfoResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "ValidateLicenseInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class ValidateLicenseInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// A LicenseResult object. It is null if the reply carried none.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LicenseResult Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public ValidateLicenseInfoResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the result reference.
		/// </summary>
		public ValidateLicenseInfoResponse(SoTimeZoneHeader timeZone, LicenseResult response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging ActivateLicenseInfoRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "ActivateLicenseInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class ActivateLicenseInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This has the same type as ValidateLicenseInfoRequest.LicenseInfo, but a different member
		/// name. The element name on the wire follows the field name.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ExtendedLicenseInfo NewLicense;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public ActivateLicenseInfoRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves NewLicense null.
		/// </summary>
		public ActivateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This stores the caller's licence reference as the only body member.
		/// </summary>
		public ActivateLicenseInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtendedLicenseInfo newLicense)
			: base(soCredentials, timeZone)
		{
			NewLicense = newLicense;
		}
	}

	/// <summary>
	/// This class represents an outoging ActivateLicenseInfoResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "ActivateLicenseInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class ActivateLicenseInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// This shares its LicenseResult type with the ValidateLicenseInfo reply.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LicenseResult Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public ActivateLicenseInfoResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the result reference.
		/// </summary>
		public ActivateLicenseInfoResponse(SoTimeZoneHeader timeZone, LicenseResult response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetLicenseStatusFromLicenseServerRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetLicenseStatusFromLicenseServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLicenseStatusFromLicenseServerRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This has the same shape as GetLicenseFromLicenseServerRequest.OwnerName, but the wrapper
		/// name selects the status operation.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.String OwnerName;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetLicenseStatusFromLicenseServerRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves OwnerName null.
		/// </summary>
		public GetLicenseStatusFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This sets the owner name that is sent.
		/// </summary>
		public GetLicenseStatusFromLicenseServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String ownerName)
			: base(soCredentials, timeZone)
		{
			OwnerName = ownerName;
		}
	}

	/// <summary>
	/// This class represents an outoging GetLicenseStatusFromLicenseServerResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetLicenseStatusFromLicenseServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLicenseStatusFromLicenseServerResponse : SoWcfResponse
	{
		/// <summary>
		/// A CheckLicenseStatusResult object. It is null if the reply carried none.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public CheckLicenseStatusResult Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetLicenseStatusFromLicenseServerResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the status result reference.
		/// </summary>
		public GetLicenseStatusFromLicenseServerResponse(SoTimeZoneHeader timeZone, CheckLicenseStatusResult response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

}
