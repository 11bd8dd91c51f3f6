/*
 * Builds the GetCentralLicense request message, which adds no body fields of its own; it carries
 * only the credentials and time zone headers passed to the SoWcfAuthenticatedRequest base, inside
 * a wrapper element in the service namespace.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCentralLicense", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCentralLicenseRequest : SoWcfAuthenticatedRequest
    {
        public GetCentralLicenseRequest()
        {
        }

        public GetCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }
    }
}
