/*
 * Defines the wrapped request and response for saving an appointment entity. The request carries
 * one AppointmentEntity at body Order 0. The response returns an AppointmentEntity as its single
 * body member.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	[MessageContract(WrapperName = "SaveAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// There is no IsNullable setting here, so under XmlSerializer a null entity is omitted
		/// from the body instead of being sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public AppointmentEntity AppointmentEntity;

		public SaveAppointmentEntityRequest()
		{
		}

		public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// This overload stores the entity reference as given, with no check for null.
		/// </summary>
		public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity)
			: base(soCredentials, timeZone)
		{
			this.AppointmentEntity = appointmentEntity;
		}
	}


	[MessageContract(WrapperName = "SaveAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveAppointmentEntityResponse : SoWcfResponse
	{ 
		/// <summary>
		/// Unlike the create responses, this member has no IsNullable attribute, so under
		/// XmlSerializer a null Response is left out of the body rather than marked nil.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public AppointmentEntity Response;

		public SaveAppointmentEntityResponse()
		{
		}

		public SaveAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
