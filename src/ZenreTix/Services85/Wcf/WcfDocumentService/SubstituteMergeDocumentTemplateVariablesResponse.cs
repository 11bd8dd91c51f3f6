/*
 * Reply to the array-based associate merge call, returning the merged result as a byte array in a
 * SubstituteMergeDocumentTemplateVariablesResponse wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        public SubstituteMergeDocumentTemplateVariablesResponse()
        { }

        /// <summary>
        /// The time zone goes to the base class; the array is stored as passed, null included.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
