/*
 * Request to fill in a merge document's template variables for an associate using tag and value
 * arrays, wrapped as SubstituteMergeDocumentTemplateVariables, with credentials and time zone
 * passed to the authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SubstituteMergeDocumentTemplateVariablesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public int AssociateId;
		/// <summary>
		/// Tags and values are separate arrays at Orders 2 and 3; this class stores each as passed
		/// and does not compare their lengths.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)] public string[] CustomTags;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)] public string[] CustomValues;

		public SubstituteMergeDocumentTemplateVariablesRequest()
		{ }

		public SubstituteMergeDocumentTemplateVariablesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		/// <summary>
		/// AssociateId is the second argument, right after documentId, matching its Order value.
		/// </summary>
		public SubstituteMergeDocumentTemplateVariablesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, int associateId, string[] customTags, string[] customValues) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
			AssociateId = associateId;
			CustomTags = customTags;
			CustomValues = customValues;
		}
	}
}
