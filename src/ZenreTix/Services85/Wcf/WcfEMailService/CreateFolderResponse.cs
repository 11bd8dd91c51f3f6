/*
 * Reply wrapped in "CreateFolderResponse" that declares no body member of its own and passes only
 * the time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "CreateFolderResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class CreateFolderResponse : SoWcfResponse {

    public CreateFolderResponse() { }

    public CreateFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
  }
}
