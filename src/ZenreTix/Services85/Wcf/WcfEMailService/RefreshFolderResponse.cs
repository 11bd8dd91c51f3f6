/*
 * Reply wrapped in "RefreshFolderResponse" that returns a single int body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "RefreshFolderResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class RefreshFolderResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public int Response;

    /// <summary>
    /// Response stays 0 until assigned.
    /// </summary>
    public RefreshFolderResponse() { }

    public RefreshFolderResponse(SoTimeZoneHeader timeZone, int response)
      : base(timeZone) {
      Response = response;
    }
  }
}
