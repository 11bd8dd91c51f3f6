/*
 * Defines the wrapped reply to DeleteForeignKey, which has no body members and only passes the
 * time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "DeleteForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteForeignKeyResponse : SoWcfResponse
    {
        public DeleteForeignKeyResponse()
        {
        }
        
        public DeleteForeignKeyResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
}
