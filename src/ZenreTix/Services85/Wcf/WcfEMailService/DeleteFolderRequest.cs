/*
 * Request wrapped in "DeleteFolder" that carries one EMailConnectionInfo body member. It has the
 * same shape as CreateFolderRequest under a different wrapper name.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "DeleteFolder", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class DeleteFolderRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailConnectionInfo ConnectionInfo;

    public DeleteFolderRequest() { }

    public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores the connection info once the base class holds the headers.
    /// </summary>
    public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone) {
      ConnectionInfo = connectionInfo;
    }
  }
}
