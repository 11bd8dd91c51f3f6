/*
 * Defines the wrapped request and response for deleting a foreign device. The request sends a
 * ForeignDevice followed by an application name string, in that body order. The response declares
 * no body members, so it carries only what its base type holds.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteForeignDeviceRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// The Order values fix the wire sequence: ForeignDevice is written first and
		/// ApplicationName second; swapping them changes the element order other parties expect.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignDevice ForeignDevice;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string ApplicationName;

		public DeleteForeignDeviceRequest()
		{
		}

		public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The arguments are assigned one for one to the two body members; either one may be null,
		/// since nothing here checks them.
		/// </summary>
		public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignDevice foreignDevice, string applicationName)
			: base(soCredentials, timeZone)
		{
			this.ForeignDevice = foreignDevice;
			this.ApplicationName = applicationName;
		}
	}


	/// <summary>
	/// An empty wrapper apart from base content; success or failure is not reported in any body
	/// member of this type.
	/// </summary>
	[MessageContract(WrapperName = "DeleteForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteForeignDeviceResponse : SoWcfResponse
	{ 
		public DeleteForeignDeviceResponse()
		{
		}

		public DeleteForeignDeviceResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
