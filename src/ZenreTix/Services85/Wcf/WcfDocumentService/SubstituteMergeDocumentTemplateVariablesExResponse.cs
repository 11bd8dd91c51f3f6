/*
 * Reply to the array-based merge call, returning the merged result as a byte array inside a
 * SubstituteMergeDocumentTemplateVariablesExResponse wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesExResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        /// <summary>
        /// The parameterless form leaves Response null; the other stores the given array and passes
        /// the time zone to the base class.
        /// </summary>
        public SubstituteMergeDocumentTemplateVariablesExResponse()
        { }

        public SubstituteMergeDocumentTemplateVariablesExResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
