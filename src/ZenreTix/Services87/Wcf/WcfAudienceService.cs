namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for Audience
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfAudienceService", Name="Audience")]
    [WsdlDocumentation("Declaration of Wcf web services for Audience")]
    public interface IWcfAudienceService
    {

        /// <summary>
        /// Loading default values into a new AudienceLayoutEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new AudienceLayoutEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse CreateDefaultAudienceLayoutEntity(WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request);

        /// <summary>
        /// Updates the existing AudienceLayoutEntity or creates a new AudienceLayoutEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing AudienceLayoutEntity or creates a new AudienceLayoutEntity if the id parameter is empty.")]
        WcfAudienceService.SaveAudienceLayoutEntityResponse SaveAudienceLayoutEntity(WcfAudienceService.SaveAudienceLayoutEntityRequest request);

        /// <summary>
        /// Deletes the AudienceLayoutEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the AudienceLayoutEntity")]
        WcfAudienceService.DeleteAudienceLayoutEntityResponse DeleteAudienceLayoutEntity(WcfAudienceService.DeleteAudienceLayoutEntityRequest request);

        /// <summary>
        /// Saves an Audience configuration parameter belonging to a Audience layout
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves an Audience configuration parameter belonging to a Audience layout")]
        WcfAudienceService.SaveConfigParameterResponse SaveConfigParameter(WcfAudienceService.SaveConfigParameterRequest request);

        /// <summary>
        /// Gets the string value of an Audience configuration parameter belonging to a given Audience layout with the specified configuration parameter name
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of an Audience configuration parameter belonging to a given Audience layout with the specified configuration parameter name")]
        WcfAudienceService.GetConfigParameterValueResponse GetConfigParameterValue(WcfAudienceService.GetConfigParameterValueRequest request);

        /// <summary>
        /// Gets an Audience configuration parameter belonging to a given Audience layout with the specified configuration parameter name
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience configuration parameter belonging to a given Audience layout with the specified configuration parameter name")]
        WcfAudienceService.GetConfigParameterResponse GetConfigParameter(WcfAudienceService.GetConfigParameterRequest request);

        /// <summary>
        /// Deletes an Audience configuration parameter belonging to a Audience layout
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes an Audience configuration parameter belonging to a Audience layout")]
        WcfAudienceService.DeleteConfigParameterResponse DeleteConfigParameter(WcfAudienceService.DeleteConfigParameterRequest request);

        /// <summary>
        /// Gets an Audience configuration parameter belonging to the currently logged on user with the specified configuration parameter name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience configuration parameter belonging to the currently logged on user with the specified configuration parameter name.")]
        WcfAudienceService.GetMyConfigParameterResponse GetMyConfigParameter(WcfAudienceService.GetMyConfigParameterRequest request);

        /// <summary>
        /// Gets the string value of an Audience configuration parameter belonging to the currently logged on user with the specified configuration parameter name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of an Audience configuration parameter belonging to the currently logged on user with the specified configuration parameter name.")]
        WcfAudienceService.GetMyConfigParameterValueResponse GetMyConfigParameterValue(WcfAudienceService.GetMyConfigParameterValueRequest request);

        /// <summary>
        /// Gets the string value of an Audience configuration parameter with the specified configuration parameter name on the person specified
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of an Audience configuration parameter with the specified configuration parameter name on the person specified")]
        WcfAudienceService.GetConfigParameterValueOnPersonResponse GetConfigParameterValueOnPerson(WcfAudienceService.GetConfigParameterValueOnPersonRequest request);

        /// <summary>
        /// Gets an Audience configuration parameter with the specified configuration parameter name on the person specified
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience configuration parameter with the specified configuration parameter name on the person specified")]
        WcfAudienceService.GetConfigParameterOnPersonResponse GetConfigParameterOnPerson(WcfAudienceService.GetConfigParameterOnPersonRequest request);

        /// <summary>
        /// Gets the Audience configuration parameters belonging to a given Audience layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience configuration parameters belonging to a given Audience layout.")]
        WcfAudienceService.GetConfigParametersByLayoutNameResponse GetConfigParametersByLayoutName(WcfAudienceService.GetConfigParametersByLayoutNameRequest request);

        /// <summary>
        /// Gets the Audience configuration parameters belonging to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience configuration parameters belonging to the currently logged on user.")]
        WcfAudienceService.GetMyConfigParametersResponse GetMyConfigParameters(WcfAudienceService.GetMyConfigParametersRequest request);

        /// <summary>
        /// Gets the Audience configuration parameters belonging to the person specified
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience configuration parameters belonging to the person specified")]
        WcfAudienceService.GetConfigParametersOnPersonResponse GetConfigParametersOnPerson(WcfAudienceService.GetConfigParametersOnPersonRequest request);

        /// <summary>
        /// Gets a AudienceLayoutEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a AudienceLayoutEntity object..")]
        WcfAudienceService.GetAudienceLayoutEntityResponse GetAudienceLayoutEntity(WcfAudienceService.GetAudienceLayoutEntityRequest request);

        /// <summary>
        /// Gets an Audience layout by it's instance name
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience layout by it's instance name")]
        WcfAudienceService.GetAudienceLayoutByNameResponse GetAudienceLayoutByName(WcfAudienceService.GetAudienceLayoutByNameRequest request);

        /// <summary>
        /// Gets the Audience layout belonging to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience layout belonging to the currently logged on user.")]
        WcfAudienceService.GetMyAudienceLayoutResponse GetMyAudienceLayout(WcfAudienceService.GetMyAudienceLayoutRequest request);

        /// <summary>
        /// Gets the Audience layout belonging to the person specified.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience layout belonging to the person specified.")]
        WcfAudienceService.GetAudienceLayoutOnPersonResponse GetAudienceLayoutOnPerson(WcfAudienceService.GetAudienceLayoutOnPersonRequest request);

        /// <summary>
        /// Returns the default project or event image that is displayed in Audience when no project/event image is found. The image belongs to a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the default project or event image that is displayed in Audience when no project/event image is found. The image belongs to a specific Audience layout instance.")]
        WcfAudienceService.GetDefaultProjectImageResponse GetDefaultProjectImage(WcfAudienceService.GetDefaultProjectImageRequest request);

        /// <summary>
        /// Stores the default project or event image that is displayed in Audience when no project/event image is found. The image is set on a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the default project or event image that is displayed in Audience when no project/event image is found. The image is set on a specific Audience layout instance.")]
        WcfAudienceService.SetDefaultProjectImageResponse SetDefaultProjectImage(WcfAudienceService.SetDefaultProjectImageRequest request);

        /// <summary>
        /// Stores the default person (sales rep) image that is displayed in Audience when no person image is found. The image is set on a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the default person (sales rep) image that is displayed in Audience when no person image is found. The image is set on a specific Audience layout instance.")]
        WcfAudienceService.SetDefaultPersonImageResponse SetDefaultPersonImage(WcfAudienceService.SetDefaultPersonImageRequest request);

        /// <summary>
        /// Returns the default person (sales rep) image that is displayed in Audience when no person image is found. The image belongs to a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the default person (sales rep) image that is displayed in Audience when no person image is found. The image belongs to a specific Audience layout instance.")]
        WcfAudienceService.GetDefaultPersonImageResponse GetDefaultPersonImage(WcfAudienceService.GetDefaultPersonImageRequest request);

        /// <summary>
        /// Stores the default country flag image that is displayed in Audience when no person image is found. The image is set on a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the default country flag image that is displayed in Audience when no person image is found. The image is set on a specific Audience layout instance.")]
        WcfAudienceService.SetDefaultCountryFlagResponse SetDefaultCountryFlag(WcfAudienceService.SetDefaultCountryFlagRequest request);

        /// <summary>
        /// Returns the default country flag image that is displayed in Audience when no person image is found. The image belongs to a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the default country flag image that is displayed in Audience when no person image is found. The image belongs to a specific Audience layout instance.")]
        WcfAudienceService.GetDefaultCountryFlagResponse GetDefaultCountryFlag(WcfAudienceService.GetDefaultCountryFlagRequest request);

        /// <summary>
        /// The WsdlDocumentation text is empty, so the published description carries no text for
        /// this operation, unlike the other operations. The synchronous form and BeginGetLogoImage
        /// share one operation name, so their request and response types must stay identical.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAudienceService.GetLogoImageResponse GetLogoImage(WcfAudienceService.GetLogoImageRequest request);

        /// <summary>
        /// This has the same empty WsdlDocumentation as GetLogoImage. Callers learn about the logo
        /// store only from the message types. It pairs with BeginSetLogoImage and EndSetLogoImage,
        /// which must keep the same request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAudienceService.SetLogoImageResponse SetLogoImage(WcfAudienceService.SetLogoImageRequest request);
    }

    /// <summary>
    /// A version of the web service interface intended for use with asynchronous web service clients
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfAudienceService", Name="Audience")]
    internal interface IWcfAudienceServiceAsync
    {
        /// <summary>
        /// This interface has the same Namespace, ConfigurationName and Name as
        /// IWcfAudienceService. Because of that, WCF derives identical SOAP actions for its
        /// operations, and both interfaces address the same endpoint and wire contract. If any of
        /// the three values is changed here but not on the synchronous interface, the async calls
        /// will no longer match what the service expects. AsyncPattern=true tells WCF that this
        /// Begin method and the End method after it together form one operation. The operation name
        /// is the method name with the "Begin" prefix removed, so this one is
        /// CreateDefaultAudienceLayoutEntity, the same as the synchronous call. The End method
        /// carries no OperationContract attribute. WCF pairs it by name, so renaming either half,
        /// or giving the End method its own attribute, makes the contract invalid when the channel
        /// is built.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAudienceLayoutEntity(WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Pass only the IAsyncResult that came from the matching Begin call. End blocks until the
        /// reply arrives and rethrows any fault or communication error raised during the call. The
        /// response type must stay the same as in the synchronous method, so that both forms
        /// deserialize the same message.
        /// </summary>
        WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse EndCreateDefaultAudienceLayoutEntity(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndSaveAudienceLayoutEntity. The request goes through the same operation
        /// as the synchronous save, so the create-or-update rule based on an empty id applies here
        /// as well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAudienceLayoutEntity(WcfAudienceService.SaveAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Call this once for each Begin call. The layout is only known to be stored once End
        /// returns without throwing.
        /// </summary>
        WcfAudienceService.SaveAudienceLayoutEntityResponse EndSaveAudienceLayoutEntity(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndDeleteAudienceLayoutEntity under the operation name
        /// DeleteAudienceLayoutEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAudienceLayoutEntity(WcfAudienceService.DeleteAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Failures on the server side come back as exceptions from this call, not from the Begin
        /// call.
        /// </summary>
        WcfAudienceService.DeleteAudienceLayoutEntityResponse EndDeleteAudienceLayoutEntity(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndSaveConfigParameter. The parameter belongs to a layout, as in the
        /// synchronous SaveConfigParameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConfigParameter(WcfAudienceService.SaveConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The save is complete only after this returns.
        /// </summary>
        WcfAudienceService.SaveConfigParameterResponse EndSaveConfigParameter(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetConfigParameterValue. It returns the string value only, not the
        /// parameter object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameterValue(WcfAudienceService.GetConfigParameterValueRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetConfigParameterValue in
        /// IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetConfigParameterValueResponse EndGetConfigParameterValue(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetConfigParameter. It returns the whole parameter, not just its
        /// value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameter(WcfAudienceService.GetConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetConfigParameter in IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetConfigParameterResponse EndGetConfigParameter(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndDeleteConfigParameter under the operation name DeleteConfigParameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConfigParameter(WcfAudienceService.DeleteConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Faults from the delete surface here.
        /// </summary>
        WcfAudienceService.DeleteConfigParameterResponse EndDeleteConfigParameter(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetMyConfigParameter. The server resolves the owning user from the
        /// logged-on session, not from the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyConfigParameter(WcfAudienceService.GetMyConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetMyConfigParameter in IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetMyConfigParameterResponse EndGetMyConfigParameter(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetMyConfigParameterValue. It is scoped to the logged-on user, as in
        /// the synchronous form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyConfigParameterValue(WcfAudienceService.GetMyConfigParameterValueRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetMyConfigParameterValue in
        /// IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetMyConfigParameterValueResponse EndGetMyConfigParameterValue(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetConfigParameterValueOnPerson. The person is named in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameterValueOnPerson(WcfAudienceService.GetConfigParameterValueOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetConfigParameterValueOnPerson in
        /// IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetConfigParameterValueOnPersonResponse EndGetConfigParameterValueOnPerson(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetConfigParameterOnPerson. It returns the whole parameter for the
        /// named person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameterOnPerson(WcfAudienceService.GetConfigParameterOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetConfigParameterOnPerson in
        /// IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetConfigParameterOnPersonResponse EndGetConfigParameterOnPerson(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetConfigParametersByLayoutName. It returns every parameter of one
        /// layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParametersByLayoutName(WcfAudienceService.GetConfigParametersByLayoutNameRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetConfigParametersByLayoutName in
        /// IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetConfigParametersByLayoutNameResponse EndGetConfigParametersByLayoutName(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetMyConfigParameters. It is scoped to the logged-on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyConfigParameters(WcfAudienceService.GetMyConfigParametersRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetMyConfigParameters in IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetMyConfigParametersResponse EndGetMyConfigParameters(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetConfigParametersOnPerson. The person is named in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParametersOnPerson(WcfAudienceService.GetConfigParametersOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetConfigParametersOnPerson in
        /// IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetConfigParametersOnPersonResponse EndGetConfigParametersOnPerson(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetAudienceLayoutEntity under the operation name
        /// GetAudienceLayoutEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAudienceLayoutEntity(WcfAudienceService.GetAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetAudienceLayoutEntity in
        /// IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetAudienceLayoutEntityResponse EndGetAudienceLayoutEntity(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetAudienceLayoutByName. The lookup is by instance name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAudienceLayoutByName(WcfAudienceService.GetAudienceLayoutByNameRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetAudienceLayoutByName in
        /// IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetAudienceLayoutByNameResponse EndGetAudienceLayoutByName(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetMyAudienceLayout. It is scoped to the logged-on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyAudienceLayout(WcfAudienceService.GetMyAudienceLayoutRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetMyAudienceLayout in IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetMyAudienceLayoutResponse EndGetMyAudienceLayout(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetAudienceLayoutOnPerson. The person is named in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAudienceLayoutOnPerson(WcfAudienceService.GetAudienceLayoutOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetAudienceLayoutOnPerson in
        /// IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetAudienceLayoutOnPersonResponse EndGetAudienceLayoutOnPerson(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetDefaultProjectImage. The image belongs to one layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultProjectImage(WcfAudienceService.GetDefaultProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetDefaultProjectImage in IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetDefaultProjectImageResponse EndGetDefaultProjectImage(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndSetDefaultProjectImage. The image is set on one layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDefaultProjectImage(WcfAudienceService.SetDefaultProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The image is stored only once this returns without throwing.
        /// </summary>
        WcfAudienceService.SetDefaultProjectImageResponse EndSetDefaultProjectImage(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndSetDefaultPersonImage. The image is set on one layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDefaultPersonImage(WcfAudienceService.SetDefaultPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The image is stored only once this returns without throwing.
        /// </summary>
        WcfAudienceService.SetDefaultPersonImageResponse EndSetDefaultPersonImage(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetDefaultPersonImage. The image belongs to one layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultPersonImage(WcfAudienceService.GetDefaultPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetDefaultPersonImage in IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetDefaultPersonImageResponse EndGetDefaultPersonImage(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndSetDefaultCountryFlag. The flag is set on one layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDefaultCountryFlag(WcfAudienceService.SetDefaultCountryFlagRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The flag is stored only once this returns without throwing.
        /// </summary>
        WcfAudienceService.SetDefaultCountryFlagResponse EndSetDefaultCountryFlag(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetDefaultCountryFlag. The flag belongs to one layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultCountryFlag(WcfAudienceService.GetDefaultCountryFlagRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetDefaultCountryFlag in IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetDefaultCountryFlagResponse EndGetDefaultCountryFlag(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndGetLogoImage under the operation name GetLogoImage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLogoImage(WcfAudienceService.GetLogoImageRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response type must match the one from GetLogoImage in IWcfAudienceService.
        /// </summary>
        WcfAudienceService.GetLogoImageResponse EndGetLogoImage(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndSetLogoImage under the operation name SetLogoImage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetLogoImage(WcfAudienceService.SetLogoImageRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The logo is stored only once this returns without throwing.
        /// </summary>
        WcfAudienceService.SetLogoImageResponse EndSetLogoImage(System.IAsyncResult result);
    }
}
