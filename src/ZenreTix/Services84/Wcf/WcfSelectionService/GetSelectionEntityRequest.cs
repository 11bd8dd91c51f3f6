/*
 * Asks for one record by an integer id, sent as the only body member of a wrapped
 * GetSelectionEntity element, with credentials and time zone forwarded to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "GetSelectionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetSelectionEntityRequest : SoWcfAuthenticatedRequest
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int SelectionEntityId;

		public GetSelectionEntityRequest()
		{
		}
		/// <summary>
		/// This overload leaves SelectionEntityId at 0 until the caller assigns it.
		/// </summary>
		public GetSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionEntityId) : base(soCredentials, timeZone)
		{
			SelectionEntityId = selectionEntityId;
		}
	}
}
