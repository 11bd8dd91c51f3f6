/*
 * Defines the wrapped SOAP message pair for DeletePreferenceDescription. The request sends one
 * integer id at body order 0. The response carries no body members of its own, so a reply only
 * passes the time zone header to its base class.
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
	#region DeletePreferenceDescription

	[MessageContract(WrapperName = "DeletePreferenceDescription", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeletePreferenceDescriptionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The parameterless constructor leaves this at 0, so the three-argument constructor is the
		/// only one here that sets an id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PreferenceDescriptionId;

		public DeletePreferenceDescriptionRequest()
		{
		}

		public DeletePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public DeletePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionId)
			: base(soCredentials, timeZone)
		{
			PreferenceDescriptionId = preferenceDescriptionId;
		}
	}

	/// <summary>
	/// The response wrapper element has no children. Any result beyond the base response's own
	/// content is not carried by this contract.
	/// </summary>
	[MessageContract(WrapperName = "DeletePreferenceDescriptionResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeletePreferenceDescriptionResponse : SoWcfResponse
	{
		public DeletePreferenceDescriptionResponse()
		{
		}

		public DeletePreferenceDescriptionResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	#endregion
}
