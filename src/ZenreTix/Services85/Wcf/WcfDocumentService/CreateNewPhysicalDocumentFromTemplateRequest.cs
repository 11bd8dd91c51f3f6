/*
 * Request contract for making a new physical document from a template. It carries seven integer
 * ids for related records plus a UI culture string, wrapped as
 * CreateNewPhysicalDocumentFromTemplate, with credentials and time zone handed to the
 * authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateNewPhysicalDocumentFromTemplateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Body elements are written in Order 0 to 7, the same sequence as the full constructor's
		/// parameters.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int ContactId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public int PersonId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)] public int AppointmentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)] public int DocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)] public int SaleId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)] public int SelectionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)] public int ProjectId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)] public string  UiCulture;

		public CreateNewPhysicalDocumentFromTemplateRequest() 
		{ }

		public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) 
		{ }
		
		/// <summary>
		/// Seven ints in a row let swapped arguments compile silently, e.g. passing 12, 34 meant as
		/// sale 34 and document 12 in the document then sale slots sends DocumentId 12 and SaleId
		/// 34 reversed from intent; here appointment follows person, unlike the merge-variable
		/// requests.
		/// </summary>
		public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture) : base(soCredentials, timeZone) 
		{
			ContactId = contactId;
			PersonId = personId;
			AppointmentId = appointmentId;
			DocumentId = documentId;
			SaleId = saleId;
			SelectionId = selectionId;
			ProjectId = projectId;
			UiCulture = uiCulture;
		}
	}
}
