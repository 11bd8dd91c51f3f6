/*
 * Defines the wrapped SOAP message pair for GetFromSectionAndKey. The request sends two strings,
 * Section at body order 0 and Key at order 1. The response returns a single PreferenceDescription.
 * Constructors only copy values into public fields and pass the headers to the base classes.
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
	#region GetFromSectionAndKey

	[MessageContract(WrapperName = "GetFromSectionAndKey", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Section and Key are plain strings in that order. Swapping their Order values would swap
		/// their positions on the wire, and null values are stored unchanged.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Section;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Key;

		public GetFromSectionAndKeyRequest()
		{
		}

		public GetFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public GetFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key)
			: base(soCredentials, timeZone)
		{
			Section = section;
			Key = key;
		}
	}

	[MessageContract(WrapperName = "GetFromSectionAndKeyResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFromSectionAndKeyResponse : SoWcfResponse
	{
		/// <summary>
		/// This member has no XmlElement(IsNullable) attribute, unlike the Create responses. Under
		/// XmlSerializer a null value is therefore left out rather than written as a nil element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PreferenceDescription Response;

		public GetFromSectionAndKeyResponse()
		{
		}

		public GetFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.PreferenceDescription response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
