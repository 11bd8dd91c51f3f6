/*
 * Reply wrapped in "MarkEmailsAsReadResponse" that declares no body member and forwards only the
 * time zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "MarkEmailsAsReadResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class MarkEmailsAsReadResponse : SoWcfResponse {

		public MarkEmailsAsReadResponse() { }

    public MarkEmailsAsReadResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
  }
}
