/*
 * Carries one integer, PersonId, as the only element inside a wrapped GetAssociateByPersonId
 * message, together with the credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetAssociateByPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAssociateByPersonIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The XML element name is taken from the field name, so renaming PersonId changes the wire
        /// format. A request built with the parameterless constructor sends 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        public GetAssociateByPersonIdRequest()
        {
        }
        public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }
}
