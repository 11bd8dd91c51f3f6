/*
 * Request wrapped in "SetSubscription" that sends connection info at order 0 and an EMailFolder
 * array at order 1.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "SetSubscription", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class SetSubscriptionRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// Unlike GetFolderInfoRequest and RefreshFolderRequest, Folders here holds EMailFolder objects
    /// rather than names.
    /// </summary>
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
    public EMailFolder[] Folders;

    public SetSubscriptionRequest() { }

    public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores both references after the base constructor has taken the headers.
    /// </summary>
    public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, EMailFolder[] folders) : base(soCredentials, timeZone) {
      ConnectionInfo = connectionInfo;
      Folders = folders;
    }
  }
}
