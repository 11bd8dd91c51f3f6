/*
 * Defines the wrapped SOAP message pair for UpdateNetServicesStatus. The request carries a single
 * string, XmlOrJson, at body order 0, and the response has no body members. The constructors only
 * store the string and forward the headers to the base classes.
 */
using System.ServiceModel;
using ZenreTix;
using ZenreTix.Data;
using System.Security.Principal;
using System.Management;
using Microsoft.Win32;
using System.Xml.Serialization;
using ZenreTix.Util;

namespace ZenreTix.Services88.Wcf.WcfPreferenceService
{
	#region UpdateNetServicesStatus

	[MessageContract(WrapperName = "UpdateNetServicesStatus", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UpdateNetServicesStatusRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The string is passed along as opaque text. This contract does not parse it, check its
		/// format or reject null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string XmlOrJson;

		public UpdateNetServicesStatusRequest()
		{
		}

		public UpdateNetServicesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public UpdateNetServicesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string xmlOrJson)
			: base(soCredentials, timeZone)
		{
			XmlOrJson = xmlOrJson;
		}
	}

	/// <summary>
	/// The reply body is empty, and its constructor only forwards the time zone header to the base
	/// response.
	/// </summary>
	[MessageContract(WrapperName = "UpdateNetServicesStatusResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UpdateNetServicesStatusResponse : SoWcfResponse
	{
		public UpdateNetServicesStatusResponse()
		{
		}

		public UpdateNetServicesStatusResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	#endregion
}
