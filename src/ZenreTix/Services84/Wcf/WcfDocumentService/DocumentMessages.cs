/*
 * Defines the wrapped WCF request and response message contracts for creating a default document
 * entity. The request has no body members of its own, so it carries only what its base class
 * builds from the credentials and time-zone values. The response passes the time zone to its base
 * and returns one nullable DocumentEntity as its body.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    #region CreateDefaultDocumentEntity
    [MessageContract(WrapperName = "CreateDefaultDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultDocumentEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultDocumentEntityRequest()
        {
        }

        public CreateDefaultDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultDocumentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// XmlElement(IsNullable = true) only takes effect when the XmlSerializer writes the
        /// message; a null Response is then sent as an element marked xsi:nil instead of being left
        /// out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DocumentEntity Response;

        public CreateDefaultDocumentEntityResponse()
        {
        }

        public CreateDefaultDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
}
