/*
 * Defines the wrapped SOAP message pair for GetPreferenceByName. The request identifies a
 * preference by a section string, a key string and a PreferenceLevel value, and the response
 * returns one Preference. The five-argument request constructor is the only one that sets all
 * three body members. The other two request constructors leave the strings null and PrefLevel at
 * the enum's zero value.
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
	#region GetPreferenceByName

	[MessageContract(WrapperName = "GetPreferenceByName", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPreferenceByNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// PrefSection, PrefKey and PrefLevel are serialized in body orders 0, 1 and 2. A peer
		/// built on this contract expects that sequence.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string PrefSection;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string PrefKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public PreferenceLevel PrefLevel;

		public GetPreferenceByNameRequest()
		{
		}

		public GetPreferenceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies the three lookup values in the same order as their body positions, after the
		/// headers have gone to the base constructor.
		/// </summary>
		public GetPreferenceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string prefSection, string prefKey, PreferenceLevel prefLevel)
			: base(soCredentials, timeZone)
		{
			PrefSection = prefSection;
			PrefKey = prefKey;
			PrefLevel = prefLevel;
		}
	}

	[MessageContract(WrapperName = "GetPreferenceByNameResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPreferenceByNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Preference Response;

		public GetPreferenceByNameResponse()
		{
		}

		public GetPreferenceByNameResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.Preference response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
