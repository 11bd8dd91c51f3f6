/*
 * Bundles a report id, a label layout id, a file name, a language, a file type and an array of
 * ArchiveRestrictionInfo as six ordered body elements in a GenerateReport wrapper. Credentials and
 * time zone go to the SoWcfAuthenticatedRequest base.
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GenerateReportRequest :
        SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 through 5 on these fields set the body sequence ReportId, LabelLayoutId,
        /// Filename, Language, FileType, Restrictions; renumbering them changes the message layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ReportId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int LabelLayoutId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string Filename;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public string Language;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public string FileType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public ZenreTix.Services85.ArchiveRestrictionInfo[] Restrictions;


        public GenerateReportRequest()
        {
        }

        /// <summary>
        /// Leaves both ints at 0, and the strings and the array null, until they are assigned.
        /// </summary>
        public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies each argument straight into its field without checks, so null strings or a null
        /// array pass through unchanged.
        /// </summary>
        public GenerateReportRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
           , int reportId, int labelLayoutId, string filename, string language
           , string fileType, ArchiveRestrictionInfo[] restrictions)
        : base (soCredentials, timeZone)
        {
          ReportId = reportId;
          LabelLayoutId = labelLayoutId;
          Filename = filename;
          Language = language;
          FileType = fileType;
          // The array reference is kept, not copied, so later edits to the caller's array show in
          // this request.
          Restrictions = restrictions; 
        }
    }
}
