/*
 * Carries one report id as the single body element of a DeleteReport wrapper, with credentials and
 * time zone handed to the SoWcfAuthenticatedRequest base.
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteReportRequest :
        SoWcfAuthenticatedRequest
    {

        public DeleteReportRequest()
        {
        }

        /// <summary>
        /// Leaves ReportId at 0 until it is set.
        /// </summary>
        public DeleteReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        public DeleteReportRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportId)
          : base (soCredentials, timeZone)
        {
          ReportId = reportId; 
        }

        /// <summary>
        /// Order 0 places ReportId in the body, wherever the field is declared.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ReportId;
    }
}
