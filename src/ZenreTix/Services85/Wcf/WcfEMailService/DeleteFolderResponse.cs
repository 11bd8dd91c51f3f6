/*
 * Reply wrapped in "DeleteFolderResponse" that declares no body member and forwards only the time
 * zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
  [MessageContract(WrapperName = "DeleteFolderResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class DeleteFolderResponse : SoWcfResponse { 

		public DeleteFolderResponse() { }

    public DeleteFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
  }
}
