/*
 * Sends an associate id and then a string array in a wrapped SaveNote message, with credentials
 * and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "SaveNote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveNoteRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// Order 1 puts Note after AssociateId. Its string array type matches
        /// GetNoteResponse.Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] Note;

        public SaveNoteRequest()
        {
        }
        public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The only constructor that fills the body. The others leave AssociateId at 0 and Note
        /// null.
        /// </summary>
        public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string[] note)
            : base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            Note = note;
        }
    }
}
