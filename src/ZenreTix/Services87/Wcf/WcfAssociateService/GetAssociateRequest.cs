/*
 * Asks for one associate by id: AssociateId is the single body element of a wrapped GetAssociate
 * message, with credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 unless set. Renaming the field renames its XML element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        public GetAssociateRequest()
        {
        }
        public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId)
            : base(soCredentials, timeZone)
        {
            AssociateId = associateId;
        }
    }
}
