/*
 * Reply message for GetStepsInDatabase, holding an array of DictionaryStepInformation in its
 * wrapped body and the time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDatabaseService
{
    [MessageContract(WrapperName = "GetStepsInDatabaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetStepsInDatabaseResponse : SoWcfResponse
    {
        /// <summary>
        /// Shares its element type with the GetStepsFromNetServerCode reply; it stays null when
        /// built by the parameterless constructor.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public DictionaryStepInformation[] Response;
        

        #region Constructors
        public GetStepsInDatabaseResponse() {}
        
        public GetStepsInDatabaseResponse(SoTimeZoneHeader timeZone,
            DictionaryStepInformation[] response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
