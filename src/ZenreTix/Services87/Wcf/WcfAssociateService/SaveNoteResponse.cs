/*
 * The wrapped SaveNoteResponse body is empty; the only value this type takes is the time zone
 * passed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SaveNoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveNoteResponse : SoWcfResponse
    {

        public SaveNoteResponse()
        {
        }

        public SaveNoteResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
