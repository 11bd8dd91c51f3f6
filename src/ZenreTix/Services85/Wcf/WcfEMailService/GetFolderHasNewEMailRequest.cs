/*
 * Request wrapped in "GetFolderHasNewEMail" that sends one EMailConnectionInfo body member.
 * Credentials and time zone go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetFolderHasNewEMail", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetFolderHasNewEMailRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailConnectionInfo ConnectionInfo;

    public GetFolderHasNewEMailRequest() { }
    public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores the connection info once the base class holds the headers.
    /// </summary>
    public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone) {
      ConnectionInfo = connectionInfo;
    }
  }
}
