/*
 * Reply wrapped in "CreateEMailFromMimeMessageResponse" that returns one EMailEntity body member
 * next to the time zone header held by the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "CreateEMailFromMimeMessageResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class CreateEMailFromMimeMessageResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailEntity Response;


		public CreateEMailFromMimeMessageResponse() { }

    /// <summary>
    /// Assigns the reference as given; no check is made on it.
    /// </summary>
    public CreateEMailFromMimeMessageResponse(SoTimeZoneHeader timeZone, EMailEntity response)
      : base(timeZone) {
      Response = response;
    }
  }
}
