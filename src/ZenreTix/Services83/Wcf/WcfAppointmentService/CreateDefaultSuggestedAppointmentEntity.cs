/*
 * Defines the messages for asking for a default SuggestedAppointmentEntity. The request declares
 * no body members, so its wrapper element is empty and only what the base request type adds
 * travels with it. The response returns one entity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultSuggestedAppointmentEntityRequest()
        {
        }

        public CreateDefaultSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultSuggestedAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable lets XML serialization write a null Response as an explicit nil element
        /// instead of leaving it out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public SuggestedAppointmentEntity Response;

        public CreateDefaultSuggestedAppointmentEntityResponse()
        {
        }

        public CreateDefaultSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
