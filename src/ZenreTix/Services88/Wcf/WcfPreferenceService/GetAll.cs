/*
 * Message pair that fetches PreferenceDescription objects with no filter. The request adds nothing
 * to the base-class credentials and time zone. The response returns the descriptions as one array
 * in a single body member.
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
	#region GetAll

	/// <summary>
	/// Request for every PreferenceDescription; it has no filter members.
	/// </summary>
	[MessageContract(WrapperName = "GetAll", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAllRequest : SoWcfAuthenticatedRequest
	{
		public GetAllRequest()
		{
		}

		public GetAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Returns all descriptions as one array.
	/// </summary>
	[MessageContract(WrapperName = "GetAllResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAllResponse : SoWcfResponse
	{
		/// <summary>
		/// Unlike the CreateDefault responses, this member has no XmlElement(IsNullable = true),
		/// and nothing here limits the array's length.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PreferenceDescription[] Response;

		public GetAllResponse()
		{
		}

		/// <summary>
		/// Stores the array reference as given, so a null passed in stays null.
		/// </summary>
		public GetAllResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.PreferenceDescription[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
