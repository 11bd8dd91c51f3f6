/*
 * Declares the forms contract. Form entities and form-submission entities each follow
 * create-default, save, get and delete by id. VerifyGoogleRecaptcha checks a reCAPTCHA token and
 * can take an optional secret key.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Marketing Agent", "Interface for the Marketing Agent. Agent used for Marketing functions, such as Forms")]
    public interface IMarketingAgent : IAgent
    {
        FormEntity CreateDefaultFormEntity();
        FormEntity SaveFormEntity(FormEntity formEntity);
        void DeleteFormEntity(int formEntityId);
        FormSubmissionEntity CreateDefaultFormSubmissionEntity();
        FormSubmissionEntity SaveFormSubmissionEntity(FormSubmissionEntity formSubmissionEntity);
        void DeleteFormSubmissionEntity(int formSubmissionEntityId);
        FormEntity GetFormEntity(int formEntityId);
        bool VerifyGoogleRecaptcha(string token, string optionalSecretKey);
        FormSubmissionEntity GetFormSubmissionEntity(int formSubmissionEntityId);
    }
}
