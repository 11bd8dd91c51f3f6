/*
 * Request wrapped in "GetEMailEnvelopes" that sends connection info at order 0 and an int array of
 * MessageServerIds at order 1.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEMailEnvelopes", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEMailEnvelopesRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailConnectionInfo ConnectionInfo;

    /// <summary>
    /// Serialized after ConnectionInfo because its Order value is higher.
    /// </summary>
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
    public int[] MessageServerIds;

    public GetEMailEnvelopesRequest() { }

    public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Fills both body members after the base constructor has taken the headers; neither argument
    /// is checked.
    /// </summary>
    public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds) : base(soCredentials, timeZone) {
      ConnectionInfo = connectionInfo;
      MessageServerIds = messageServerIds;
    }
  }
}
