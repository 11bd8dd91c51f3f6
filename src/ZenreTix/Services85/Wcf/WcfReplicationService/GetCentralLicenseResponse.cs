/*
 * Returns an array of LicenseOwner entries as the single body element of a wrapped
 * GetCentralLicenseResponse message, with the time zone header handed to the SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCentralLicenseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCentralLicenseResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.LicenseOwner[] Response;

        public GetCentralLicenseResponse()
        {}

        /// <summary>
        /// Stores the caller's array reference as is, so later changes to that array show in the
        /// message; a null array leaves Response null.
        /// </summary>
        public GetCentralLicenseResponse (SoTimeZoneHeader timeZone, LicenseOwner[] response)
        : base (timeZone)
        {
          Response = response; 
        }
    }
}
