/*
 * Sets free-text search on or off for one area: the request holds the area id and a flag as two
 * body elements, and credentials and time zone go to the SoWcfAuthenticatedRequest base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFreetextSearchEnabledOnArea", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetFreetextSearchEnabledOnAreaRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 here and Order 1 on the next field fix the body sequence, so AreaId is written
        /// before FreetextEnabled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AreaId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool FreetextEnabled;

        public SetFreetextSearchEnabledOnAreaRequest()
        {
        }

        /// <summary>
        /// Leaves AreaId at 0 and FreetextEnabled at false until they are set.
        /// </summary>
        public SetFreetextSearchEnabledOnAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        public SetFreetextSearchEnabledOnAreaRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                                  , int areaId, bool freetextEnabled)
        : base (soCredentials, timeZone)
        {
          // For example, arguments 7 and true give AreaId 7 and FreetextEnabled true.
          AreaId = areaId;
          FreetextEnabled = freetextEnabled;
        }
    }
}
