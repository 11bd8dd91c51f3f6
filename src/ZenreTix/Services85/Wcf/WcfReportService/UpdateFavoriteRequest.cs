/*
 * Sends one ReportEntity as the single body element of an UpdateFavorite wrapper, with credentials
 * and time zone handed to the SoWcfAuthenticatedRequest base.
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class UpdateFavoriteRequest :
        SoWcfAuthenticatedRequest
    {

        public UpdateFavoriteRequest()
        {
        }

        /// <summary>
        /// Leaves ReportEntity null until it is assigned.
        /// </summary>
        public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the given object reference, not a copy, so changes made to it before sending
        /// appear in the message.
        /// </summary>
        public UpdateFavoriteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                                      ZenreTix.Services85.ReportEntity reportEntity)
          : base (soCredentials, timeZone)
        {
          this.ReportEntity = reportEntity; 
        }

        /// <summary>
        /// Order 0 places it in the body, wherever the field is declared.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ReportEntity ReportEntity;
    }
}
