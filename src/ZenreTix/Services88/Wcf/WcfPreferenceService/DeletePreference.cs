/*
 * Request and response for deleting one Preference by its int id. The request carries the id after
 * the base-class credentials and time zone. The response has no body, so an error shows only as a
 * fault.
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
	#region DeletePreference

	/// <summary>
	/// Request that deletes one Preference, chosen by id.
	/// </summary>
	[MessageContract(WrapperName = "DeletePreference", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeletePreferenceRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int Id;

		public DeletePreferenceRequest()
		{
		}

		/// <summary>
		/// Sets only the headers, so Id stays 0 until it is assigned; nothing in this class rejects
		/// 0.
		/// </summary>
		public DeletePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public DeletePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
			: base(soCredentials, timeZone)
		{
			Id = id;
		}
	}

	/// <summary>
	/// Empty body; completing without a fault means the preference was deleted.
	/// </summary>
	[MessageContract(WrapperName = "DeletePreferenceResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeletePreferenceResponse : SoWcfResponse
	{
		public DeletePreferenceResponse()
		{
		}

		/// <summary>
		/// There is no body member to fill, so only the time zone passes to the base.
		/// </summary>
		public DeletePreferenceResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	#endregion
}
