/*
 * Reply wrapped in "GetFolderInfoResponse" that returns an EMailFolder array body member next to
 * the base time zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetFolderInfoResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetFolderInfoResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailFolder[] Response;

    public GetFolderInfoResponse() { }

    public GetFolderInfoResponse(SoTimeZoneHeader timeZone, EMailFolder[] response)
      : base(timeZone) {
      Response = response;
    }
  }
}
