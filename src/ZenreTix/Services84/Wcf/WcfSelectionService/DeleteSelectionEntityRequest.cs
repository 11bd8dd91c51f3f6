/*
 * Asks for a deletion by an integer id, sent as the only body member of a wrapped
 * DeleteSelectionEntity element, with credentials and time zone passed as base-class headers.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "DeleteSelectionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteSelectionEntityRequest : SoWcfAuthenticatedRequest
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int SelectionEntityId;

		public DeleteSelectionEntityRequest()
		{
		}
		/// <summary>
		/// This overload leaves SelectionEntityId at its default of 0, so the field must be set
		/// afterwards.
		/// </summary>
		public DeleteSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public DeleteSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionEntityId) : base(soCredentials, timeZone)
		{
			SelectionEntityId = selectionEntityId;
		}
	}
}
