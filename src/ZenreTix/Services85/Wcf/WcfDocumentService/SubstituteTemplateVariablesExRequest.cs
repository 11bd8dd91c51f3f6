/*
 * Request that bundles all inputs for template variable substitution into one
 * TemplateVariablesParameters value, wrapped as SubstituteTemplateVariablesEx, instead of listing
 * ids as separate body elements.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "SubstituteTemplateVariablesEx", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SubstituteTemplateVariablesExRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public TemplateVariablesParameters Parameters;

		public SubstituteTemplateVariablesExRequest()
		{ }

		public SubstituteTemplateVariablesExRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		/// <summary>
		/// Parameters sits at Order 0 as the only body element; the shorter constructors leave it
		/// unset.
		/// </summary>
		public SubstituteTemplateVariablesExRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TemplateVariablesParameters parameters) : base(soCredentials, timeZone)
		{
			Parameters = parameters;
		}
	}
}
