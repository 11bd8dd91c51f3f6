/*
 * Sends a whole SelectionEntity as the only body member of a wrapped SaveSelectionEntity element,
 * with the credential and time-zone headers handed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "SaveSelectionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SaveSelectionEntityRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Has no IsNullable setting, unlike the create replies' Response fields, so under the
		/// XmlSerializer a null entity is simply absent from the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public SelectionEntity SelectionEntity;

		public SaveSelectionEntityRequest()
		{
		}
		/// <summary>
		/// This overload leaves SelectionEntity null; the three-argument overload fills it at
		/// construction.
		/// </summary>
		public SaveSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public SaveSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SelectionEntity selectionEntity) : base(soCredentials, timeZone)
		{
			SelectionEntity = selectionEntity;
		}
	}
}
