/*
 * Reply wrapped in "DeleteEmailsResponse" that declares no body member, so it carries only what
 * the base class adds.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "DeleteEmailsResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class DeleteEmailsResponse : SoWcfResponse {

		public DeleteEmailsResponse() { }

    public DeleteEmailsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
  }
}
