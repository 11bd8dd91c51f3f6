/*
 * Defines the wrapped request and response for deleting an appointment entity by its integer id.
 * The request's single body member is that id, and the response declares no body members, so it
 * returns only what its base type carries.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	[MessageContract(WrapperName = "DeleteAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// Because int is a value type, this member is always serialized; it is 0 unless a
		/// constructor or caller sets it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int AppointmentEntityId;

		public DeleteAppointmentEntityRequest()
		{
		}

		/// <summary>
		/// This overload leaves AppointmentEntityId at 0, so the caller must set the field before
		/// sending.
		/// </summary>
		public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId)
			: base(soCredentials, timeZone)
		{
			this.AppointmentEntityId = appointmentEntityId;
		}
	}


	/// <summary>
	/// With no body members, the wrapper element is empty apart from anything the base type
	/// contributes.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteAppointmentEntityResponse : SoWcfResponse
	{ 
		public DeleteAppointmentEntityResponse()
		{
		}

		public DeleteAppointmentEntityResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
