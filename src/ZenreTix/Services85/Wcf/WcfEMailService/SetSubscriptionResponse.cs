/*
 * Reply wrapped in "SetSubscriptionResponse" that declares no body member and passes only the time
 * zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
  [MessageContract(WrapperName = "SetSubscriptionResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class SetSubscriptionResponse : SoWcfResponse { 

		public SetSubscriptionResponse() { }

    public SetSubscriptionResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
  }
}
