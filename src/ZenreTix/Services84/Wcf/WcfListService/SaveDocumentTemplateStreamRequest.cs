/*
 * Input for SaveDocumentTemplateStream: a template id, the content bytes, a language code and a
 * plugin id, serialized in that order inside a wrapped body. Credentials and time zone are passed
 * to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public byte[] Content;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string LanguageCode;

        /// <summary>
        /// Order 3 puts PluginId last on the wire; as an int it is sent as 0 when no constructor or
        /// caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int PluginId;

        public SaveDocumentTemplateStreamRequest() : base() {
        }
        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Only constructor that fills all four body members. It stores the caller's content array
        /// itself, not a copy, while the shorter constructors leave Content and LanguageCode null.
        /// </summary>
        public SaveDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, byte[] content, string languageCode, int pluginId)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateId = documentTemplateId;
        	Content = content;
        	LanguageCode = languageCode;
        	PluginId = pluginId;
        }
    }
}
