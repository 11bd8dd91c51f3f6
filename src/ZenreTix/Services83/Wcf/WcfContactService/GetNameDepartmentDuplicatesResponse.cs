/*
 * Wrapped reply for the name-and-department lookup. It returns a DuplicateEntry array in the same
 * shape as GetDuplicatesResponse but under its own wrapper name, so the two messages cannot stand
 * in for each other on the wire.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetNameDepartmentDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetNameDepartmentDuplicatesResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DuplicateEntry[] Response;
        
        public GetNameDepartmentDuplicatesResponse()
        {
        }
        
        public GetNameDepartmentDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
