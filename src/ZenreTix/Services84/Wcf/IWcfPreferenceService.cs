/*
 * Declares the synchronous WCF service contract for reading, saving and deleting preferences,
 * preference descriptions, description lines and per-user tab orders. A proxy or channel built on
 * this interface sends each call as a single request object and waits for the matching response
 * object. New preferences, descriptions and lines start from a CreateDefault call that returns
 * them with server-computed defaults, and descriptions then go to SavePreferenceDescription.
 * Section-and-key operations address a description by section and key instead of by id.
 * IWcfPreferenceServiceAsync offers the same operations in Begin/End form under the same contract
 * name and namespace.
 */
namespace ZenreTix.Services84.Wcf
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Name and Namespace fix the WSDL port type and the default SOAP actions, so they must match
    /// the service. ConfigurationName is the value that a client endpoint's contract setting in
    /// configuration must name to select this contract.
    /// </summary>
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Preference")]
    [System.ServiceModel.ServiceContractAttribute(Name="Preference", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfPreferenceService")]
    public interface IWcfPreferenceService
    {
        /// <summary>
        /// No Action is given, so WCF derives it from the namespace, the contract name and the
        /// method name: the namespace followed by /Preference/CreateDefaultPreference, with the
        /// reply expected under that string plus Response. Renaming the method therefore changes
        /// what goes over the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new Preference.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceResponse CreateDefaultPreference(ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceRequest request);
        
        /// <summary>
        /// The returned description carries defaults but is not stored yet; passing it to
        /// SavePreferenceDescription with an empty id creates it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new PreferenceDescription.  NetServer calculates defau" +
            "lt values (e.g. Country) on the entity, which is required when creating/storing " +
            "a new instance.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse CreateDefaultPreferenceDescription(ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request);
        
        /// <summary>
        /// One request type serves both insert and update, and the id in the request decides which
        /// happens.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing PreferenceDescription or creates a new PreferenceDescription if" +
            " the id parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceDescriptionResponse SavePreferenceDescription(ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceDescriptionRequest request);
        
        /// <summary>
        /// OperationContract leaves IsOneWay false here, as on every operation in this interface,
        /// so the caller waits until the service confirms the delete or returns a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the PreferenceDescription")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferenceDescriptionResponse DeletePreferenceDescription(ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferenceDescriptionRequest request);
        
        /// <summary>
        /// Counterpart for lines of CreateDefaultPreferenceDescription; stored lines are read by id
        /// through GetPreferenceDescriptionLine, or by description id and value through
        /// GetPreferenceDescriptionLineFromIdAndValue.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new PreferenceDescriptionLine.  NetServer calculates de" +
            "fault values (e.g. Country) on the entity, which is required when creating/stor" +
            "ing a new instance.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse CreateDefaultPreferenceDescriptionLine(ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request);
        
        /// <summary>
        /// Saves one preference per call. SavePreferences sends a whole set in one round trip, and
        /// SavePreferenceEntity is the variant that requires administrator rights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save this preference")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceResponse SavePreference(ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceRequest request);
        
        /// <summary>
        /// Single-order form of SaveTabOrders; the order is kept per user, so the result depends on
        /// the identity the call runs under.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves the tab order. The order is saved pr. user.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.SaveTabOrderResponse SaveTabOrder(ZenreTix.Services84.Wcf.WcfPreferenceService.SaveTabOrderRequest request);
        
        /// <summary>
        /// Reads the order that SaveTabOrder stores; GetTabOrders is the bulk counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the tab order.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetTabOrderResponse GetTabOrder(ZenreTix.Services84.Wcf.WcfPreferenceService.GetTabOrderRequest request);
        
        /// <summary>
        /// Lookup by id; GetPreferenceByName serves callers that know only the name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a preference by id")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceResponse GetPreference(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceRequest request);
        
        /// <summary>
        /// Unlike SavePreference, this takes the complete preference object, so choose it only for
        /// callers that hold administrator rights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves a complete preference object. Preference administrator rights are required to" +
            " use this")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceEntityResponse SavePreferenceEntity(ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceEntityRequest request);
        
        /// <summary>
        /// Removes one preference per round trip; for several ids, DeletePreferences carries them
        /// all in one request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete a preference by id")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferenceResponse DeletePreference(ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete some preferences by id")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferencesResponse DeletePreferences(ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a preference by name")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceByNameResponse GetPreferenceByName(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceByNameRequest request);
        
        /// <summary>
        /// A null result is a normal outcome, so callers must test for it before using the URL.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns URL to status service. e.g. \'https://help.zenretix.com/sodispatcher/v1/st" +
            "atus\' Returns NULL if status does not need to be checked yet.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetNetServicesStatusUrlResponse GetNetServicesStatusUrl(ZenreTix.Services84.Wcf.WcfPreferenceService.GetNetServicesStatusUrlRequest request);
        
        /// <summary>
        /// Intended to follow GetNetServicesStatusUrl: run it after reading content from the URL
        /// that call returned, and skip it when that call returned null.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Update the NetServices preferences with values contained in the content from the Sta" +
            "tus URL")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.UpdateNetServicesStatusResponse UpdateNetServicesStatus(ZenreTix.Services84.Wcf.WcfPreferenceService.UpdateNetServicesStatusRequest request);
        
        /// <summary>
        /// A description can be reached three ways: by id here, by section and key through
        /// GetFromSectionAndKey, or in bulk through GetAll and GetAllFromSection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a PreferenceDescription object..")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionResponse GetPreferenceDescription(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a PreferenceDescription based on the section and key")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetFromSectionAndKeyResponse GetFromSectionAndKey(ZenreTix.Services84.Wcf.WcfPreferenceService.GetFromSectionAndKeyRequest request);
        
        /// <summary>
        /// Every description arrives in one response, so the message grows with their number and
        /// can exceed the binding's received-message size limit; GetAllFromSection narrows the
        /// result to one section.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a list of all PreferenceDescriptions in the system.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetAllResponse GetAll(ZenreTix.Services84.Wcf.WcfPreferenceService.GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets all PreferenceDescription-items in the specified section")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetAllFromSectionResponse GetAllFromSection(ZenreTix.Services84.Wcf.WcfPreferenceService.GetAllFromSectionRequest request);
        
        /// <summary>
        /// Writes through section and key rather than id, matching GetFromSectionAndKey.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Update a PreferenceDescription based on the section and key")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.SaveFromSectionAndKeyResponse SaveFromSectionAndKey(ZenreTix.Services84.Wcf.WcfPreferenceService.SaveFromSectionAndKeyRequest request);
        
        /// <summary>
        /// Removes a description by section and key; it is the delete member of the section-and-key
        /// group with GetFromSectionAndKey and SaveFromSectionAndKey.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a PreferenceDescription based on the section and key")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyResponse DeleteFromSectionAndKey(ZenreTix.Services84.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a PreferenceDescriptionLine object..")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineResponse GetPreferenceDescriptionLine(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineRequest request);
        
        /// <summary>
        /// Serves callers that hold a description id and a value but not the line's own id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a preference description line from a prefDesc_id and a prefValue")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse GetPreferenceDescriptionLineFromIdAndValue(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request);
        
        /// <summary>
        /// GetPreferences and GetPreferencesWithDisplayValues take distinct request types, so a
        /// specification built for one must be copied into the other's request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get one or more preferences based on a set of specifications.<br/>The prefDisplayval" +
            "ue and prefDisplaytooltip are blank (faster processing relative to GetPreferenc" +
            "esWithDisplayValues)")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferencesResponse GetPreferences(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferencesRequest request);
        
        /// <summary>
        /// Bulk form of SavePreference, storing the whole set in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save this set of preferences all the way to the database.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferencesResponse SavePreferences(ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get one or more preferences based on a set of specifications<br/>The PrefDisplayValu" +
            "e and PrefDisplaytooltip are populated, at some additional processing cost.")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesResponse GetPreferencesWithDisplayValues(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request);
        
        /// <summary>
        /// Bulk form of GetTabOrder, reading the orders in one round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetTabOrdersResponse GetTabOrders(ZenreTix.Services84.Wcf.WcfPreferenceService.GetTabOrdersRequest request);
        
        /// <summary>
        /// Bulk form of SaveTabOrder; as there, the stored orders are kept per user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services84.Wcf.WcfPreferenceService.SaveTabOrdersResponse SaveTabOrders(ZenreTix.Services84.Wcf.WcfPreferenceService.SaveTabOrdersRequest request);
    }
}
