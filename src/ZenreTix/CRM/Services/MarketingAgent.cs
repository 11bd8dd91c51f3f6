/*
 * Forwards form and form-submission create, save, get and delete calls, plus reCAPTCHA token
 * checks, to the inherited InnerAgent, passing arguments unchanged and returning its results as
 * is, with nothing cached or validated here.
 */
using ZenreTix.CRM.Services;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
    public class MarketingAgent : AgentBase<IMarketingAgent>, IMarketingAgent
    {
        public FormEntity CreateDefaultFormEntity ()
        {
            return InnerAgent.CreateDefaultFormEntity ();
        }

        /// <summary>
        /// The returned FormEntity comes from the inner agent, and this method does not copy it
        /// back into formEntity, so callers should carry on with the returned object.
        /// </summary>
        public FormEntity SaveFormEntity (FormEntity formEntity)
        {
            return InnerAgent.SaveFormEntity(formEntity);
        }

        public void DeleteFormEntity (int formEntityId)
        {
            InnerAgent.DeleteFormEntity(formEntityId);
        }

        public FormSubmissionEntity CreateDefaultFormSubmissionEntity ()
        {
            return InnerAgent.CreateDefaultFormSubmissionEntity ();
        }

        public FormSubmissionEntity SaveFormSubmissionEntity (FormSubmissionEntity formSubmissionEntity)
        {
            return InnerAgent.SaveFormSubmissionEntity(formSubmissionEntity);
        }

        public void DeleteFormSubmissionEntity (int formSubmissionEntityId)
        {
            InnerAgent.DeleteFormSubmissionEntity(formSubmissionEntityId);
        }

        public FormEntity GetFormEntity (int formEntityId)
        {
            return InnerAgent.GetFormEntity(formEntityId);
        }

        /// <summary>
        /// optionalSecretKey is forwarded exactly as given, null or empty included; this method
        /// supplies no fallback key of its own.
        /// </summary>
        public bool VerifyGoogleRecaptcha (string token, string optionalSecretKey)
        {
            return InnerAgent.VerifyGoogleRecaptcha(token, optionalSecretKey);
        }

        public FormSubmissionEntity GetFormSubmissionEntity (int formSubmissionEntityId)
        {
            return InnerAgent.GetFormSubmissionEntity(formSubmissionEntityId);
        }
    }
}
