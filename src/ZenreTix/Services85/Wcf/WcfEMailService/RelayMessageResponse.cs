/*
 * Reply wrapped in "RelayMessageResponse" that declares no body member of its own.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "RelayMessageResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class RelayMessageResponse : SoWcfResponse {

		public RelayMessageResponse() { }

    public RelayMessageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
  }
}
