/*
 * Request wrapped in "CreateFolder" whose only body member is an EMailConnectionInfo. Credentials
 * and time zone go through the base constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "CreateFolder", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class CreateFolderRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailConnectionInfo ConnectionInfo;

    /// <summary>
    /// ConnectionInfo is null until assigned.
    /// </summary>
    public CreateFolderRequest() { }

    public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores the connection info after the base constructor has taken the headers.
    /// </summary>
    public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone) {
      ConnectionInfo = connectionInfo;
    }
  }
}
