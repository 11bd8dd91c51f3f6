/*
 * Request wrapped in "GetFolderInfo" that sends connection info at order 0 and a string array of
 * folder names at order 1.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetFolderInfo", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetFolderInfoRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// Plain strings here, unlike SetSubscriptionRequest, which sends EMailFolder objects.
    /// </summary>
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
    public string[] Folders;

    public GetFolderInfoRequest() { }

    public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Fills both body members after the base constructor has taken the headers; neither argument
    /// is checked.
    /// </summary>
    public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string[] folders) : base(soCredentials, timeZone) {
      ConnectionInfo = connectionInfo;
      Folders = folders;
    }
  }
}
