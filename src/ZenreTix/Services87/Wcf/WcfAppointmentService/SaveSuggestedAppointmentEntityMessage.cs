/*
 * Defines the wrapped request and response for saving a suggested appointment entity. The request
 * sends one SuggestedAppointmentEntity in the body beside the credentials and time zone handled by
 * its base type. The response returns a SuggestedAppointmentEntity in the same body position.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	[MessageContract(WrapperName = "SaveSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// This is the only body member, at Order 0; adding members with higher Order values would
		/// place them after it in the wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public SuggestedAppointmentEntity SuggestedAppointmentEntity;

		public SaveSuggestedAppointmentEntityRequest()
		{
		}

		public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The two-argument overload leaves this member null; this one sets it directly from the
		/// argument.
		/// </summary>
		public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SuggestedAppointmentEntity suggestedAppointmentEntity)
			: base(soCredentials, timeZone)
		{
			this.SuggestedAppointmentEntity = suggestedAppointmentEntity;
		}
	}


	[MessageContract(WrapperName = "SaveSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveSuggestedAppointmentEntityResponse : SoWcfResponse
	{ 
		/// <summary>
		/// Without IsNullable, a null Response is dropped from the body under XmlSerializer rather
		/// than sent as a nil element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public SuggestedAppointmentEntity Response;

		public SaveSuggestedAppointmentEntityResponse()
		{
		}

		public SaveSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
