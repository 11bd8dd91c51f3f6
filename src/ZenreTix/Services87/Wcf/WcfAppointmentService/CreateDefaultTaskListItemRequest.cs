/*
 * Defines only the wrapped request for creating a default task list item; it declares no body
 * members, so everything it sends comes from the credentials and time zone given to its base type.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	[MessageContract(WrapperName = "CreateDefaultTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultTaskListItemRequest : SoWcfAuthenticatedRequest
	{

		public CreateDefaultTaskListItemRequest()
		{
		}

		public CreateDefaultTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}
}
