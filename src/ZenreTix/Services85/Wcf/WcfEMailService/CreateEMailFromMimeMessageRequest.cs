/*
 * Request wrapped in "CreateEMailFromMimeMessage" that carries the MIME message as a single string
 * body member. Credentials and time zone pass to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "CreateEMailFromMimeMessage", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class CreateEMailFromMimeMessageRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Sent as plain string content; the text is neither parsed nor checked here.
    /// </summary>
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public string MimeMessage;

		public CreateEMailFromMimeMessageRequest() { }

    public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores the string after the base constructor has taken both headers.
    /// </summary>
    public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string mimeMessage) : base(soCredentials, timeZone) {
      MimeMessage = mimeMessage;
    }
  }
}
