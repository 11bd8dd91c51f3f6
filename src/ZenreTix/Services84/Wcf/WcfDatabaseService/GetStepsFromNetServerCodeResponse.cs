/*
 * Reply message for GetStepsFromNetServerCode, returning an array of DictionaryStepInformation in
 * the wrapped body plus the time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDatabaseService
{
    [MessageContract(WrapperName = "GetStepsFromNetServerCodeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetStepsFromNetServerCodeResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same element type as the GetStepsInDatabase reply in this namespace; it is null
        /// if the response is built without arguments.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public DictionaryStepInformation[] Response;
        

        #region Constructors
        public GetStepsFromNetServerCodeResponse() {}
        
        public GetStepsFromNetServerCodeResponse(SoTimeZoneHeader timeZone,
            DictionaryStepInformation[] response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
