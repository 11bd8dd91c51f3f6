/*
 * Declares form and form submission operations, each with a create-default call, a save that
 * returns the entity, and delete and get calls by int id.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Agent used for Marketing functions, such as Forms
	/// </summary>
	[AgentAttribute("Marketing Agent",
					"Interface for the Marketing Agent. Agent used for Marketing functions, such as Forms")]
	public interface IMarketingAgent : ZenreTix.CRM.Services.IAgent
	{
		FormEntity CreateDefaultFormEntity();

		FormEntity SaveFormEntity(FormEntity formEntity);

		void DeleteFormEntity(int formEntityId);

		FormSubmissionEntity CreateDefaultFormSubmissionEntity();

		FormSubmissionEntity SaveFormSubmissionEntity(FormSubmissionEntity formSubmissionEntity);

		void DeleteFormSubmissionEntity(int formSubmissionEntityId);

		FormEntity GetFormEntity(int formEntityId);

		/// <summary>
		/// Takes the token and a secret key string and returns only a bool, so a caller learns
		/// nothing about why a check failed.
		/// </summary>
		bool VerifyGoogleRecaptcha(string token, string optionalSecretKey);

		FormSubmissionEntity GetFormSubmissionEntity(int formSubmissionEntityId);
	}
}
