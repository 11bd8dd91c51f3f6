/*
 * Sends a report as one string in the body of an ImportReport wrapper, with credentials and time
 * zone handed to the SoWcfAuthenticatedRequest base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services85;

namespace ZenreTix.Services85.Wcf.WcfReportService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ImportReportRequest :
        SoWcfAuthenticatedRequest
    {

        public ImportReportRequest()
        {
        }

        /// <summary>
        /// Leaves Report null until it is assigned.
        /// </summary>
        public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        public ImportReportRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
                                  , string report)
        : base (soCredentials, timeZone)
        {
          Report = report; 
        }

        /// <summary>
        /// Order 0 fixes the string's place in the body, though the field is declared after the
        /// constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Report;
    }
}
