/*
 * Defines the wrapped request and response for saving a foreign device. The request sends the
 * ForeignDevice and then an application name, the same body layout as the delete-device request.
 * The response returns a ForeignDevice as its single body member.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "SaveForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveForeignDeviceRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// ForeignDevice comes first at Order 0 and ApplicationName second at Order 1, the same
		/// sequence used by DeleteForeignDeviceRequest.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignDevice ForeignDevice;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string ApplicationName;

		/// <summary>
		/// The parameterless constructor leaves both body members null so that a serializer can
		/// fill them from the incoming message.
		/// </summary>
		public SaveForeignDeviceRequest()
		{
		}

		public SaveForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Both arguments are stored as given; nothing here checks for a null device or name.
		/// </summary>
		public SaveForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignDevice foreignDevice, string applicationName)
			: base(soCredentials, timeZone)
		{
			this.ForeignDevice = foreignDevice;
			this.ApplicationName = applicationName;
		}
	}


	[MessageContract(WrapperName = "SaveForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveForeignDeviceResponse : SoWcfResponse
	{ 
		/// <summary>
		/// There is no IsNullable attribute, so under XmlSerializer a null returned device is
		/// omitted from the body rather than sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignDevice Response;

		public SaveForeignDeviceResponse()
		{
		}

		/// <summary>
		/// The time zone goes to the base type and the returned device is stored as the only body
		/// member.
		/// </summary>
		public SaveForeignDeviceResponse(SoTimeZoneHeader timeZone, ForeignDevice response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
