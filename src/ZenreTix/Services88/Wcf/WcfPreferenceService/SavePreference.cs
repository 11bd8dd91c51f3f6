/*
 * Message pair that stores one Preference. The request carries the whole Preference object as its
 * only body member. The response carries nothing, so the caller gets no copy of what was stored.
 * SavePreferenceEntity is the variant whose response returns a Preference.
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
	#region SavePreference

	/// <summary>
	/// Request that saves one Preference. Unlike SavePreferenceEntity, nothing comes back.
	/// </summary>
	[MessageContract(WrapperName = "SavePreference", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SavePreferenceRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body member; this class does not reject a null Preference.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Preference Preference;

		public SavePreferenceRequest()
		{
		}

		/// <summary>
		/// Sets only the headers, so Preference stays null until it is set.
		/// </summary>
		public SavePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public SavePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.Preference preference)
			: base(soCredentials, timeZone)
		{
			this.Preference = preference;
		}
	}

	/// <summary>
	/// Empty body; completing without a fault means the save succeeded.
	/// </summary>
	[MessageContract(WrapperName = "SavePreferenceResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SavePreferenceResponse : SoWcfResponse
	{
		public SavePreferenceResponse()
		{
		}

		/// <summary>
		/// There is no body member, so only the time zone passes to the base.
		/// </summary>
		public SavePreferenceResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	#endregion
}
