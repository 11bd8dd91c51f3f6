/*
 * Defines the wrapped request and response for creating a default suggested appointment. The
 * request has no body members, only the credentials and time zone handed to its base type. The
 * response returns one SuggestedAppointmentEntity inside the
 * CreateDefaultSuggestedAppointmentEntityResponse wrapper.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	[MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{

		public CreateDefaultSuggestedAppointmentEntityRequest()
		{
		}

		public CreateDefaultSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}


	[MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultSuggestedAppointmentEntityResponse : SoWcfResponse
	{ 
		/// <summary>
		/// With IsNullable set, a null SuggestedAppointmentEntity is sent as a nil element under
		/// XmlSerializer, so the Response element is still present in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		[XmlElement(IsNullable = true)]
		public SuggestedAppointmentEntity Response;

		public CreateDefaultSuggestedAppointmentEntityResponse()
		{
		}

		public CreateDefaultSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
