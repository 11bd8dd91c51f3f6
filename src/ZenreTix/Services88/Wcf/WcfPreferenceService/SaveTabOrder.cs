/*
 * Message pair that stores one whole TabOrder. The request carries it as its only body member, and
 * the response has no body, so success shows only as the absence of a fault. GetTabOrder reads the
 * same type back by tab name.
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
	#region SaveTabOrder

	/// <summary>
	/// Request that saves a whole TabOrder object.
	/// </summary>
	[MessageContract(WrapperName = "SaveTabOrder", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveTabOrderRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Nothing in this class checks that this object is non-null before the request is built or
		/// sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.TabOrder TabOrder;

		public SaveTabOrderRequest()
		{
		}

		/// <summary>
		/// Sets only the headers, so TabOrder stays null until it is set.
		/// </summary>
		public SaveTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		public SaveTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.TabOrder tabOrder)
			: base(soCredentials, timeZone)
		{
			this.TabOrder = tabOrder;
		}
	}

	/// <summary>
	/// Empty body; a client that needs the stored order must ask for it with GetTabOrder.
	/// </summary>
	[MessageContract(WrapperName = "SaveTabOrderResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveTabOrderResponse : SoWcfResponse
	{
		public SaveTabOrderResponse()
		{
		}

		/// <summary>
		/// Passes only the time zone, since the response has no body member.
		/// </summary>
		public SaveTabOrderResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	#endregion
}
