/*
 * Request wrapped in "DeleteEmails" with two body members in a fixed order: an int array of ids
 * first, then a MoveToFolder string.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "DeleteEmails", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class DeleteEmailsRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// The Order values set the element order inside the wrapper; swapping them changes the XML
		/// that both ends must match.
		/// </summary>
		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
		public int[] Ids;
		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
		public string MoveToFolder;

		public DeleteEmailsRequest() { }

    public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores the array reference and folder name as given, with no check for null or empty input.
    /// </summary>
    public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, string moveToFolder) : base(soCredentials, timeZone) {
			Ids = ids;
			MoveToFolder = moveToFolder;
    }
  }
}
