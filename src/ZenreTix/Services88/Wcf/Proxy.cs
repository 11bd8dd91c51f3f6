namespace ZenreTix.Services88.Wcf {
    /// <summary>
    /// Executes a method call on the WCF Web service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Audience", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfAudienceService")]
    [WsdlDocumentation("Declaration of Wcf web services for Audience")]
    public interface IWcfAudienceService {
        /// <summary>
        /// Loading default values into a new AudienceLayoutEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new AudienceLayoutEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse CreateDefaultAudienceLayoutEntity(ZenreTix.Services88.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request);
        
        /// <summary>
        /// Updates the existing AudienceLayoutEntity or creates a new AudienceLayoutEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing AudienceLayoutEntity or creates a new AudienceLayoutEntity if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.SaveAudienceLayoutEntityResponse SaveAudienceLayoutEntity(ZenreTix.Services88.Wcf.WcfAudienceService.SaveAudienceLayoutEntityRequest request);
        
        /// <summary>
        /// Deletes the AudienceLayoutEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the AudienceLayoutEntity")]
        ZenreTix.Services88.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityResponse DeleteAudienceLayoutEntity(ZenreTix.Services88.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityRequest request);
        
        /// <summary>
        /// Saves an Audience configuration parameter belonging to a Audience layout
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves an Audience configuration parameter belonging to a Audience layout")]
        ZenreTix.Services88.Wcf.WcfAudienceService.SaveConfigParameterResponse SaveConfigParameter(ZenreTix.Services88.Wcf.WcfAudienceService.SaveConfigParameterRequest request);
        
        /// <summary>
        /// Gets the string value of an Audience configuration parameter belonging to a given Audience layout with the specified configuration parameter name
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of an Audience configuration parameter belonging to a given Audience layout with the specified configuration parameter name")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterValueResponse GetConfigParameterValue(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterValueRequest request);
        
        /// <summary>
        /// Gets an Audience configuration parameter belonging to a given Audience layout with the specified configuration parameter name
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience configuration parameter belonging to a given Audience layout with the specified configuration parameter name")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterResponse GetConfigParameter(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterRequest request);
        
        /// <summary>
        /// Deletes an Audience configuration parameter belonging to a Audience layout
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes an Audience configuration parameter belonging to a Audience layout")]
        ZenreTix.Services88.Wcf.WcfAudienceService.DeleteConfigParameterResponse DeleteConfigParameter(ZenreTix.Services88.Wcf.WcfAudienceService.DeleteConfigParameterRequest request);
        
        /// <summary>
        /// Gets an Audience configuration parameter belonging to the currently logged on user with the specified configuration parameter name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience configuration parameter belonging to the currently logged on user with the specified configuration parameter name.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParameterResponse GetMyConfigParameter(ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParameterRequest request);
        
        /// <summary>
        /// Gets the string value of an Audience configuration parameter belonging to the currently logged on user with the specified configuration parameter name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of an Audience configuration parameter belonging to the currently logged on user with the specified configuration parameter name.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParameterValueResponse GetMyConfigParameterValue(ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParameterValueRequest request);
        
        /// <summary>
        /// Gets the string value of an Audience configuration parameter with the specified configuration parameter name on the person specified
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of an Audience configuration parameter with the specified configuration parameter name on the person specified")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonResponse GetConfigParameterValueOnPerson(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonRequest request);
        
        /// <summary>
        /// Gets an Audience configuration parameter with the specified configuration parameter name on the person specified
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience configuration parameter with the specified configuration parameter name on the person specified")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterOnPersonResponse GetConfigParameterOnPerson(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterOnPersonRequest request);
        
        /// <summary>
        /// Gets the Audience configuration parameters belonging to a given Audience layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience configuration parameters belonging to a given Audience layout.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameResponse GetConfigParametersByLayoutName(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameRequest request);
        
        /// <summary>
        /// Gets the Audience configuration parameters belonging to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience configuration parameters belonging to the currently logged on user.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParametersResponse GetMyConfigParameters(ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParametersRequest request);
        
        /// <summary>
        /// Gets the Audience configuration parameters belonging to the person specified
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience configuration parameters belonging to the person specified")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParametersOnPersonResponse GetConfigParametersOnPerson(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParametersOnPersonRequest request);
        
        /// <summary>
        /// Gets a AudienceLayoutEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a AudienceLayoutEntity object..")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutEntityResponse GetAudienceLayoutEntity(ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutEntityRequest request);
        
        /// <summary>
        /// Gets an Audience layout by it's instance name
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an Audience layout by it's instance name")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutByNameResponse GetAudienceLayoutByName(ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutByNameRequest request);
        
        /// <summary>
        /// Gets the Audience layout belonging to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience layout belonging to the currently logged on user.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetMyAudienceLayoutResponse GetMyAudienceLayout(ZenreTix.Services88.Wcf.WcfAudienceService.GetMyAudienceLayoutRequest request);
        
        /// <summary>
        /// Gets the Audience layout belonging to the person specified.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Audience layout belonging to the person specified.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonResponse GetAudienceLayoutOnPerson(ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonRequest request);
        
        /// <summary>
        /// Returns the default project or event image that is displayed in Audience when no project/event image is found. The image belongs to a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the default project or event image that is displayed in Audience when no project/event image is found. The image belongs to a specific Audience layout instance.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultProjectImageResponse GetDefaultProjectImage(ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultProjectImageRequest request);
        
        /// <summary>
        /// Stores the default project or event image that is displayed in Audience when no project/event image is found. The image is set on a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the default project or event image that is displayed in Audience when no project/event image is found. The image is set on a specific Audience layout instance.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultProjectImageResponse SetDefaultProjectImage(ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultProjectImageRequest request);
        
        /// <summary>
        /// Stores the default person (sales rep) image that is displayed in Audience when no person image is found. The image is set on a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the default person (sales rep) image that is displayed in Audience when no person image is found. The image is set on a specific Audience layout instance.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultPersonImageResponse SetDefaultPersonImage(ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultPersonImageRequest request);
        
        /// <summary>
        /// Returns the default person (sales rep) image that is displayed in Audience when no person image is found. The image belongs to a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the default person (sales rep) image that is displayed in Audience when no person image is found. The image belongs to a specific Audience layout instance.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultPersonImageResponse GetDefaultPersonImage(ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultPersonImageRequest request);
        
        /// <summary>
        /// Stores the default country flag image that is displayed in Audience when no person image is found. The image is set on a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stores the default country flag image that is displayed in Audience when no person image is found. The image is set on a specific Audience layout instance.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultCountryFlagResponse SetDefaultCountryFlag(ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultCountryFlagRequest request);
        
        /// <summary>
        /// Returns the default country flag image that is displayed in Audience when no person image is found. The image belongs to a specific Audience layout instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the default country flag image that is displayed in Audience when no person image is found. The image belongs to a specific Audience layout instance.")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultCountryFlagResponse GetDefaultCountryFlag(ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultCountryFlagRequest request);
        
        /// <summary>
        /// Gets the logo image. Unlike the other operations, its WSDL documentation is empty, so
        /// the published WSDL has no description for it. OperationContractAttribute sets no Name or
        /// Action, so WCF derives the operation name from the method name under the contract
        /// namespace above. The async interface's BeginGetLogoImage/EndGetLogoImage pair maps to
        /// this same operation because both interfaces declare the same contract Name, Namespace
        /// and ConfigurationName. Renaming either method, or changing those attribute values on
        /// only one interface, makes the two forms disagree with each other and with the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfAudienceService.GetLogoImageResponse GetLogoImage(ZenreTix.Services88.Wcf.WcfAudienceService.GetLogoImageRequest request);
        
        /// <summary>
        /// Stores the logo image. Its WSDL documentation is also empty. As with GetLogoImage, the
        /// wire operation name comes from the method name, because no Name or Action is given.
        /// BeginSetLogoImage/EndSetLogoImage in the async interface must keep the same base name to
        /// reach this operation. The request and response are separate message types, so fields can
        /// be added to SetLogoImageRequest or SetLogoImageResponse without changing this signature.
        /// The server must still accept the new message shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfAudienceService.SetLogoImageResponse SetLogoImage(ZenreTix.Services88.Wcf.WcfAudienceService.SetLogoImageRequest request);
    }
    
    /// <summary>
    /// Executes an asynchronous method call on the WCF Web service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Audience", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfAudienceService")]
    internal interface IWcfAudienceServiceAsync {
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service CreateDefaultAudienceLayoutEntity
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAudienceLayoutEntity(ZenreTix.Services88.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse EndCreateDefaultAudienceLayoutEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service SaveAudienceLayoutEntity
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAudienceLayoutEntity(ZenreTix.Services88.Wcf.WcfAudienceService.SaveAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.SaveAudienceLayoutEntityResponse EndSaveAudienceLayoutEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service DeleteAudienceLayoutEntity
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAudienceLayoutEntity(ZenreTix.Services88.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityResponse EndDeleteAudienceLayoutEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service SaveConfigParameter
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConfigParameter(ZenreTix.Services88.Wcf.WcfAudienceService.SaveConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.SaveConfigParameterResponse EndSaveConfigParameter(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetConfigParameterValue
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameterValue(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterValueRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterValueResponse EndGetConfigParameterValue(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetConfigParameter
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameter(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterResponse EndGetConfigParameter(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service DeleteConfigParameter
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConfigParameter(ZenreTix.Services88.Wcf.WcfAudienceService.DeleteConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.DeleteConfigParameterResponse EndDeleteConfigParameter(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetMyConfigParameter
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyConfigParameter(ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParameterRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParameterResponse EndGetMyConfigParameter(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetMyConfigParameterValue
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyConfigParameterValue(ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParameterValueRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParameterValueResponse EndGetMyConfigParameterValue(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetConfigParameterValueOnPerson
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameterValueOnPerson(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonResponse EndGetConfigParameterValueOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetConfigParameterOnPerson
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParameterOnPerson(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParameterOnPersonResponse EndGetConfigParameterOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetConfigParametersByLayoutName
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParametersByLayoutName(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameResponse EndGetConfigParametersByLayoutName(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetMyConfigParameters
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyConfigParameters(ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParametersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetMyConfigParametersResponse EndGetMyConfigParameters(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetConfigParametersOnPerson
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigParametersOnPerson(ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParametersOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetConfigParametersOnPersonResponse EndGetConfigParametersOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetAudienceLayoutEntity
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAudienceLayoutEntity(ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutEntityResponse EndGetAudienceLayoutEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetAudienceLayoutByName
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAudienceLayoutByName(ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutByNameResponse EndGetAudienceLayoutByName(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetMyAudienceLayout
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyAudienceLayout(ZenreTix.Services88.Wcf.WcfAudienceService.GetMyAudienceLayoutRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetMyAudienceLayoutResponse EndGetMyAudienceLayout(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetAudienceLayoutOnPerson
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAudienceLayoutOnPerson(ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonResponse EndGetAudienceLayoutOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetDefaultProjectImage
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultProjectImage(ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultProjectImageResponse EndGetDefaultProjectImage(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service SetDefaultProjectImage
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDefaultProjectImage(ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultProjectImageResponse EndSetDefaultProjectImage(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service SetDefaultPersonImage
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDefaultPersonImage(ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultPersonImageResponse EndSetDefaultPersonImage(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetDefaultPersonImage
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultPersonImage(ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultPersonImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultPersonImageResponse EndGetDefaultPersonImage(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service SetDefaultCountryFlag
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDefaultCountryFlag(ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultCountryFlagRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.SetDefaultCountryFlagResponse EndSetDefaultCountryFlag(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetDefaultCountryFlag
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultCountryFlag(ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultCountryFlagRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetDefaultCountryFlagResponse EndGetDefaultCountryFlag(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service GetLogoImage
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLogoImage(ZenreTix.Services88.Wcf.WcfAudienceService.GetLogoImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.GetLogoImageResponse EndGetLogoImage(System.IAsyncResult result);
        
        /// <summary>
        /// Begins an asynchronous call to the WCF Web service SetLogoImage
        /// </summary>
        /// <param name="request">The request</param>
        /// <param name="callback">Optional. An AsyncCallback delegate representing the callback the client invokes when the operation is complete and the service sends a reply.</param>
        /// <param name="asyncState">Optional. Any extra data needed to identify the call, or null.</param>
        /// <returns>An IAsycResult that can be used to retrieve the service response.</returns>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetLogoImage(ZenreTix.Services88.Wcf.WcfAudienceService.SetLogoImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Retrieves the response from a WCF Web service asynchronous method call
        /// </summary>
        /// <param name="result">The result returned from a call to a "Begin" WCF Web Service method</param>
        /// <returns>The response from WCF Web service asynchronous method</returns>
        ZenreTix.Services88.Wcf.WcfAudienceService.SetLogoImageResponse EndSetLogoImage(System.IAsyncResult result);
    }
}
