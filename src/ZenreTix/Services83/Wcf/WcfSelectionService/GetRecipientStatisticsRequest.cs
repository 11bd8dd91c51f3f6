/*
 * Request for GetRecipientStatistics whose body is a single integer selection id. The headers
 * reach the base constructor, and the three-argument form also stores the id.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "GetRecipientStatistics", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRecipientStatisticsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left unset, SelectionId goes out as 0, since an int body member cannot be omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SelectionId;
        public GetRecipientStatisticsRequest()
        {
        }
        public GetRecipientStatisticsRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public GetRecipientStatisticsRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int selectionId) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
        }
    }
}
