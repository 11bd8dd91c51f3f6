/*
 * Reply wrapped in "CreateEMailFromDocumentEntityResponse" that returns a single EMailEntity body
 * member beside the base time zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
  [MessageContract(WrapperName = "CreateEMailFromDocumentEntityResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class CreateEMailFromDocumentEntityResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailEntity Response;

    public CreateEMailFromDocumentEntityResponse() { }

    /// <summary>
    /// Keeps the given entity reference as Response, so a null argument leaves Response null.
    /// </summary>
    public CreateEMailFromDocumentEntityResponse(SoTimeZoneHeader timeZone, EMailEntity response)
      : base(timeZone) {
      Response = response;
    }
  }
}
