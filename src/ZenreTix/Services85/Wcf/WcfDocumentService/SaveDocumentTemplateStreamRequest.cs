/*
 * Defines the request message that uploads template content for one document template, tagged with
 * a language code and a plugin id. The headers go to the authenticated base request, and the four
 * body fields follow in their Order values inside the wrapper element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SaveDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        public SaveDocumentTemplateStreamRequest() { }

        /// <summary>
        /// Leaves DocumentTemplateId and PluginId at 0, and Content and LanguageCode null, until
        /// they are assigned.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentTemplateId,
            byte[] content,
            string languageCode,
            int pluginId)
            : base(soCredentials, timeZone)
        {
            DocumentTemplateId = documentTemplateId;
            Content = content;
            LanguageCode = languageCode;
            PluginId = pluginId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentTemplateId;
        /// <summary>
        /// Content is held as a byte array in the body, so the whole template travels inside one
        /// message rather than as a stream.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Content;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string LanguageCode;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int PluginId;
    }
}
