/*
 * Request message for GetStepsFromNetServerCode with no body members, so the wrapper element is
 * empty and the call carries only the credentials and time zone given to the base class.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDatabaseService
{
    [MessageContract(WrapperName = "GetStepsFromNetServerCode", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetStepsFromNetServerCodeRequest : SoWcfAuthenticatedRequest
    {
        #region Constructors

        public GetStepsFromNetServerCodeRequest() {}        
                
        /// <summary>
        /// Forwards both headers to the base class.
        /// </summary>
        public GetStepsFromNetServerCodeRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        

        #endregion
    }
}
