/*
 * Wraps the SOAP reply for GetAvailableFields, carrying an array of FieldValueInfo items in its
 * body and passing the time zone header to the base response type.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfBulkUpdateService
{
    [MessageContract(WrapperName = "GetAvailableFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAvailableFieldsResponse : SoWcfResponse
    {
        public GetAvailableFieldsResponse() : base()
        {
        }

        public GetAvailableFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor; a null array and an empty array are different
        /// values here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public FieldValueInfo[] Response;
    }
}
