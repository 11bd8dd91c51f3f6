/*
 * Defines the wrapped SOAP message pair for SavePreferenceDescription. The request carries a whole
 * PreferenceDescription object at body order 0, and the response returns a PreferenceDescription.
 * The request and response each hold a single object reference, which their constructors store
 * after passing the headers to the base classes.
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
	#region SavePreferenceDescription

	[MessageContract(WrapperName = "SavePreferenceDescription", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SavePreferenceDescriptionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field shares its name with its type, and the type is written with its full
		/// namespace. The fully qualified name still resolves to the class wherever the simple name
		/// would mean the field.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PreferenceDescription PreferenceDescription;

		public SavePreferenceDescriptionRequest()
		{
		}

		public SavePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public SavePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.PreferenceDescription preferenceDescription)
			: base(soCredentials, timeZone)
		{
			// The object reference is stored as given. No copy is made and a null value is
			// accepted.
			this.PreferenceDescription = preferenceDescription;
		}
	}

	[MessageContract(WrapperName = "SavePreferenceDescriptionResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SavePreferenceDescriptionResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the PreferenceDescription sent back in the reply, which is a separate field from
		/// the one in the request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PreferenceDescription Response;

		public SavePreferenceDescriptionResponse()
		{
		}

		public SavePreferenceDescriptionResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.PreferenceDescription response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
