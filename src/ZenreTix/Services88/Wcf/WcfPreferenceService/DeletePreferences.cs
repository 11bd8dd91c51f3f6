/*
 * Defines the wrapped SOAP message pair for DeletePreferences. The request carries an array of
 * integer ids, and the response has no body members, only what its base class holds.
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
	#region DeletePreferences

	[MessageContract(WrapperName = "DeletePreferences", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeletePreferencesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The array is stored by reference as passed. A null or empty array is not rejected at
		/// this level.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] Ids;

		public DeletePreferencesRequest()
		{
		}

		public DeletePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public DeletePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids)
			: base(soCredentials, timeZone)
		{
			Ids = ids;
		}
	}

	/// <summary>
	/// The reply body is empty. Its constructor only forwards the time zone header.
	/// </summary>
	[MessageContract(WrapperName = "DeletePreferencesResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeletePreferencesResponse : SoWcfResponse
	{
		public DeletePreferencesResponse()
		{
		}

		public DeletePreferencesResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	#endregion
}
