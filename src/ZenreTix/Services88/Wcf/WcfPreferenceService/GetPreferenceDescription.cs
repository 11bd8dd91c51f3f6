/*
 * Message pair that reads one PreferenceDescription by its int id. The request carries the id
 * after the base-class credentials and time zone. The response returns the description in a single
 * body member. DeletePreferenceDescription uses the same id field under the same name.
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
	#region GetPreferenceDescription

	/// <summary>
	/// Request for one PreferenceDescription, chosen by id.
	/// </summary>
	[MessageContract(WrapperName = "GetPreferenceDescription", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPreferenceDescriptionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A plain int, so a message without this element arrives as zero.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PreferenceDescriptionId;

		public GetPreferenceDescriptionRequest()
		{
		}

		/// <summary>
		/// Sets only the headers, so PreferenceDescriptionId stays 0 unless it is set afterwards.
		/// </summary>
		public GetPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public GetPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionId)
			: base(soCredentials, timeZone)
		{
			PreferenceDescriptionId = preferenceDescriptionId;
		}
	}

	/// <summary>
	/// Returns the description found for the requested id.
	/// </summary>
	[MessageContract(WrapperName = "GetPreferenceDescriptionResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPreferenceDescriptionResponse : SoWcfResponse
	{
		/// <summary>
		/// Unlike CreateDefaultPreferenceDescriptionResponse, which returns the same type, this
		/// member has no XmlElement(IsNullable = true).
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PreferenceDescription Response;

		public GetPreferenceDescriptionResponse()
		{
		}

		/// <summary>
		/// Stores the description as given after passing the time zone to the base.
		/// </summary>
		public GetPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.PreferenceDescription response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
