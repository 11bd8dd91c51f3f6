/*
 * Carries the GetFieldValuesFromErp input as a wrapped message with three body elements: a
 * connection id, an actor type and a key string. Their Order values 0 to 2 fix that sequence. The
 * full constructor fills all three, and the shorter ones leave them at defaults.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    [MessageContract(WrapperName = "GetFieldValuesFromErp", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetFieldValuesFromErpRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so the shorter constructors leave it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ErpConnectionId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public ErpActorType ActorTypeErp;

        /// <summary>
        /// Sent exactly as given, with no trimming or check; the shorter constructors leave it
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string ErpKey;

        public GetFieldValuesFromErpRequest()
        {
        }

        public GetFieldValuesFromErpRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the three members only after the base constructor has taken the credentials and
        /// time-zone headers.
        /// </summary>
        public GetFieldValuesFromErpRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType actorTypeErp, string erpKey)
                    : base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ActorTypeErp = actorTypeErp;
            this.ErpKey = erpKey;
        }
    }
}
