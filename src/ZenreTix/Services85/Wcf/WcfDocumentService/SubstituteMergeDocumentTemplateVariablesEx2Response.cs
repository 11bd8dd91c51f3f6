/*
 * Reply to the Ex2 merge call, returning the merged result as a byte array in a
 * SubstituteMergeDocumentTemplateVariablesEx2Response wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesEx2Response : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        public SubstituteMergeDocumentTemplateVariablesEx2Response()
        { }

        /// <summary>
        /// The array reference is stored as passed, null included, and the time zone goes to the
        /// response base class.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesEx2Response(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
