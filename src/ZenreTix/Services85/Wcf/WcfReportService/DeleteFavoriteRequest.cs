/*
 * Carries one report entity id as the single body element of a DeleteFavorite wrapper, with
 * credentials and time zone handed to the SoWcfAuthenticatedRequest base.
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteFavoriteRequest :
          SoWcfAuthenticatedRequest
    {

        public DeleteFavoriteRequest()
        {
        }

        /// <summary>
        /// Leaves ReportEntityId at 0, and that value is sent unless the field is set afterwards.
        /// </summary>
        public DeleteFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        public DeleteFavoriteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                                    , int reportEntityId)
        : base (soCredentials, timeZone)
        {
          ReportEntityId = reportEntityId; 
        }

        /// <summary>
        /// Order 0 places it in the body, even though it is declared after the constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ReportEntityId;
    }
}
