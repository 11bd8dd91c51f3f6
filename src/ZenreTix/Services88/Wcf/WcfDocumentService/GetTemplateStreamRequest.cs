/*
 * Requests a template's bytes by name for GetTemplateStream, sending TemplateName, AllowPersonal
 * and UiCulture in that body order. Its fields and order are the same as in
 * GetSanitizedTemplateStreamRequest, and only the wrapper name differs. The credentials and time
 * zone are passed to the authenticated base. The two-argument constructor leaves both strings null
 * and the flag false.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetTemplateStreamRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string TemplateName;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public bool AllowPersonal;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string UiCulture;

        /// <remarks/>
        public GetTemplateStreamRequest()
        {
        }

        /// <remarks/>
        public GetTemplateStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public GetTemplateStreamRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
            string templateName,
            bool allowPersonal,
            string uiCulture) : 
                base(soCredentials, timeZone)
        {
            // Serialized as the first body element because of Order=0.
            this.TemplateName = templateName;
            // Serialized second. It keeps the default false if it is not set.
            this.AllowPersonal = allowPersonal;
            // Serialized last. The string is stored as given, with no check on its value.
            this.UiCulture = uiCulture;
        }
    }
}
