/*
 * Request wrapped in "DeleteExtended" that sends extended connection info at order 0 and a string
 * array of MessageIds at order 1. Unlike DeleteEmailsRequest, it names messages by string ids
 * rather than int ids.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "DeleteExtended", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class DeleteExtendedRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
		public EMailConnectionInfoExtended ConnectionInfoExtended;
		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
		public string[] MessageIds;

		public DeleteExtendedRequest() { }

    public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Sets both body members after the base constructor has taken the headers; a null array is
    /// passed on unchanged.
    /// </summary>
    public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : base(soCredentials, timeZone) {
			ConnectionInfoExtended = connectionInfoExtended;
			MessageIds = messageIds;
    }
  }
}
