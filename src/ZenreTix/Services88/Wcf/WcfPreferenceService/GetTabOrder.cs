/*
 * Message pair that reads the TabOrder for one tab name. The request adds TabName to the
 * base-class credentials and time zone. The response returns a single TabOrder. SaveTabOrder sends
 * the same type back, so the two together read and write tab orders.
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
	#region GetTabOrder

	/// <summary>
	/// Request for the TabOrder of one tab, chosen by name.
	/// </summary>
	[MessageContract(WrapperName = "GetTabOrder", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetTabOrderRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Used as the lookup key; nothing in this class checks it for null or empty.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string TabName;

		public GetTabOrderRequest()
		{
		}

		/// <summary>
		/// Sets only the headers, so TabName stays null until it is set.
		/// </summary>
		public GetTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public GetTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tabName)
			: base(soCredentials, timeZone)
		{
			TabName = tabName;
		}
	}

	/// <summary>
	/// Returns the TabOrder for the requested tab name.
	/// </summary>
	[MessageContract(WrapperName = "GetTabOrderResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetTabOrderResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.TabOrder Response;

		public GetTabOrderResponse()
		{
		}

		/// <summary>
		/// Stores the TabOrder as given, including null.
		/// </summary>
		public GetTabOrderResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.TabOrder response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	#endregion
}
