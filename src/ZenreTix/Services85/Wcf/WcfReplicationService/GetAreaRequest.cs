/*
 * A request message that asks for a single area by its integer id. The credentials and time-zone
 * headers are passed to the SoWcfAuthenticatedRequest base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArea", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAreaRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The sole body member, written at Order 0 inside the GetArea wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AreaId;

        public GetAreaRequest()
        {
        }

        /// <summary>
        /// Leaves AreaId at its default of 0, so the caller must assign the field before sending to
        /// name an area.
        /// </summary>
        public GetAreaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the id at construction, so no further assignment is needed before sending.
        /// </summary>
        public GetAreaRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int areaId)
            : base (soCredentials, timeZone)
            {
              AreaId = areaId;
            }
    }
}
