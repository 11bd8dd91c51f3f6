/*
 * Defines the wrapped SOAP message pair for SavePreferenceEntity. The request sends a Preference
 * object at body order 0 and a RemoveLowerLevels flag at order 1, and the response returns a
 * Preference. The four-argument request constructor sets both members. The other request
 * constructors leave Preference null and RemoveLowerLevels false.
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
	#region SavePreferenceEntity

	[MessageContract(WrapperName = "SavePreferenceEntity", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SavePreferenceEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The Preference reference is carried as given, and its content is not checked by this
		/// contract.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Preference Preference;
		/// <summary>
		/// A boolean defaults to false, so a request built without the four-argument constructor
		/// sends false unless the field is set afterwards.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public bool RemoveLowerLevels;

		public SavePreferenceEntityRequest()
		{
		}

		public SavePreferenceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public SavePreferenceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.Preference preference, bool removeLowerLevels)
			: base(soCredentials, timeZone)
		{
			this.Preference = preference;
			RemoveLowerLevels = removeLowerLevels;
		}
	}

	[MessageContract(WrapperName = "SavePreferenceEntityResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SavePreferenceEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// The reply carries its own Preference reference, separate from the one sent in the
		/// request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Preference Response;

		public SavePreferenceEntityResponse()
		{
		}

		public SavePreferenceEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.Preference response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
