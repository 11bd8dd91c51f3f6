/*
 * Reply wrapped in "GetEmailsAsStringResponse" that returns a string array body member beside the
 * base time zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEmailsAsStringResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEmailsAsStringResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public string[] Response;

		public GetEmailsAsStringResponse() { }

    public GetEmailsAsStringResponse(SoTimeZoneHeader timeZone, string[] response)
      : base(timeZone) {
      Response = response;
    }
  }
}
