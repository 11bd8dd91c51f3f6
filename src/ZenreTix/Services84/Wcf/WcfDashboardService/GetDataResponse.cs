/*
 * Reply message for GetData, returning an array of TileData records in its wrapped body along with
 * the time zone passed to the base response.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
    [MessageContract(WrapperName = "GetDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetDataResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 array; it is null when the response is built with the parameterless constructor.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public TileData[] Response;
        

        #region Constructors
        public GetDataResponse() {}
        
        public GetDataResponse(SoTimeZoneHeader timeZone,
            TileData[] response) : base(timeZone)  {
                    this.Response = response;
        }
        #endregion
    }
}
