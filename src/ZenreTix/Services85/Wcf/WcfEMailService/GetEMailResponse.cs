/*
 * Reply wrapped in "GetEMailResponse" that returns one EMailEntity body member with the base time
 * zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEMailResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEMailResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailEntity Response;

		public GetEMailResponse() { }

    public GetEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response)
      : base(timeZone) {
      Response = response;
    }
  }
}
