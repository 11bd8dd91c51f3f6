/*
 * Reply wrapped in "GetEMailEnvelopesResponse" that returns an EMailEnvelope array body member
 * next to the base time zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
  [MessageContract(WrapperName = "GetEMailEnvelopesResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEMailEnvelopesResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailEnvelope[] Response;

    public GetEMailEnvelopesResponse() { }

    public GetEMailEnvelopesResponse(SoTimeZoneHeader timeZone, EMailEnvelope[] response)
      : base(timeZone) {
      Response = response;
    }
  }
}
