/*
 * Request wrapped in "GetEmailsAsString" that sends extended connection info at order 0 and a
 * string array of MessageIds at order 1, the same body layout as DeleteExtendedRequest.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEmailsAsString", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEmailsAsStringRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
		public EMailConnectionInfoExtended ConnectionInfoExtended;
		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
		public string[] MessageIds;

		public GetEmailsAsStringRequest() { }

    public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Sets both body members after the base constructor has taken the headers; the array reference
    /// is kept and not copied.
    /// </summary>
    public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : base(soCredentials, timeZone) {
			ConnectionInfoExtended = connectionInfoExtended;
			MessageIds = messageIds;
    }
  }
}
