/*
 * Defines the wrapped SOAP message pair for the UnassignThirdPartyLicenses operation: a request
 * naming an associate, a module owner and a list of module license names, and a response that
 * returns an array of ModuleLicenseLink. Neither class has logic of its own. Their constructors
 * copy arguments into public fields and hand the credentials and time zone headers to the base
 * constructors.
 */
using System.ServiceModel;
using ZenreTix;
using ZenreTix.Data;
using ZenreTix.Security;
using System.Resources;
using ZenreTix.Util;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenreTix.CRM.Security;

namespace ZenreTix.Services88.Wcf.WcfLicenseService
{
	#region UnassignThirdPartyLicenses

	/// <summary>
	/// IsWrapped with WrapperName puts the three body members inside one element named after the
	/// operation, in the service namespace, so callers must use that element name and namespace.
	/// </summary>
	[MessageContract(WrapperName = "UnassignThirdPartyLicenses", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UnassignThirdPartyLicensesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int AssociateId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ModuleOwner;
		/// <summary>
		/// The Order values 0 to 2 fix the element sequence in the body, so renumbering them
		/// changes the wire format. The array is stored as given, null or empty included.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string[] ModuleLicenseNames;

		public UnassignThirdPartyLicensesRequest()
		{
		}

		public UnassignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public UnassignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames)
			: base(soCredentials, timeZone)
		{
			AssociateId = associateId;
			ModuleOwner = moduleOwner;
			ModuleLicenseNames = moduleLicenseNames;
		}
	}

	[MessageContract(WrapperName = "UnassignThirdPartyLicensesResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UnassignThirdPartyLicensesResponse : SoWcfResponse
	{
		/// <summary>
		/// The constructor stores the array reference it is handed. The parameterless constructor
		/// leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ModuleLicenseLink[] Response;

		public UnassignThirdPartyLicensesResponse()
		{
		}

		public UnassignThirdPartyLicensesResponse(SoTimeZoneHeader timeZone, ModuleLicenseLink[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion

}
