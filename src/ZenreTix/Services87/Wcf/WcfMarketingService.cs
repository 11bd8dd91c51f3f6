/*
 * Declares the Marketing web-service contract for WCF twice: as a public synchronous interface
 * with one operation per form or form-submission action plus recaptcha verification, and as an
 * internal Begin/End version of the same nine operations. Both interfaces carry the same contract
 * Name, Namespace and ConfigurationName, so they describe one wire contract and bind to one
 * endpoint configuration entry, and changing any of these on one side alone would split them into
 * separate contracts. Each operation takes one request message object and returns one response
 * message object, both typed under WcfMarketingService, so parameters travel as a single wrapped
 * message per call.
 */
namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for Marketing
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Marketing", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfMarketingService")]
    [WsdlDocumentation("Declaration of Wcf web services for Marketing")]
    public interface IWcfMarketingService
    {

        /// <summary>
        /// Loading default values into a new FormEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Loading default values into a new FormEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfMarketingService.CreateDefaultFormEntityResponse CreateDefaultFormEntity(WcfMarketingService.CreateDefaultFormEntityRequest request);

        /// <summary>
        /// Updates the existing FormEntity or creates a new FormEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing FormEntity or creates a new FormEntity if the id parameter is empt" +
            "y.")]
        WcfMarketingService.SaveFormEntityResponse SaveFormEntity(WcfMarketingService.SaveFormEntityRequest request);

        /// <summary>
        /// Deletes the FormEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the FormEntity")]
        WcfMarketingService.DeleteFormEntityResponse DeleteFormEntity(WcfMarketingService.DeleteFormEntityRequest request);

        /// <summary>
        /// Loading default values into a new FormSubmissionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Loading default values into a new FormSubmissionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfMarketingService.CreateDefaultFormSubmissionEntityResponse CreateDefaultFormSubmissionEntity(WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request);

        /// <summary>
        /// Updates the existing FormSubmissionEntity or creates a new FormSubmissionEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing FormSubmissionEntity or creates a new FormSubmissionEntity if the " +
            "id parameter is empty.")]
        WcfMarketingService.SaveFormSubmissionEntityResponse SaveFormSubmissionEntity(WcfMarketingService.SaveFormSubmissionEntityRequest request);

        /// <summary>
        /// Deletes the FormSubmissionEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the FormSubmissionEntity")]
        WcfMarketingService.DeleteFormSubmissionEntityResponse DeleteFormSubmissionEntity(WcfMarketingService.DeleteFormSubmissionEntityRequest request);

        /// <summary>
        /// Gets a FormEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a FormEntity object..")]
        WcfMarketingService.GetFormEntityResponse GetFormEntity(WcfMarketingService.GetFormEntityRequest request);

        /// <summary>
        /// This method will try to verify a Google recaptcha token. The token is gained from the recaptcha frontend component
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("This method will try to verify a Google recaptcha token. The token is gained from the" +
            " recaptcha frontend component")]
        WcfMarketingService.VerifyGoogleRecaptchaResponse VerifyGoogleRecaptcha(WcfMarketingService.VerifyGoogleRecaptchaRequest request);

        /// <summary>
        /// Gets a FormSubmissionEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a FormSubmissionEntity object..")]
        WcfMarketingService.GetFormSubmissionEntityResponse GetFormSubmissionEntity(WcfMarketingService.GetFormSubmissionEntityRequest request);
    }

    /// <summary>
    /// IWcfMarketingServiceAsync interface -- internal asynchroneous version of IWcfMarketingService interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Marketing", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfMarketingService")]
    internal interface IWcfMarketingServiceAsync
    {

        /// <summary>
        /// With AsyncPattern set, WCF maps this Begin/End pair to the operation named after the
        /// method without its Begin prefix, CreateDefaultFormEntity, the same operation the
        /// synchronous interface exposes, so renaming either side breaks that match. The callback
        /// runs when the reply has arrived, and asyncState comes back unchanged as AsyncState on
        /// the returned IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultFormEntity(WcfMarketingService.CreateDefaultFormEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Has no OperationContract attribute because it belongs to the operation declared on its
        /// Begin method; it must be given the IAsyncResult that BeginCreateDefaultFormEntity
        /// returned, waits if the call has not finished, and is where an error reply from the
        /// service surfaces as an exception.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfMarketingService.CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(System.IAsyncResult result);

        /// <summary>
        /// Maps to SaveFormEntity; by the Begin/End convention each Begin call must be matched by
        /// exactly one End call with the IAsyncResult it returned, and skipping End hides any error
        /// the service sent back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFormEntity(WcfMarketingService.SaveFormEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMarketingService.SaveFormEntityResponse EndSaveFormEntity(System.IAsyncResult result);

        /// <summary>
        /// Maps to DeleteFormEntity; whether the delete went through is known only once
        /// EndDeleteFormEntity returns its response, not when the Begin call returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFormEntity(WcfMarketingService.DeleteFormEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMarketingService.DeleteFormEntityResponse EndDeleteFormEntity(System.IAsyncResult result);

        /// <summary>
        /// Maps to CreateDefaultFormSubmissionEntity; the request type must stay the same as in the
        /// synchronous declaration so both interfaces describe one message shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultFormSubmissionEntity(WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(System.IAsyncResult result);

        /// <summary>
        /// Maps to SaveFormSubmissionEntity; the asyncState object is never sent to the service and
        /// is only handed back on the IAsyncResult, so it can carry any local context the callback
        /// needs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFormSubmissionEntity(WcfMarketingService.SaveFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMarketingService.SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(System.IAsyncResult result);

        /// <summary>
        /// Maps to DeleteFormSubmissionEntity, paired with EndDeleteFormSubmissionEntity below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFormSubmissionEntity(WcfMarketingService.DeleteFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMarketingService.DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFormEntity(WcfMarketingService.GetFormEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMarketingService.GetFormEntityResponse EndGetFormEntity(System.IAsyncResult result);

        /// <summary>
        /// Maps to VerifyGoogleRecaptcha; the verification outcome, like every result in this
        /// interface, is read from the response that EndVerifyGoogleRecaptcha returns, never from
        /// the IAsyncResult itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginVerifyGoogleRecaptcha(WcfMarketingService.VerifyGoogleRecaptchaRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMarketingService.VerifyGoogleRecaptchaResponse EndVerifyGoogleRecaptcha(System.IAsyncResult result);

        /// <summary>
        /// Maps to GetFormSubmissionEntity; the entity arrives inside the response object from
        /// EndGetFormSubmissionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFormSubmissionEntity(WcfMarketingService.GetFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Blocks until the reply is in if called before the callback fires, and rethrows any error
        /// from the call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfMarketingService.GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(System.IAsyncResult result);
    }
}
