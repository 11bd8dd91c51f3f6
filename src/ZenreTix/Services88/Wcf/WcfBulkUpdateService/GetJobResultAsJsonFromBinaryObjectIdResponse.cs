/*
 * Declares the wrapped reply message for a bulk-update job result: one string body element named
 * Response, plus a time zone header that the constructor hands to the response base type.
 */
using System.ServiceModel;

#pragma warning disable 436

namespace ZenreTix.Services88.Wcf.WcfBulkUpdateService
{
    [MessageContract(WrapperName = "GetJobResultAsJsonFromBinaryObjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetJobResultAsJsonFromBinaryObjectIdResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GetJobResultAsJsonFromBinaryObjectIdResponse()
        {
        }

        public GetJobResultAsJsonFromBinaryObjectIdResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            string Response) :
            base(TimeZone)
        {
            // The this prefix is needed because the parameter shares the field's name; without it
            // the parameter would be assigned to itself and the field would stay null.
            this.Response = Response;
        }
    }
}
