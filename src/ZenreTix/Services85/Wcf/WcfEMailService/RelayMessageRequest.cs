/*
 * Request wrapped in "RelayMessage" with four body members in a fixed order: extended connection
 * info, then the Rfc822 string, then From, then the Recipients array.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "RelayMessage", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class RelayMessageRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
		public EMailConnectionInfoExtended ConnectionInfoExtended;
		/// <summary>
		/// Orders 0 to 3 fix the element sequence on the wire; inserting a member means renumbering
		/// the ones after it.
		/// </summary>
		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
		public string Rfc822;
		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 2)]
		public string From;
		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 3)]
		public string[] Recipients;

		public RelayMessageRequest() { }

    public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Assigns all four members after the base constructor has taken the headers. No argument is
    /// checked, so null or empty values are sent as given.
    /// </summary>
    public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients) : base(soCredentials, timeZone) {
			ConnectionInfoExtended = connectionInfoExtended;
			Rfc822 = rfc822;
			From = from;
			Recipients = recipients;
    }
  }
}
