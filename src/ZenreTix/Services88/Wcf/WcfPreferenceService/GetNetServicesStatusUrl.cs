/*
 * Defines the wrapped SOAP message pair for GetNetServicesStatusUrl. The request has no body
 * members, and the response returns a single string. The constructors forward the headers to the
 * base classes.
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
	#region GetNetServicesStatusUrl

	/// <summary>
	/// The request carries nothing beyond the headers held by the base request, so the wrapper
	/// element goes out empty.
	/// </summary>
	[MessageContract(WrapperName = "GetNetServicesStatusUrl", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetNetServicesStatusUrlRequest : SoWcfAuthenticatedRequest
	{
		public GetNetServicesStatusUrlRequest()
		{
		}

		public GetNetServicesStatusUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "GetNetServicesStatusUrlResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetNetServicesStatusUrlResponse : SoWcfResponse
	{
		/// <summary>
		/// The string is stored exactly as the constructor receives it, with no format check here.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Response;

		public GetNetServicesStatusUrlResponse()
		{
		}

		public GetNetServicesStatusUrlResponse(SoTimeZoneHeader timeZone, string response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
