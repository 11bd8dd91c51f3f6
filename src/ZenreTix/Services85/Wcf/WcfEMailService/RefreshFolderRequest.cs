/*
 * Request wrapped in "RefreshFolder" that sends connection info at order 0 and a string array of
 * folder names at order 1. It has the same body layout as GetFolderInfoRequest.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "RefreshFolder", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class RefreshFolderRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailConnectionInfo ConnectionInfo;
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
    public string[] Folders;

    public RefreshFolderRequest() { }

    public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Fills both body members after the headers reach the base class.
    /// </summary>
    public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string[] folders) : base(soCredentials, timeZone) {
      ConnectionInfo = connectionInfo;
      Folders = folders;
    }
  }
}
