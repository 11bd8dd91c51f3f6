/*
 * Request for the array-based merge substitution over related records, wrapped as
 * SubstituteMergeDocumentTemplateVariablesEx. It carries the same eight integer ids as the Ex2
 * request, but sends custom tags and their values as two string arrays.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SubstituteMergeDocumentTemplateVariablesExRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Orders 0 to 9 fix the element sequence: the ids take 0 to 7 and the two arrays take 8
		/// and 9.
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
		/// CustomTags and CustomValues are independent arrays, and this class does not compare
		/// them; for example, three tags with two values are sent exactly as given.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)] public string[] CustomTags;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 9)] public string[] CustomValues;

		public SubstituteMergeDocumentTemplateVariablesExRequest()
		{ }

		public SubstituteMergeDocumentTemplateVariablesExRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		/// <summary>
		/// Parameter order mirrors the Order values, so ids passed in the wrong slot compile
		/// silently; ids left unset by the shorter constructors go out as 0.
		/// </summary>
		public SubstituteMergeDocumentTemplateVariablesExRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues) : base(soCredentials, timeZone)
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
			CustomValues = customValues;
		}
	}
}
