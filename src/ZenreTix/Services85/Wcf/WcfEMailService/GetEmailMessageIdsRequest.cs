/*
 * Request wrapped in "GetEmailMessageIds" whose only body member is the extended connection info.
 * Its reply type, GetEmailMessageIdsResponse, returns a string array.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEmailMessageIds", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEmailMessageIdsRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
		public EMailConnectionInfoExtended ConnectionInfoExtended;

		public GetEmailMessageIdsRequest() { }

    public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores the connection info after the headers reach the base class.
    /// </summary>
    public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended) : base(soCredentials, timeZone) {
			ConnectionInfoExtended = connectionInfoExtended;
    }
  }
}
