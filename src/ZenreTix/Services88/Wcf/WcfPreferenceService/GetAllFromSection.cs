/*
 * Message pair that asks for the PreferenceDescription objects of one named section. The request
 * adds a Section string to the base-class credentials and time zone. The response returns the
 * matches as an array. The only difference from the GetAll contract is the Section member.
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
	#region GetAllFromSection

	/// <summary>
	/// Request for the descriptions in one section.
	/// </summary>
	[MessageContract(WrapperName = "GetAllFromSection", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAllFromSectionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A string, so it may be null or empty; nothing in this class checks or trims it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Section;

		public GetAllFromSectionRequest()
		{
		}

		/// <summary>
		/// Sets only the headers, so Section stays null until it is set.
		/// </summary>
		public GetAllFromSectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public GetAllFromSectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section)
			: base(soCredentials, timeZone)
		{
			Section = section;
		}
	}

	/// <summary>
	/// Returns the matching descriptions as an array.
	/// </summary>
	[MessageContract(WrapperName = "GetAllFromSectionResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAllFromSectionResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PreferenceDescription[] Response;

		public GetAllFromSectionResponse()
		{
		}

		/// <summary>
		/// Stores the array as given, including null, next to the base time zone.
		/// </summary>
		public GetAllFromSectionResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.PreferenceDescription[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
