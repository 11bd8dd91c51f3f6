/*
 * A request message that asks for several areas at once by passing an array of integer ids. The
 * credentials and time-zone headers go to the SoWcfAuthenticatedRequest base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAreaListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Nothing here limits the array's length or rejects duplicates, and the field may also be
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] AreaIds;

        public GetAreaListRequest()
        {
        }

        /// <summary>
        /// Leaves AreaIds null, so the caller must assign an array before sending.
        /// </summary>
        public GetAreaListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference, not a copy, so edits to that array before the send
        /// appear in the message.
        /// </summary>
        public GetAreaListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] areaIds)
          : base (soCredentials, timeZone)
        {
          AreaIds = areaIds;
        }
    }
}
