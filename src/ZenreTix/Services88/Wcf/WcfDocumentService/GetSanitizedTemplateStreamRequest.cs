/*
 * Requests a template's bytes by name for the GetSanitizedTemplateStream operation. The body holds
 * three members in order: TemplateName, AllowPersonal and UiCulture. The field layout matches
 * GetTemplateStreamRequest exactly, and only the wrapper name differs, so the two messages are
 * told apart by operation name alone. The credentials and time zone go to the authenticated base.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSanitizedTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSanitizedTemplateStreamRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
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
        public GetSanitizedTemplateStreamRequest()
        {
        }

        /// <remarks/>
        public GetSanitizedTemplateStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public GetSanitizedTemplateStreamRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
            string templateName,
            bool allowPersonal,
            string uiCulture) : 
                base(soCredentials, timeZone)
        {
            // Written first (Order=0). Null is accepted and is what the shorter constructor leaves
            // in place.
            this.TemplateName = templateName;
            // Written second (Order=1). It defaults to false when the two-argument constructor is
            // used.
            this.AllowPersonal = allowPersonal;
            // Written third (Order=2). It is a plain string with no format check here.
            this.UiCulture = uiCulture;
        }
    }
}
