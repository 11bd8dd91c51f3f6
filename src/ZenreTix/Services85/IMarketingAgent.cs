/*
 * Declares the marketing service contract, derived from IAgent, for forms and form submissions.
 * Each of the two entity types has a default factory, a Save that takes and returns the entity, a
 * delete by int id and a getter by int id.
 */
namespace ZenreTix.Services85
{
	[Agent("Marketing Agent", "Interface for the Marketing Agent. Agent used for Marketing functions, such as Forms")]
	public interface IMarketingAgent : ZenreTix.CRM.Services.IAgent
	{
		#region FormEntity

		FormEntity CreateDefaultFormEntity();

		FormEntity SaveFormEntity ( FormEntity formEntity );

		void DeleteFormEntity ( int formEntityId );

		#endregion FormEntity

		#region FormSubmissionEntity

		FormSubmissionEntity CreateDefaultFormSubmissionEntity();

		FormSubmissionEntity SaveFormSubmissionEntity ( FormSubmissionEntity formSubmissionEntity );

		void DeleteFormSubmissionEntity ( int formSubmissionEntityId );

		#endregion FormSubmissionEntity

		#region FormEntity

		FormEntity GetFormEntity ( int formEntityId );

		#endregion FormEntity

		#region FormSubmission

		FormSubmissionEntity GetFormSubmissionEntity ( int formSubmissionEntityId );

		#endregion FormSubmission
	}
}
