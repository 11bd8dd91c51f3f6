/*
 * Sends one Satellite to be saved: credentials and time zone go to the SoWcfAuthenticatedRequest
 * base, and the satellite object is the only body element inside a SaveSatellite wrapper.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSatellite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveSatelliteRequest : SoWcfAuthenticatedRequest
    {
        public SaveSatelliteRequest()
        {
        }

        /// <summary>
        /// Leaves Satellite null until it is assigned.
        /// </summary>
        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        public SaveSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
          ZenreTix.Services85.Satellite satellite)
          : base (soCredentials, timeZone)
        {
          this.Satellite = satellite;
        }

        /// <summary>
        /// Order 0 fixes its place in the body, even though it is declared below the constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.Satellite Satellite;
    }
}
