/*
 * Request message for LogViewState that sends one string inside the LogViewState wrapper,
 * alongside the credentials and time zone given to the base class.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService
{
    [MessageContract(WrapperName = "LogViewState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class LogViewStateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only body member, at Order 0; it is null until assigned and is not checked here.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ViewState;
        

        #region Constructors

        public LogViewStateRequest() {}        
                
        /// <summary>
        /// Leaves ViewState null; set it or use the three-argument overload.
        /// </summary>
        public LogViewStateRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)  {}
        
        public LogViewStateRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.String viewState)  : base(soCredentials, timeZone)  {
                    this.ViewState = viewState;
        }

        #endregion
    }
}
