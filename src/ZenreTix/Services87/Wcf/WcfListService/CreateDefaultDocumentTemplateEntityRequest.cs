/*
 * Request message for creating a default document template entity; it adds no body members to the
 * authenticated base request.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    /// <summary>
    /// With IsWrapped set, the body is enclosed in an element named by WrapperName in the given
    /// namespace, so renaming either changes the XML sent.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDocumentTemplateEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Empty constructor lets a serializer or caller create the message first and set its
        /// fields afterwards.
        /// </summary>
        public CreateDefaultDocumentTemplateEntityRequest()
        {
        }

        /// <summary>
        /// Passes both headers unchanged to the base request.
        /// </summary>
        public CreateDefaultDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
