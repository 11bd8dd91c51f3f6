/*
 * Request for a document's check-out state, carrying only a document id in a GetCheckoutState
 * wrapper; the two-argument constructor leaves DocumentId at 0.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "GetCheckoutState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetCheckoutStateRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;

		public GetCheckoutStateRequest()
		{ }

		public GetCheckoutStateRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		/// <summary>
		/// Credentials and time zone reach the base class before the id is stored.
		/// </summary>
		public GetCheckoutStateRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
		}
	}
}
