/*
 * Input for SetDocumentTemplateStream: a DocumentTemplateEntity, a byte array, a language code and
 * a plugin id, serialized in that order inside a wrapped body. Credentials and time zone are
 * forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SetDocumentTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentTemplateEntity DocumentTemplateEntity;

        /// <summary>
        /// Despite its name, this field is a byte array rather than a System.IO.Stream, so the
        /// whole content is held in memory as part of the message body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public byte[] Stream;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string LanguageCode;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int PluginId;

        public SetDocumentTemplateStreamRequest() : base() {
        }
        public SetDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Only constructor that sets all four body members; otherwise the reference fields stay
        /// null and PluginId stays 0.
        /// </summary>
        public SetDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentTemplateEntity documentTemplateEntity, byte[] stream, string languageCode, int pluginId)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateEntity = documentTemplateEntity;
        	Stream = stream;
        	LanguageCode = languageCode;
        	PluginId = pluginId;
        }
    }
}
