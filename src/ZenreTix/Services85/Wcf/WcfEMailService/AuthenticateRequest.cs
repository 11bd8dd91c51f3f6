/*
 * Builds the SOAP request wrapped in an "Authenticate" element. The credentials and time zone
 * headers go to the base class, and one extended connection info object is the only body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "Authenticate", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class AuthenticateRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
		public EMailConnectionInfoExtended ConnectionInfoExtended;

    /// <summary>
    /// ConnectionInfoExtended stays null until a caller assigns it.
    /// </summary>
    public AuthenticateRequest() { }

    public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Both headers go to the base constructor first, and then the connection info is stored as the
    /// single body member.
    /// </summary>
    public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended) : base(soCredentials, timeZone) {
			ConnectionInfoExtended = connectionInfoExtended;
    }
  }
}
