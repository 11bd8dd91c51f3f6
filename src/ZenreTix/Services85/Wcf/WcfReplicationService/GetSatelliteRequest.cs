/*
 * Asks for one satellite by numeric id: credentials and time zone go through the
 * SoWcfAuthenticatedRequest base, and the id is the only body element of the GetSatellite wrapper.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSatellite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetSatelliteRequest :
        SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays 0 when the parameterless or two-argument constructor is used, so it goes out as 0
        /// unless it is set before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SatelliteId;

        public GetSatelliteRequest()
        {
        }

        public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing 12 as satelliteId puts 12 in the SatelliteId body element.
        /// </summary>
        public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int satelliteId)
          : base (soCredentials, timeZone)
        {
          SatelliteId = satelliteId;
        }
    }
}
