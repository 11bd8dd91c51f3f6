/*
 * Declares two wrapped SOAP message pairs, CreateDefaultPreference and
 * CreateDefaultPreferenceDescription. Both requests carry no body members, only what the
 * authenticated base request carries. The responses return a single Preference or
 * PreferenceDescription. Each request constructor forwards the credentials and time zone headers
 * to the base class, and each response constructor forwards only the time zone header before
 * storing the returned object.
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
	#region CreateDefaultPreference

	/// <summary>
	/// The request body is empty, so the wrapper element is sent with no children. All input comes
	/// from the headers held by the base request.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultPreference", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultPreferenceRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultPreferenceRequest()
		{
		}

		public CreateDefaultPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "CreateDefaultPreferenceResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultPreferenceResponse : SoWcfResponse
	{
		/// <summary>
		/// When XmlSerializer writes this member, IsNullable makes a null Response appear as an
		/// element marked xsi:nil rather than being dropped, so a reader still finds the element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[XmlElement(IsNullable = true)]
		public ZenreTix.Services88.Preference Response;

		public CreateDefaultPreferenceResponse()
		{
		}

		public CreateDefaultPreferenceResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.Preference response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion

	#region CreateDefaultPreferenceDescription

	/// <summary>
	/// Follows the same pattern as CreateDefaultPreferenceRequest: no body members, and only the
	/// headers are passed to the base.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultPreferenceDescription", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultPreferenceDescriptionRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultPreferenceDescriptionRequest()
		{
		}

		public CreateDefaultPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "CreateDefaultPreferenceDescriptionResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultPreferenceDescriptionResponse : SoWcfResponse
	{
		/// <summary>
		/// This member is marked nullable in the same way as in CreateDefaultPreferenceResponse, so
		/// a null PreferenceDescription is sent as a nil element instead of being omitted.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[XmlElement(IsNullable = true)]
		public ZenreTix.Services88.PreferenceDescription Response;

		public CreateDefaultPreferenceDescriptionResponse()
		{
		}

		public CreateDefaultPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.PreferenceDescription response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
