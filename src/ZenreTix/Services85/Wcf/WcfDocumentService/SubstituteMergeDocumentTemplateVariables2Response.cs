/*
 * Reply to the dictionary-based merge call, returning the merged result as a byte array in a
 * SubstituteMergeDocumentTemplateVariables2Response wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariables2Response : SoWcfResponse
    {
        /// <summary>
        /// Under the default XML encoding, a byte array is written as base64 text inside this
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        public SubstituteMergeDocumentTemplateVariables2Response()
        { }

        public SubstituteMergeDocumentTemplateVariables2Response(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
