/*
 * Defines the wrapped SOAP message pair for GetPreference. The request sends one integer Id, and
 * the response returns one Preference. The classes only hold fields, which their constructors fill
 * while passing the headers to the base classes.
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
	#region GetPreference

	[MessageContract(WrapperName = "GetPreference", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPreferenceRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id defaults to 0 when the parameterless or two-argument constructor is used, and it is
		/// sent at body order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int Id;

		public GetPreferenceRequest()
		{
		}

		public GetPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public GetPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
			: base(soCredentials, timeZone)
		{
			Id = id;
		}
	}

	[MessageContract(WrapperName = "GetPreferenceResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPreferenceResponse : SoWcfResponse
	{
		/// <summary>
		/// The Preference is stored by reference. It carries no nullable marking, so under
		/// XmlSerializer a null value is omitted from the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Preference Response;

		public GetPreferenceResponse()
		{
		}

		public GetPreferenceResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.Preference response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
