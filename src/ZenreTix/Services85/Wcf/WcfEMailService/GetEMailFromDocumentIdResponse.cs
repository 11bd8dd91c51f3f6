/*
 * Reply wrapped in "GetEMailFromDocumentIdResponse" that returns a single EMailEntity body member;
 * the time zone header is handled by the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
  [MessageContract(WrapperName = "GetEMailFromDocumentIdResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEMailFromDocumentIdResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
  		public EMailEntity Response;

    public GetEMailFromDocumentIdResponse() { }

    public GetEMailFromDocumentIdResponse(SoTimeZoneHeader timeZone, EMailEntity response)
      : base(timeZone) {
      Response = response;
    }


  }
}
