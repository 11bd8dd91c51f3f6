/*
 * Wraps the SOAP reply for DeleteExpired; with no body members it holds only an empty wrapper plus
 * the time zone header passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "DeleteExpiredResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteExpiredResponse : SoWcfResponse
    {
        public DeleteExpiredResponse() : base()
        {
        }

        public DeleteExpiredResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
