/*
 * Declares the preference web service contract twice: once as a synchronous interface with one
 * request message and one response message per operation, and once as an internal Begin/End pair
 * per operation for callers that use the asynchronous programming model. Both interfaces carry
 * identical contract namespace, name and configuration name, so channels built from either one
 * send the same messages to the same endpoint configuration. The operations cover preferences,
 * preference descriptions, description lines, per-user tab orders and a status check. Request and
 * response types come from the imported message namespace, and the interfaces hold no state of
 * their own.
 */
namespace ZenreTix.Services83.Wcf
{
    #region NS

    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    using ZenreTix.Services83.Wcf.WcfPreferenceService;

    #endregion

    #region IWcfPreferenceService

    /// <summary>
    /// The Namespace and Name values together form the contract identity that WCF uses to build
    /// each operation's default action, namely namespace, contract name and operation name.
    /// Changing any of them, or renaming a method, changes what the wire expects, so clients built
    /// against the old values stop matching. ConfigurationName is the key that endpoint and client
    /// configuration entries use to find this contract.
    /// </summary>
    [ServiceContract
    (
        Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        ConfigurationName = "WcfPreferenceService",
        Name = "Preference"
    )]
    [WsdlDocumentation("Declaration of Wcf web services for Preference")]
    public interface IWcfPreferenceService
    {
        /// <summary>
        /// Each operation follows the message-contract style: one request object in, one response
        /// object out. Any new field therefore goes into the request or response type rather than
        /// into this signature.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new Preference.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultPreferenceResponse CreateDefaultPreference(CreateDefaultPreferenceRequest request);
        /// <summary>
        /// Together with the other CreateDefault operations, this returns an object with defaults
        /// filled in. The attribute text says those defaults are needed before a new instance can
        /// be stored, so callers would create the object here first and save it afterwards.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new PreferenceDescription.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultPreferenceDescriptionResponse CreateDefaultPreferenceDescription(CreateDefaultPreferenceDescriptionRequest request);
        /// <summary>
        /// According to the attribute text, an empty id in the request turns the update into a
        /// create. The caller decides between insert and update through that id, not by calling a
        /// separate operation.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing PreferenceDescription or creates a new PreferenceDescription if the id parameter is empty.")]
        SavePreferenceDescriptionResponse SavePreferenceDescription(SavePreferenceDescriptionRequest request);
        [OperationContract]
        [WsdlDocumentation("Deletes the PreferenceDescription")]
        DeletePreferenceDescriptionResponse DeletePreferenceDescription(DeletePreferenceDescriptionRequest request);
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new PreferenceDescriptionLine.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultPreferenceDescriptionLineResponse CreateDefaultPreferenceDescriptionLine(CreateDefaultPreferenceDescriptionLineRequest request);
        /// <summary>
        /// SavePreference handles one preference, while SavePreferenceEntity further down is
        /// documented as needing preference administrator rights. Callers should not assume the two
        /// are interchangeable.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save this preference")]
        SavePreferenceResponse SavePreference(SavePreferenceRequest request);
        /// <summary>
        /// Tab order has single-item operations here and plural ones, GetTabOrders and
        /// SaveTabOrders, near the end of the contract. The attribute text says the order is stored
        /// for each user.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves the tab order. The order is saved pr. user.")]
        SaveTabOrderResponse SaveTabOrder(SaveTabOrderRequest request);
        [OperationContract]
        [WsdlDocumentation("Gets the tab order.")]
        GetTabOrderResponse GetTabOrder(GetTabOrderRequest request);
        [OperationContract]
        [WsdlDocumentation("Get a preference by id")]
        GetPreferenceResponse GetPreference(GetPreferenceRequest request);
        [OperationContract]
        [WsdlDocumentation("Saves a complete preference object. Preference administrator rights are required to use this")]
        SavePreferenceEntityResponse SavePreferenceEntity(SavePreferenceEntityRequest request);
        /// <summary>
        /// DeletePreference takes one id, and DeletePreferences below takes a set of ids in its
        /// request. Both return their own response types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a preference by id")]
        DeletePreferenceResponse DeletePreference(DeletePreferenceRequest request);
        [OperationContract]
        [WsdlDocumentation("Delete some preferences by id")]
        DeletePreferencesResponse DeletePreferences(DeletePreferencesRequest request);
        [OperationContract]
        [WsdlDocumentation("Get a preference by name")]
        GetPreferenceByNameResponse GetPreferenceByName(GetPreferenceByNameRequest request);
        /// <summary>
        /// The attribute text says this returns null when no status check is due yet. A caller
        /// should test for null before fetching the URL and only then pass the fetched content on
        /// to UpdateNetServicesStatus.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns URL to status service. e.g. 'https://help.zenretix.com/sodispatcher/v1/status' Returns NULL if status does not need to be checked yet.")]
        GetNetServicesStatusUrlResponse GetNetServicesStatusUrl(GetNetServicesStatusUrlRequest request);
        [OperationContract]
        [WsdlDocumentation("Update the NetServices preferences with values contained in the content from the Status URL")]
        UpdateNetServicesStatusResponse UpdateNetServicesStatus(UpdateNetServicesStatusRequest request);
        [OperationContract]
        [WsdlDocumentation("Gets a PreferenceDescription object..")]
        GetPreferenceDescriptionResponse GetPreferenceDescription(GetPreferenceDescriptionRequest request);
        /// <summary>
        /// Several description operations address an item by a section and key pair instead of an
        /// id. The attribute on DeleteFromSectionAndKey repeats this one's text even though that
        /// operation deletes.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a PreferenceDescription based on the section and key")]
        GetFromSectionAndKeyResponse GetFromSectionAndKey(GetFromSectionAndKeyRequest request);
        [OperationContract]
        [WsdlDocumentation("Gets a list of all PreferenceDescriptions in the system.")]
        GetAllResponse GetAll(GetAllRequest request);
        [OperationContract]
        [WsdlDocumentation("Gets all PreferenceDescription-items in the specified section")]
        GetAllFromSectionResponse GetAllFromSection(GetAllFromSectionRequest request);
        [OperationContract]
        [WsdlDocumentation("Update a PreferenceDescription based on the section and key")]
        SaveFromSectionAndKeyResponse SaveFromSectionAndKey(SaveFromSectionAndKeyRequest request);
        [OperationContract]
        [WsdlDocumentation("Gets a PreferenceDescription based on the section and key")]
        DeleteFromSectionAndKeyResponse DeleteFromSectionAndKey(DeleteFromSectionAndKeyRequest request);
        [OperationContract]
        [WsdlDocumentation("Gets a PreferenceDescriptionLine object..")]
        GetPreferenceDescriptionLineResponse GetPreferenceDescriptionLine(GetPreferenceDescriptionLineRequest request);
        [OperationContract]
        [WsdlDocumentation("Get a preference description line from a prefDesc_id and a prefValue")]
        GetPreferenceDescriptionLineFromIdAndValueResponse GetPreferenceDescriptionLineFromIdAndValue(GetPreferenceDescriptionLineFromIdAndValueRequest request);
        /// <summary>
        /// GetPreferences and GetPreferencesWithDisplayValues take the same kind of specification
        /// set. The attribute text says only the second fills in display value and tooltip, at
        /// extra processing cost, so the first is the cheaper choice when those fields are not
        /// needed.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get one or more preferences based on a set of specifications.<br/>The prefDisplayvalue and prefDisplaytooltip are blank (faster processing relative to GetPreferencesWithDisplayValues)")]
        GetPreferencesResponse GetPreferences(GetPreferencesRequest request);
        [OperationContract]
        [WsdlDocumentation("Save this set of preferences all the way to the database.")]
        SavePreferencesResponse SavePreferences(SavePreferencesRequest request);
        [OperationContract]
        [WsdlDocumentation("Get one or more preferences based on a set of specifications<br/>The PrefDisplayValue and PrefDisplaytooltip are populated, at some additional processing cost.")]
        GetPreferencesWithDisplayValuesResponse GetPreferencesWithDisplayValues(GetPreferencesWithDisplayValuesRequest request);
        [OperationContract]
        [WsdlDocumentation("")]
        GetTabOrdersResponse GetTabOrders(GetTabOrdersRequest request);
        [OperationContract]
        [WsdlDocumentation("")]
        SaveTabOrdersResponse SaveTabOrders(SaveTabOrdersRequest request);
    }

    /// <summary>
    /// This asynchronous view has the same contract attributes as the synchronous interface, so
    /// both describe one service. Each Begin method here must match a synchronous operation by
    /// name, minus the Begin prefix, and by request type, so the two interfaces yield the same
    /// actions and messages. It is internal, so it can only be used inside this assembly.
    /// </summary>
    [ServiceContract
    (
        Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        ConfigurationName = "WcfPreferenceService",
        Name = "Preference"
    )]
    internal interface IWcfPreferenceServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set to true, WCF treats this Begin method and the End method of the
        /// same name as a single operation called CreateDefaultPreference. The callback runs when
        /// the reply arrives or the call fails, and asyncState comes back unchanged through the
        /// IAsyncResult's AsyncState property.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreference(CreateDefaultPreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute, because WCF finds them by name from
        /// the matching Begin method. Each End call takes the IAsyncResult returned by its own
        /// Begin call, blocks until that call is complete, and rethrows any fault or communication
        /// failure as an exception.
        /// </summary>
        CreateDefaultPreferenceResponse EndCreateDefaultPreference(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescription(CreateDefaultPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSavePreferenceDescription(SavePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        SavePreferenceDescriptionResponse EndSavePreferenceDescription(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeletePreferenceDescription(DeletePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(CreateDefaultPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSavePreference(SavePreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        SavePreferenceResponse EndSavePreference(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveTabOrder(SaveTabOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveTabOrderResponse EndSaveTabOrder(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetTabOrder(GetTabOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTabOrderResponse EndGetTabOrder(System.IAsyncResult result);

        /// <summary>
        /// The request and response types in each pair are the same as those of the synchronous
        /// operation with the same name. A message type changed for one interface therefore applies
        /// to both without further edits.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreference(GetPreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPreferenceResponse EndGetPreference(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSavePreferenceEntity(SavePreferenceEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        SavePreferenceEntityResponse EndSavePreferenceEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeletePreference(DeletePreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        DeletePreferenceResponse EndDeletePreference(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeletePreferences(DeletePreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        DeletePreferencesResponse EndDeletePreferences(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferenceByName(GetPreferenceByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPreferenceByNameResponse EndGetPreferenceByName(System.IAsyncResult result);

        /// <summary>
        /// This pair mirrors the synchronous status operations, including their order of use. Call
        /// EndGetNetServicesStatusUrl and check its result before starting
        /// BeginUpdateNetServicesStatus with the fetched content.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNetServicesStatusUrl(GetNetServicesStatusUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateNetServicesStatus(UpdateNetServicesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferenceDescription(GetPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPreferenceDescriptionResponse EndGetPreferenceDescription(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetFromSectionAndKey(GetFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFromSectionAndKeyResponse EndGetFromSectionAndKey(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAll(GetAllRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllResponse EndGetAll(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAllFromSection(GetAllFromSectionRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllFromSectionResponse EndGetAllFromSection(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveFromSectionAndKey(SaveFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteFromSectionAndKey(DeleteFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLine(GetPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(GetPreferenceDescriptionLineFromIdAndValueRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(System.IAsyncResult result);

        /// <summary>
        /// The asynchronous GetPreferences and GetPreferencesWithDisplayValues keep the same cost
        /// difference as their synchronous counterparts. Choosing the asynchronous pattern does not
        /// make the display-value variant cheaper.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferences(GetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSavePreferences(SavePreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        SavePreferencesResponse EndSavePreferences(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferencesWithDisplayValues(GetPreferencesWithDisplayValuesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetTabOrders(GetTabOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTabOrdersResponse EndGetTabOrders(System.IAsyncResult result);

        /// <summary>
        /// The last pair completes the one-to-one mapping with the synchronous contract. An
        /// operation added to IWcfPreferenceService needs a Begin method with AsyncPattern set to
        /// true and a matching End method here if asynchronous callers should be able to reach it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveTabOrders(SaveTabOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with every End method, call this exactly once for each BeginSaveTabOrders result. The
        /// call can be made inside the callback or after waiting on the IAsyncResult's wait handle.
        /// </summary>
        SaveTabOrdersResponse EndSaveTabOrders(System.IAsyncResult result);
    }

    #endregion // IWcfPreferenceService
}
