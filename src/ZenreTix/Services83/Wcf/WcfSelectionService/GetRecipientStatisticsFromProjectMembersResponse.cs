/*
 * Response for GetRecipientStatisticsFromProjectMembers, carrying one RecipientStatistics object
 * next to the time zone header given to the base constructor.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "GetRecipientStatisticsFromProjectMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRecipientStatisticsFromProjectMembersResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// No IsNullable marking, and Response is null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.RecipientStatistics Response;
        public GetRecipientStatisticsFromProjectMembersResponse()
        {
        }
        public GetRecipientStatisticsFromProjectMembersResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.RecipientStatistics response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
