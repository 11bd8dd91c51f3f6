/*
 * Reply wrapped in "GetFolderHasNewEMailResponse" that returns a single bool body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetFolderHasNewEMailResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetFolderHasNewEMailResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public bool Response;

    /// <summary>
    /// Response stays false until assigned.
    /// </summary>
    public GetFolderHasNewEMailResponse() { }

    public GetFolderHasNewEMailResponse(SoTimeZoneHeader timeZone, bool response)
      : base(timeZone) {
      Response = response;
    }
  }
}
