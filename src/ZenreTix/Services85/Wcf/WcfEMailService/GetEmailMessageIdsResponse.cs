/*
 * Reply wrapped in "GetEmailMessageIdsResponse" that returns a string array. Its element type
 * matches the MessageIds arrays taken by DeleteExtendedRequest and GetEmailsAsStringRequest.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEmailMessageIdsResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEmailMessageIdsResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public string[] Response;

		public GetEmailMessageIdsResponse() { }
    public GetEmailMessageIdsResponse(SoTimeZoneHeader timeZone, string[] response)
      : base(timeZone) {
      Response = response;
    }
  }
}
