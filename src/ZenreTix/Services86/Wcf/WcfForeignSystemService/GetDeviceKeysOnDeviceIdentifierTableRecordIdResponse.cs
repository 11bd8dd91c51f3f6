/*
 * Defines the wrapped reply to GetDeviceKeysOnDeviceIdentifierTableRecordId. The time zone goes to
 * the base response, and one body element returns a ForeignKey array, which is kept by reference
 * from the constructor argument and is null when the parameterless constructor is used.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse : SoWcfResponse
    {
        public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse()
        {
        }
        
        public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ForeignKey[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ForeignKey[] Response;
    }
}
