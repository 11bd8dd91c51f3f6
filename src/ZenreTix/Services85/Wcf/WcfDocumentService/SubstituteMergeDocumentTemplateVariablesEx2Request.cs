/*
 * Request to fill in merge document template variables against related records, wrapped as
 * SubstituteMergeDocumentTemplateVariablesEx2. It carries eight integer ids, from MergeDocumentId
 * through SaleId, plus custom tags as one StringDictionary.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SubstituteMergeDocumentTemplateVariablesEx2Request : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// MergeDocumentId and DocumentId are separate elements at Orders 0 and 6; setting one does
		/// not set the other.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int MergeDocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public int ContactId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)] public int PersonId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)] public int ProjectId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)] public int SelectionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)] public int AppointmentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)] public int DocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)] public int SaleId;
		/// <summary>
		/// This single dictionary at Order 8 takes the place of the Ex request's CustomTags and
		/// CustomValues arrays at Orders 8 and 9.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)] public StringDictionary CustomTags;

		public SubstituteMergeDocumentTemplateVariablesEx2Request()
		{ }

		public SubstituteMergeDocumentTemplateVariablesEx2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		/// <summary>
		/// Eight positional ints let swapped arguments compile without error. The sequence here is
		/// merge document, contact, person, project, selection, appointment, document, sale, which
		/// differs from the create-from-template request, where appointment comes right after
		/// person.
		/// </summary>
		public SubstituteMergeDocumentTemplateVariablesEx2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags) : base(soCredentials, timeZone)
		{
			MergeDocumentId = mergeDocumentId;
			ContactId = contactId;
			PersonId = personId;
			ProjectId = projectId;
			SelectionId = selectionId;
			AppointmentId = appointmentId;
			DocumentId = documentId;
			SaleId = saleId;
			CustomTags = customTags;
		}
	}
}
