/*
 * Request wrapped in "GetEMail" that carries an int Id at order 0 and an IncludeAttachments flag
 * at order 1.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEMail", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEMailRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
		public int Id;
		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 1)]
		public bool IncludeAttachments;

		/// <summary>
		/// With this constructor, Id is 0 and IncludeAttachments is false until they are assigned.
		/// </summary>
		public GetEMailRequest() { }

    public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Sets both value-type members after the base constructor has taken the headers.
    /// </summary>
    public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool includeAttachments) : base(soCredentials, timeZone) {
			Id = id;
			IncludeAttachments = includeAttachments;
    }
  }
}
