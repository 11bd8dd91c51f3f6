/*
 * Request wrapped in "MarkEmailsAsRead" that carries an int array of Ids at order 0 and a bool
 * Read at order 1.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "MarkEmailsAsRead", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class MarkEmailsAsReadRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
		public int[] Ids;
		/// <summary>
		/// Sent as is, so the same message type carries both true and false.
		/// </summary>
		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
		public bool Read;

		public MarkEmailsAsReadRequest() { }

    public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores the array reference and the flag after the base constructor has taken the headers.
    /// </summary>
    public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, bool read) : base(soCredentials, timeZone) {
			Ids = ids;
			Read = read;
    }
  }
}
