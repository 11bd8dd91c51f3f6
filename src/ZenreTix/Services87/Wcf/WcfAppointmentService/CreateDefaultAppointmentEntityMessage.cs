/*
 * Defines the wrapped SOAP request and response for creating a default appointment entity. The
 * request adds no body members and sends only the credentials and time zone given to its base
 * type. The response carries one AppointmentEntity as its single body member.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	[MessageContract(WrapperName = "CreateDefaultAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{

		public CreateDefaultAppointmentEntityRequest()
		{
		}

		public CreateDefaultAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}


	[MessageContract(WrapperName = "CreateDefaultAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultAppointmentEntityResponse : SoWcfResponse
	{ 
		/// <summary>
		/// IsNullable makes XmlSerializer write a null Response as an element marked xsi:nil rather
		/// than leaving it out of the wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		[XmlElement(IsNullable = true)]
		public AppointmentEntity Response;

		public CreateDefaultAppointmentEntityResponse()
		{
		}

		/// <summary>
		/// The time zone goes to the base type and the entity is stored unchanged, so a null entity
		/// gives a nil Response.
		/// </summary>
		public CreateDefaultAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
