namespace ZenreTix.Services88
{
    
    /// <summary>
    /// Form entities and their submissions are stored separately, each with its own create, save,
    /// get and delete calls.
    /// </summary>
    [Agent("Marketing Agent", "Interface for the Marketing Agent. Agent used for Marketing functions, such as Forms")]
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
        /// This function verifies a Google reCaptcha token against the
        /// saved project website key configuration and the current user account IP
        /// address. The optional secret key parameter can be used to override the 
        /// private security key that is stored in the company configuration.
        /// </summary>
        /// <param name="token">(string) Token that was received from the client 
        /// when a web form was submitted</param>
        /// <param name="optionalSecretKey">(string) Optional private website key. 
        /// If specified, this key is used for verification instead of the key configured
        /// in the Project Configuration > marketing_recaptcha</param>
        bool VerifyGoogleRecaptcha(string token, string optionalSecretKey);
        FormSubmissionEntity GetFormSubmissionEntity(int formSubmissionEntityId);
    }
    
}
