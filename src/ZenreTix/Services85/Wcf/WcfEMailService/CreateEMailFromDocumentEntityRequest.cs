/*
 * Request wrapped in "CreateEMailFromDocumentEntity" that sends a DocumentEntity as its only body
 * member. The credentials and time zone headers are handled by the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "CreateEMailFromDocumentEntity", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class CreateEMailFromDocumentEntityRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public DocumentEntity DocumentEntity;

    /// <summary>
    /// DocumentEntity stays null until a caller sets it.
    /// </summary>
    public CreateEMailFromDocumentEntityRequest() { }

    public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores the document entity after the base constructor has taken both headers; a null entity
    /// is kept as null.
    /// </summary>
    public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : base(soCredentials, timeZone) {
      this.DocumentEntity = documentEntity;
    }
  }
}
