/*
 * Reply to the parameter-object substitution call. It carries its result as a single string, not
 * as a byte array like the merge replies, inside a SubstituteTemplateVariablesExResponse wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SubstituteTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SubstituteTemplateVariablesExResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        /// <summary>
        /// Response is null until it is assigned.
        /// </summary>
        public SubstituteTemplateVariablesExResponse()
        { }

        public SubstituteTemplateVariablesExResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }
    }
}
