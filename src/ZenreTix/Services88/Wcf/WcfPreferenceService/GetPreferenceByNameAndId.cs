/*
 * Defines the wrapped SOAP message pair for GetPreferenceByNameAndId. It is laid out like
 * GetPreferenceByName, plus an integer OwnerId at body order 3 after section, key and level, and
 * the response returns one Preference. The six-argument request constructor fills all four body
 * members. The parameterless and two-argument constructors leave the strings null, PrefLevel at
 * the enum's zero value and OwnerId at 0.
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
	#region GetPreferenceByNameAndId

	[MessageContract(WrapperName = "GetPreferenceByNameAndId", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPreferenceByNameAndIdRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string PrefSection;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string PrefKey;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public PreferenceLevel PrefLevel;
		/// <summary>
		/// OwnerId comes last in the body. Adding a member before it would need its Order value
		/// moved as well, to keep the existing element sequence.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int OwnerId;

		public GetPreferenceByNameAndIdRequest()
		{
		}

		public GetPreferenceByNameAndIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the four lookup values after forwarding the credentials and time zone headers to
		/// the base request.
		/// </summary>
		public GetPreferenceByNameAndIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string prefSection, string prefKey, PreferenceLevel prefLevel, int ownerId)
			: base(soCredentials, timeZone)
		{
			PrefSection = prefSection;
			PrefKey = prefKey;
			PrefLevel = prefLevel;
			OwnerId = ownerId;
		}
	}

	[MessageContract(WrapperName = "GetPreferenceByNameAndIdResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPreferenceByNameAndIdResponse : SoWcfResponse
	{
		/// <summary>
		/// The returned Preference is stored by reference. Without a nullable marking, a null value
		/// is omitted under XmlSerializer.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Preference Response;

		public GetPreferenceByNameAndIdResponse()
		{
		}

		public GetPreferenceByNameAndIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.Preference response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
