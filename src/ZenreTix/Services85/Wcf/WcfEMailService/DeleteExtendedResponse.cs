/*
 * Reply wrapped in "DeleteExtendedResponse" with no body member of its own; only the time zone
 * header reaches the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "DeleteExtendedResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class DeleteExtendedResponse : SoWcfResponse {

		public DeleteExtendedResponse() { }

    public DeleteExtendedResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
  }
}
