/*
 * Declares the Audience service contract twice. The public interface offers every operation as one
 * synchronous method that takes a request object and returns a response object, both of types
 * nested in WcfAudienceService. The internal interface offers the same operations as Begin/End
 * pairs in the asynchronous programming model. Both interfaces carry the same Namespace, Name and
 * ConfigurationName, so WCF builds one wire contract from either, and a caller using the pairs
 * sends the same messages as one using the synchronous methods. Operation names, and with them the
 * SOAP actions, come from method names, so the two lists must stay in step.
 */
namespace ZenreTix.Services86.Wcf {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Namespace and Name together fix the contract's identity on the wire. With default settings
    /// WCF builds each action from the Namespace value, then "/Audience/", then the operation name,
    /// so CreateDefaultAudienceLayoutEntity ends in "/Audience/CreateDefaultAudienceLayoutEntity".
    /// ConfigurationName is the string that an endpoint's contract setting in configuration has to
    /// match, in place of the interface's CLR name. Changing any of the three changes what clients
    /// must send or configure.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfAudienceService", Name="Audience")]
    [WsdlDocumentation("Declaration of Wcf web services for Audience")]
    public interface IWcfAudienceService {

        /// <summary>
        /// The operation name defaults to the method name. Renaming this method therefore changes
        /// its action and stops matching any client, or the Begin/End pair, that still uses the old
        /// name. The service side dispatches incoming messages by action, not by a method's
        /// position in the interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new AudienceLayoutEntity.  NetServer calculates default va" +
            "lues (e.g. Country) on the entity, which is required when creating/storing" +
            " a new instance.")]
        WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse CreateDefaultAudienceLayoutEntity(WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request);
        
        /// <summary>
        /// Inserting and updating share this single operation and action, so only the request body
        /// separates the two cases on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing AudienceLayoutEntity or creates a new AudienceLayoutEntity if th" +
            "e id parameter is empty.")]
        WcfAudienceService.SaveAudienceLayoutEntityResponse SaveAudienceLayoutEntity(WcfAudienceService.SaveAudienceLayoutEntityRequest request);
        
        /// <summary>
        /// OperationContract leaves IsOneWay at false here and everywhere in this contract, so each
        /// call is request-reply. Even a delete returns a response object, and the caller waits
        /// until the service answers or faults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the AudienceLayoutEntity")]
        WcfAudienceService.DeleteAudienceLayoutEntityResponse DeleteAudienceLayoutEntity(WcfAudienceService.DeleteAudienceLayoutEntityRequest request);
        
        /// <summary>
        /// The configuration parameter operations that follow reach parameters three ways: by
        /// layout, for the logged-on user (the My variants) and for a given person (the OnPerson
        /// variants). Saving and deleting exist only in the layout form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves an Audience configuration parameter belonging to a Audience layout")]
        WcfAudienceService.SaveConfigParameterResponse SaveConfigParameter(WcfAudienceService.SaveConfigParameterRequest request);
        
        /// <summary>
        /// Each single-parameter lookup comes in two forms. One returns the parameter, and the
        /// Value variant returns just its string. Each form has its own request and response types,
        /// so changing one leaves the other's message shape as it is.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of an Audience configuration parameter belonging to a given Aud" +
            "ience layout with the specified configuration parameter name")]
        WcfAudienceService.GetConfigParameterValueResponse GetConfigParameterValue(WcfAudienceService.GetConfigParameterValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience configuration parameter belonging to a given Audience layout with th" +
            "e specified configuration parameter name")]
        WcfAudienceService.GetConfigParameterResponse GetConfigParameter(WcfAudienceService.GetConfigParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes an Audience configuration parameter belonging to a Audience layout")]
        WcfAudienceService.DeleteConfigParameterResponse DeleteConfigParameter(WcfAudienceService.DeleteConfigParameterRequest request);
        
        /// <summary>
        /// The My operations are documented as resolving against the logged-on user. The same
        /// request body can therefore give different results for different callers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience configuration parameter belonging to the currently logged on user wi" +
            "th the specified configuration parameter name.")]
        WcfAudienceService.GetMyConfigParameterResponse GetMyConfigParameter(WcfAudienceService.GetMyConfigParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of an Audience configuration parameter belonging to the current" +
            "ly logged on user with the specified configuration parameter name.")]
        WcfAudienceService.GetMyConfigParameterValueResponse GetMyConfigParameterValue(WcfAudienceService.GetMyConfigParameterValueRequest request);
        
        /// <summary>
        /// The OnPerson operations mirror the My ones but name the person explicitly, again in a
        /// value form and a parameter form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of an Audience configuration parameter with the specified confi" +
            "guration parameter name on the person specified")]
        WcfAudienceService.GetConfigParameterValueOnPersonResponse GetConfigParameterValueOnPerson(WcfAudienceService.GetConfigParameterValueOnPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience configuration parameter with the specified configuration parameter " +
            "name on the person specified")]
        WcfAudienceService.GetConfigParameterOnPersonResponse GetConfigParameterOnPerson(WcfAudienceService.GetConfigParameterOnPersonRequest request);
        
        /// <summary>
        /// The plural lookups return a whole set in one round trip, instead of one call per
        /// parameter name through the single lookups above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience configuration parameters belonging to a given Audience layout.")]
        WcfAudienceService.GetConfigParametersByLayoutNameResponse GetConfigParametersByLayoutName(WcfAudienceService.GetConfigParametersByLayoutNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience configuration parameters belonging to the currently logged on user.")]
        WcfAudienceService.GetMyConfigParametersResponse GetMyConfigParameters(WcfAudienceService.GetMyConfigParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience configuration parameters belonging to the person specified")]
        WcfAudienceService.GetConfigParametersOnPersonResponse GetConfigParametersOnPerson(WcfAudienceService.GetConfigParametersOnPersonRequest request);
        
        /// <summary>
        /// Layout entities are fetched four ways: here through the entity request, then by instance
        /// name, for the logged-on user and for a given person. Each has its own request and
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a AudienceLayoutEntity object..")]
        WcfAudienceService.GetAudienceLayoutEntityResponse GetAudienceLayoutEntity(WcfAudienceService.GetAudienceLayoutEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience layout by it\'s instance name")]
        WcfAudienceService.GetAudienceLayoutByNameResponse GetAudienceLayoutByName(WcfAudienceService.GetAudienceLayoutByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience layout belonging to the currently logged on user.")]
        WcfAudienceService.GetMyAudienceLayoutResponse GetMyAudienceLayout(WcfAudienceService.GetMyAudienceLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience layout belonging to the person specified.")]
        WcfAudienceService.GetAudienceLayoutOnPersonResponse GetAudienceLayoutOnPerson(WcfAudienceService.GetAudienceLayoutOnPersonRequest request);
        
        /// <summary>
        /// Images are handled in Get/Set pairs on a layout instance: project image, person image,
        /// country flag and logo. The two halves of a pair are independent operations with separate
        /// message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the default project or event image that is displayed in Audience when no projec" +
            "t/event image is found. The image belongs to a specific Audience layout" +
            " instance.")]
        WcfAudienceService.GetDefaultProjectImageResponse GetDefaultProjectImage(WcfAudienceService.GetDefaultProjectImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the default project or event image that is displayed in Audience when no proje" +
            "ct/event image is found. The image is set on a specific Audience lay" +
            "out instance.")]
        WcfAudienceService.SetDefaultProjectImageResponse SetDefaultProjectImage(WcfAudienceService.SetDefaultProjectImageRequest request);
        
        /// <summary>
        /// Within the pairs the Set sometimes comes before the Get. Declaration order has no effect
        /// on dispatch, which goes by action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the default person (sales rep) image that is displayed in Audience when no per" +
            "son image is found. The image is set on a specific Audience layout in" +
            "stance.")]
        WcfAudienceService.SetDefaultPersonImageResponse SetDefaultPersonImage(WcfAudienceService.SetDefaultPersonImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the default person (sales rep) image that is displayed in Audience when no per" +
            "son image is found. The image belongs to a specific Audience layout in" +
            "stance.")]
        WcfAudienceService.GetDefaultPersonImageResponse GetDefaultPersonImage(WcfAudienceService.GetDefaultPersonImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the default country flag image that is displayed in Audience when no person im" +
            "age is found. The image is set on a specific Audience layout instance" +
            ".")]
        WcfAudienceService.SetDefaultCountryFlagResponse SetDefaultCountryFlag(WcfAudienceService.SetDefaultCountryFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the default country flag image that is displayed in Audience when no person i" +
            "mage is found. The image belongs to a specific Audience layout instanc" +
            "e.")]
        WcfAudienceService.GetDefaultCountryFlagResponse GetDefaultCountryFlag(WcfAudienceService.GetDefaultCountryFlagRequest request);
        
        /// <summary>
        /// This is the last operation pair of the contract. An operation added after it also needs
        /// a Begin/End pair in IWcfAudienceServiceAsync, or callers using that interface cannot
        /// reach it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAudienceService.GetLogoImageResponse GetLogoImage(WcfAudienceService.GetLogoImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAudienceService.SetLogoImageResponse SetLogoImage(WcfAudienceService.SetLogoImageRequest request);
    }
    
    /// <summary>
    /// The Namespace, ConfigurationName and Name values repeat the synchronous contract's values
    /// exactly, which makes WCF treat this interface as the same contract. If they drift apart, the
    /// asynchronous operations map to different actions and the service no longer recognises them.
    /// Being internal, the interface can be used only inside this assembly, for example to type a
    /// channel. It carries no WsdlDocumentation.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfAudienceService", Name="Audience")]
    internal interface IWcfAudienceServiceAsync {

        /// <summary>
        /// AsyncPattern=true makes WCF treat a Begin method and the End method of the same base
        /// name as one operation named without the Begin prefix. This pair therefore maps to the
        /// CreateDefaultAudienceLayoutEntity operation and action. The End method carries no
        /// OperationContract attribute of its own, and WCF rejects the contract if the matching End
        /// is missing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAudienceLayoutEntity(WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End must receive the IAsyncResult that the matching Begin returned. It blocks until the
        /// reply arrives if the call is still running, returns the response object, and raises any
        /// fault or communication error at this point.
        /// </summary>
        WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse EndCreateDefaultAudienceLayoutEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Every Begin method has the same shape: the request, a callback run once the reply or
        /// failure is ready, and asyncState, which comes back unchanged as the IAsyncResult's
        /// AsyncState. That state is how a callback knows which call it belongs to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAudienceLayoutEntity(WcfAudienceService.SaveAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.SaveAudienceLayoutEntityResponse EndSaveAudienceLayoutEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAudienceLayoutEntity(WcfAudienceService.DeleteAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.DeleteAudienceLayoutEntityResponse EndDeleteAudienceLayoutEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConfigParameter(WcfAudienceService.SaveConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.SaveConfigParameterResponse EndSaveConfigParameter(System.IAsyncResult result);
        
        /// <summary>
        /// The request and response types are the same classes the synchronous
        /// GetConfigParameterValue uses, so one serialized shape serves both interfaces.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameterValue(WcfAudienceService.GetConfigParameterValueRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetConfigParameterValueResponse EndGetConfigParameterValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameter(WcfAudienceService.GetConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetConfigParameterResponse EndGetConfigParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConfigParameter(WcfAudienceService.DeleteConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.DeleteConfigParameterResponse EndDeleteConfigParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyConfigParameter(WcfAudienceService.GetMyConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetMyConfigParameterResponse EndGetMyConfigParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyConfigParameterValue(WcfAudienceService.GetMyConfigParameterValueRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetMyConfigParameterValueResponse EndGetMyConfigParameterValue(System.IAsyncResult result);
        
        /// <summary>
        /// A callback that calls End does not wait there, because the callback runs only once the
        /// operation has completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameterValueOnPerson(WcfAudienceService.GetConfigParameterValueOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetConfigParameterValueOnPersonResponse EndGetConfigParameterValueOnPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameterOnPerson(WcfAudienceService.GetConfigParameterOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetConfigParameterOnPersonResponse EndGetConfigParameterOnPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParametersByLayoutName(WcfAudienceService.GetConfigParametersByLayoutNameRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetConfigParametersByLayoutNameResponse EndGetConfigParametersByLayoutName(System.IAsyncResult result);
        
        /// <summary>
        /// IAsyncResult.CompletedSynchronously tells a callback whether it is running on the thread
        /// that called Begin. This matters when a callback starts another Begin from inside itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyConfigParameters(WcfAudienceService.GetMyConfigParametersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetMyConfigParametersResponse EndGetMyConfigParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParametersOnPerson(WcfAudienceService.GetConfigParametersOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetConfigParametersOnPersonResponse EndGetConfigParametersOnPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAudienceLayoutEntity(WcfAudienceService.GetAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetAudienceLayoutEntityResponse EndGetAudienceLayoutEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAudienceLayoutByName(WcfAudienceService.GetAudienceLayoutByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetAudienceLayoutByNameResponse EndGetAudienceLayoutByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyAudienceLayout(WcfAudienceService.GetMyAudienceLayoutRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetMyAudienceLayoutResponse EndGetMyAudienceLayout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAudienceLayoutOnPerson(WcfAudienceService.GetAudienceLayoutOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetAudienceLayoutOnPersonResponse EndGetAudienceLayoutOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// The image pairs follow the same order as in the synchronous interface: project Get then
        /// Set, person Set then Get, country flag Set then Get.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultProjectImage(WcfAudienceService.GetDefaultProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetDefaultProjectImageResponse EndGetDefaultProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDefaultProjectImage(WcfAudienceService.SetDefaultProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.SetDefaultProjectImageResponse EndSetDefaultProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDefaultPersonImage(WcfAudienceService.SetDefaultPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.SetDefaultPersonImageResponse EndSetDefaultPersonImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultPersonImage(WcfAudienceService.GetDefaultPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetDefaultPersonImageResponse EndGetDefaultPersonImage(System.IAsyncResult result);
        
        /// <summary>
        /// As with every pair here, a failure in the Set is seen only when EndSetDefaultCountryFlag
        /// is called. A caller that never calls End does not learn whether the image was stored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDefaultCountryFlag(WcfAudienceService.SetDefaultCountryFlagRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.SetDefaultCountryFlagResponse EndSetDefaultCountryFlag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultCountryFlag(WcfAudienceService.GetDefaultCountryFlagRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetDefaultCountryFlagResponse EndGetDefaultCountryFlag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLogoImage(WcfAudienceService.GetLogoImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAudienceService.GetLogoImageResponse EndGetLogoImage(System.IAsyncResult result);
        
        /// <summary>
        /// This is the last Begin method. Its request type is the one SetLogoImage takes, so both
        /// interfaces still describe the same message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetLogoImage(WcfAudienceService.SetLogoImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each IAsyncResult is meant to be passed to End only once. After End returns or throws,
        /// that result is spent, and a further call needs a new Begin.
        /// </summary>
        WcfAudienceService.SetLogoImageResponse EndSetLogoImage(System.IAsyncResult result);
    }
}
