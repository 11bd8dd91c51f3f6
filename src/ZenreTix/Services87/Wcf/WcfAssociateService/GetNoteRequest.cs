/*
 * Sends one associate id as the single AssociateId element of a wrapped GetNote message, with
 * credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetNote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetNoteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same name and type as the first body field of SaveNoteRequest. It stays 0 if not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        public GetNoteRequest()
        {
        }
        public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId)
            : base(soCredentials, timeZone)
        {
            AssociateId = associateId;
        }
    }
}
