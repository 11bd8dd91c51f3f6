/*
 * Request to fill in a merge document's template variables for an associate, wrapped as
 * SubstituteMergeDocumentTemplateVariables2. Its custom tags travel as one StringDictionary
 * instead of separate tag and value arrays.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SubstituteMergeDocumentTemplateVariables2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public int AssociateId;
		/// <summary>
		/// CustomTags here is a single StringDictionary at Order 2, where the non-2 request uses
		/// two string arrays at Orders 2 and 3.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)] public StringDictionary CustomTags;

		public SubstituteMergeDocumentTemplateVariables2Request()
		{ }

		public SubstituteMergeDocumentTemplateVariables2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		public SubstituteMergeDocumentTemplateVariables2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, int associateId, StringDictionary customTags) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
			AssociateId = associateId;
			CustomTags = customTags;
		}
	}
}
