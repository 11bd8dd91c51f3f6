/*
 * Sends an array of LicenseOwner entries to be saved inside a SaveCentralLicense wrapper;
 * credentials and time zone go to the SoWcfAuthenticatedRequest base, and the array travels as the
 * single body element.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCentralLicense", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveCentralLicenseRequest :
        SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.LicenseOwner[] License;

        public SaveCentralLicenseRequest()
        {
        }

        /// <summary>
        /// Leaves License null until it is assigned.
        /// </summary>
        public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps the caller's array reference rather than a copy, so changes made to that array
        /// before sending appear in the message.
        /// </summary>
        public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
          , ZenreTix.Services85.LicenseOwner[] license)
          : base (soCredentials, timeZone)
        {
          this.License = license;
        }
    }
}
