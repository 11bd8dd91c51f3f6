/*
 * Reply wrapped in "GetEMailFromTempResponse" that returns one EMailEntity body member alongside
 * the base time zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEMailFromTempResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEMailFromTempResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailEntity Response;

    public GetEMailFromTempResponse() { }

    public GetEMailFromTempResponse(SoTimeZoneHeader timeZone, EMailEntity response)
      : base(timeZone) {
      Response = response;
    }
  }
}
