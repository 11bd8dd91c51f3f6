/*
 * Returns a string array as the only body element of a wrapped GetNoteResponse message, with the
 * time zone passed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetNoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetNoteResponse : SoWcfResponse
    {
        /// <summary>
        /// Same type as SaveNoteRequest.Note. Null by default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;

        public GetNoteResponse()
        {
        }

        public GetNoteResponse(SoTimeZoneHeader timeZone, string[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
