/*
 * Request for GetRecipientStatisticsFromContactPersonIds whose body is one array of
 * ContactPersonId values. The headers reach the base constructor, and the three-argument overload
 * also assigns the array.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "GetRecipientStatisticsFromContactPersonIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRecipientStatisticsFromContactPersonIdsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays null unless set. The assignment stores the caller's array reference without
        /// copying it, so later edits to that array are what gets serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.ContactPersonId[] ContactPersonIds;
        public GetRecipientStatisticsFromContactPersonIdsRequest()
        {
        }
        public GetRecipientStatisticsFromContactPersonIdsRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public GetRecipientStatisticsFromContactPersonIdsRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.ContactPersonId[] contactPersonIds) : 
                base(soCredentials, timeZone)
        {
            this.ContactPersonIds = contactPersonIds;
        }
    }
}
