/*
 * Carries the GetFieldValuesFromCrm input as a wrapped message with two body elements, a record id
 * and an actor type. Order values 0 and 1 fix that sequence. Credentials and time zone go to the
 * authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    [MessageContract(WrapperName = "GetFieldValuesFromCrm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetFieldValuesFromCrmRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so the two shorter constructors leave it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int RecordId;
        
        /// <summary>
        /// Left at the default of its type unless the four-argument constructor sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public CrmActorType ActorTypeCrm;

        public GetFieldValuesFromCrmRequest()
        {
        }

        public GetFieldValuesFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only constructor that fills both body members, after the base constructor has taken
        /// the headers.
        /// </summary>
        public GetFieldValuesFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int recordId, CrmActorType actorTypeCrm)
                    : base(soCredentials, timeZone)
        {
            this.RecordId = recordId;
            this.ActorTypeCrm = actorTypeCrm;
        }
    }
}
