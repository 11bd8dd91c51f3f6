/*
 * Asks for one report label layout entity by its numeric id, which is the single body element of a
 * GetReportLabelLayoutEntity wrapper; credentials and time zone pass to the
 * SoWcfAuthenticatedRequest base.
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetReportLabelLayoutEntityRequest :
          SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays 0 when the parameterless or two-argument constructor is used, and is sent as 0
        /// unless it is set before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ReportLabelLayoutEntityId;

        public GetReportLabelLayoutEntityRequest()
        {
        }

        public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing 42 puts 42 in the ReportLabelLayoutEntityId body element.
        /// </summary>
        public GetReportLabelLayoutEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
                                                , int reportLabelLayoutEntityId)
        : base (soCredentials, timeZone)
        {
          ReportLabelLayoutEntityId = reportLabelLayoutEntityId; 
        }
    }
}
