/*
 * Defines the messages for saving a SuggestedAppointmentEntity: the request sends one entity and
 * the response returns one. It is the same type that CreateDefaultSuggestedAppointmentEntity
 * returns, so that result can be edited and sent back through this request.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "SaveSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null after the two shorter constructors; only the three-argument constructor fills it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SuggestedAppointmentEntity SuggestedAppointmentEntity;

        public SaveSuggestedAppointmentEntityRequest()
        {
        }

        public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SuggestedAppointmentEntity suggestedAppointmentEntity) : base(soCredentials, timeZone)
        {
            SuggestedAppointmentEntity = suggestedAppointmentEntity;
        }
    }

    [MessageContract(WrapperName = "SaveSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveSuggestedAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the create-default response, this field has no IsNullable marker, so null
        /// handling follows the serializer's default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SuggestedAppointmentEntity Response;

        public SaveSuggestedAppointmentEntityResponse()
        {
        }

        public SaveSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
