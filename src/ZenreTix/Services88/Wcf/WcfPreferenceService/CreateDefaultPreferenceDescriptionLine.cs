/*
 * Message pair that asks the server for a default PreferenceDescriptionLine. The request carries
 * only the credentials and time zone it hands to its base class. The response wraps the returned
 * line in a single body member. Both wrappers use the same service namespace, so the element names
 * on the wire are the wrapper names given here.
 */
using System.ServiceModel;
using ZenreTix;
using ZenreTix.Data;
using System.Security.Principal;
using System.Management;
using Microsoft.Win32;
using System.Xml;
using System.Xml.Serialization;
using ZenreTix.Util;

namespace ZenreTix.Services88.Wcf.WcfPreferenceService
{
	#region CreateDefaultPreferenceDescriptionLine

	/// <summary>
	/// Request for a default PreferenceDescriptionLine; it has no body members beyond the base
	/// request.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultPreferenceDescriptionLine", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Public and parameterless, leaving every field at its default, so the message can be
		/// created before its members are filled.
		/// </summary>
		public CreateDefaultPreferenceDescriptionLineRequest()
		{
		}

		public CreateDefaultPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "CreateDefaultPreferenceDescriptionLineResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultPreferenceDescriptionLineResponse : SoWcfResponse
	{
		/// <summary>
		/// IsNullable writes an explicit nil element when no line is returned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[XmlElement(IsNullable = true)]
		public ZenreTix.Services88.PreferenceDescriptionLine Response;

		public CreateDefaultPreferenceDescriptionLineResponse()
		{
		}

		/// <summary>
		/// Hands the time zone to the base response and stores the line as given, so passing null
		/// produces the nil element described on Response.
		/// </summary>
		public CreateDefaultPreferenceDescriptionLineResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.PreferenceDescriptionLine response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
