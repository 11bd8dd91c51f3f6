/*
 * Sends an array of associate ids in one wrapped GetAssociateList message, so several associates
 * can be asked for in a single call that also carries credentials and time zone.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetAssociateList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAssociateListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless the three-argument constructor or a caller sets it. The array is stored by
        /// reference, so changes made to it before sending show up in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] AssociateIds;

        public GetAssociateListRequest()
        {
        }
        public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds)
            : base(soCredentials, timeZone)
        {
            AssociateIds = associateIds;
        }
    }
}
