/*
 * Declares one preference web-service contract in two shapes. A public blocking interface has one
 * method per operation. An internal asynchronous twin splits each operation into a Begin and End
 * pair. Both carry the same contract name, namespace and configuration name, so they describe the
 * same operations on the wire. Every operation takes one request message and returns one response
 * message from the WcfPreferenceService message namespace. The operations cover preferences,
 * preference descriptions and their lines, tab orders and a NetServices status check.
 */
namespace ZenreTix.Services86.Wcf
{
    using System;
    using System.ServiceModel;
    using ZenreTix.Services86.Wcf.WcfPreferenceService;

    /// <summary>
    /// ConfigurationName is the key a client configuration uses to bind an endpoint to this
    /// contract. Changing it, Name or Namespace here but not on the async twin splits them into two
    /// contracts.
    /// </summary>
    [ServiceContract(Name="Preference", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPreferenceService")]
    [WsdlDocumentation("Declaration of Wcf web services for Preference")]
    public interface IWcfPreferenceService
    {
        /// <summary>
        /// Each CreateDefault operation returns an entity with server-computed defaults. A caller
        /// that creates a record should call the matching CreateDefault first, fill in its own
        /// fields, then pass the result to the matching Save operation.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new Preference.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultPreferenceResponse CreateDefaultPreference(CreateDefaultPreferenceRequest request);

        /// <summary>
        /// The result of this call is what SavePreferenceDescription expects to receive for a
        /// brand-new description.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new PreferenceDescription.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultPreferenceDescriptionResponse CreateDefaultPreferenceDescription(CreateDefaultPreferenceDescriptionRequest request);

        /// <summary>
        /// One operation covers both insert and update, and the id in the request decides which. A
        /// caller that wants an update must send the existing id, or it gets a new record.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing PreferenceDescription or creates a new PreferenceDescription if the id parameter is empty.")]
        SavePreferenceDescriptionResponse SavePreferenceDescription(SavePreferenceDescriptionRequest request);
        
        /// <summary>
        /// Removes a single description. Lookups by section and key have their own delete operation
        /// further down.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the PreferenceDescription")]
        DeletePreferenceDescriptionResponse DeletePreferenceDescription(DeletePreferenceDescriptionRequest request);

        /// <summary>
        /// No save or delete for description lines is declared in this contract, only this default
        /// factory and the two line getters below.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new PreferenceDescriptionLine.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultPreferenceDescriptionLineResponse CreateDefaultPreferenceDescriptionLine(CreateDefaultPreferenceDescriptionLineRequest request);

        /// <summary>
        /// Compare SavePreferenceEntity below, which is declared as the administrator path for a
        /// complete object.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save this preference")]
        SavePreferenceResponse SavePreference(SavePreferenceRequest request);

        /// <summary>
        /// Singular tab-order pair; SaveTabOrders and GetTabOrders at the end of the interface are
        /// separate operations with their own message types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves the tab order. The order is saved pr. user.")]
        SaveTabOrderResponse SaveTabOrder(SaveTabOrderRequest request);


        /// <summary>
        /// Reads what SaveTabOrder stored. Its documentation ties that value to the user, so the
        /// result depends on the calling user.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the tab order.")]
        GetTabOrderResponse GetTabOrder(GetTabOrderRequest request);

        /// <summary>
        /// Lookup by id. GetPreferenceByName and GetPreferences offer name-based and
        /// specification-based lookups for the same kind of data.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a preference by id")]
        GetPreferenceResponse GetPreference(GetPreferenceRequest request);

        /// <summary>
        /// Callers without preference administrator rights should use SavePreference or
        /// SavePreferences instead.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves a complete preference object. Preference administrator rights are required to use this")]
        SavePreferenceEntityResponse SavePreferenceEntity(SavePreferenceEntityRequest request);


        /// <summary>
        /// Single-id delete. DeletePreferences takes a set of ids in one round trip.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a preference by id")]
        DeletePreferenceResponse DeletePreference(DeletePreferenceRequest request);


        /// <summary>
        /// Batch variant of DeletePreference, so many preferences can be removed with one request
        /// message.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete some preferences by id")]
        DeletePreferencesResponse DeletePreferences(DeletePreferencesRequest request);

        [OperationContract]
        [WsdlDocumentation("Get a preference by name")]
        GetPreferenceByNameResponse GetPreferenceByName(GetPreferenceByNameRequest request);


        /// <summary>
        /// First half of a two-step status check. When the reply carries no URL, the caller skips
        /// the fetch and the follow-up update.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns URL to status service. e.g. 'https://help.zenretix.com/sodispatcher/v1/status' Returns NULL if status does not need to be checked yet.")]
        GetNetServicesStatusUrlResponse GetNetServicesStatusUrl(GetNetServicesStatusUrlRequest request);


        /// <summary>
        /// Second half of the status check. The caller fetches the URL returned by
        /// GetNetServicesStatusUrl and sends that content here.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update the NetServices preferences with values contained in the content from the Status URL")]
        UpdateNetServicesStatusResponse UpdateNetServicesStatus(UpdateNetServicesStatusRequest request);


        /// <summary>
        /// Lookup by id. GetFromSectionAndKey reaches the same kind of record by section and key
        /// instead.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a PreferenceDescription object..")]
        GetPreferenceDescriptionResponse GetPreferenceDescription(GetPreferenceDescriptionRequest request);

        /// <summary>
        /// Section-and-key addressing here is shared by SaveFromSectionAndKey and
        /// DeleteFromSectionAndKey, so those three operations act on the same record for the same
        /// pair.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a PreferenceDescription based on the section and key")]
        GetFromSectionAndKeyResponse GetFromSectionAndKey(GetFromSectionAndKeyRequest request);

        /// <summary>
        /// Unfiltered listing. GetAllFromSection narrows the same listing to one section.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a list of all PreferenceDescriptions in the system.")]
        GetAllResponse GetAll(GetAllRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets all PreferenceDescription-items in the specified section")]
        GetAllFromSectionResponse GetAllFromSection(GetAllFromSectionRequest request);

        /// <summary>
        /// Update counterpart of GetFromSectionAndKey, addressed by section and key instead of id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update a PreferenceDescription based on the section and key")]
        SaveFromSectionAndKeyResponse SaveFromSectionAndKey(SaveFromSectionAndKeyRequest request);

        /// <summary>
        /// Delete counterpart of GetFromSectionAndKey, using the same section and key addressing.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a PreferenceDescription based on the section and key")]
        DeleteFromSectionAndKeyResponse DeleteFromSectionAndKey(DeleteFromSectionAndKeyRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets a PreferenceDescriptionLine object..")]
        GetPreferenceDescriptionLineResponse GetPreferenceDescriptionLine(GetPreferenceDescriptionLineRequest request);

        /// <summary>
        /// Resolves a line from its owning description id plus a value, instead of from the line's
        /// own id as GetPreferenceDescriptionLine does.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a preference description line from a prefDesc_id and a prefValue")]
        GetPreferenceDescriptionLineFromIdAndValueResponse GetPreferenceDescriptionLineFromIdAndValue(GetPreferenceDescriptionLineFromIdAndValueRequest request);

		/// <summary>
		/// Prefer this over GetPreferencesWithDisplayValues whenever the display value and tooltip
		/// are not shown. Both take a set of specifications in one request.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get one or more preferences based on a set of specifications.<br/>The prefDisplayvalue and prefDisplaytooltip are blank (faster processing relative to GetPreferencesWithDisplayValues)")]
		GetPreferencesResponse GetPreferences(GetPreferencesRequest request);

		/// <summary>
		/// Plural save for a set of preferences in one request, alongside single SavePreference.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save this set of preferences all the way to the database.")]
		SavePreferencesResponse SavePreferences(SavePreferencesRequest request);

		/// <summary>
		/// Same query shape as GetPreferences, but with display fields filled. Use it only where
		/// those fields are read.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get one or more preferences based on a set of specifications<br/>The PrefDisplayValue and PrefDisplaytooltip are populated, at some additional processing cost.")]
		GetPreferencesWithDisplayValuesResponse GetPreferencesWithDisplayValues(GetPreferencesWithDisplayValuesRequest request);

		/// <summary>
		/// Plural tab-order save, declared apart from SaveTabOrder with its own request and
		/// response types.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		SaveTabOrdersResponse SaveTabOrders(SaveTabOrdersRequest request);
		/// <summary>
		/// Plural counterpart of GetTabOrder. The async twin declares this before SaveTabOrders,
		/// which is harmless because WCF pairs operations by name, not by position.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		GetTabOrdersResponse GetTabOrders(GetTabOrdersRequest request);
	}

    /// <summary>
    /// Asynchronous form of the same contract. It repeats the service attribute values exactly so
    /// WCF treats both interfaces as one set of operations. Being internal, it can only be used
    /// inside this assembly.
    /// </summary>
    [ServiceContract(Name="Preference", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPreferenceService")]
    internal interface IWcfPreferenceServiceAsync
    {
        /// <summary>
        /// WCF reads the operation name from a Begin method with its prefix removed. This one maps
        /// to CreateDefaultPreference, and every Begin method below follows the same rule.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreference(CreateDefaultPreferenceRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// End methods take no OperationContract attribute, because WCF finds each one by name as
        /// the partner of its Begin method. Call it with the IAsyncResult from Begin to get the
        /// response, or the fault if the call failed.
        /// </summary>
        CreateDefaultPreferenceResponse EndCreateDefaultPreference(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescription(CreateDefaultPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState);
        CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferenceDescription(SavePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState);
        SavePreferenceDescriptionResponse EndSavePreferenceDescription(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreferenceDescription(DeletePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState);
        DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(CreateDefaultPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState);
        CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(IAsyncResult result);

        /// <summary>
        /// Pairs with SavePreference. Each Begin/End pair in this interface takes and returns the
        /// same message types as its blocking counterpart.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreference(SavePreferenceRequest request, AsyncCallback callback, object asyncState);
        SavePreferenceResponse EndSavePreference(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTabOrder(SaveTabOrderRequest request, AsyncCallback callback, object asyncState);
        SaveTabOrderResponse EndSaveTabOrder(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetTabOrder(GetTabOrderRequest request, AsyncCallback callback, object asyncState);
        GetTabOrderResponse EndGetTabOrder(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreference(GetPreferenceRequest request, AsyncCallback callback, object asyncState);
        GetPreferenceResponse EndGetPreference(IAsyncResult result);

        /// <summary>
        /// Async form of the administrator save. The rights rule of the blocking operation applies
        /// to it as well.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferenceEntity(SavePreferenceEntityRequest request, AsyncCallback callback, object asyncState);
        SavePreferenceEntityResponse EndSavePreferenceEntity(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreference(DeletePreferenceRequest request, AsyncCallback callback, object asyncState);
        DeletePreferenceResponse EndDeletePreference(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreferences(DeletePreferencesRequest request, AsyncCallback callback, object asyncState);
        DeletePreferencesResponse EndDeletePreferences(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceByName(GetPreferenceByNameRequest request, AsyncCallback callback, object asyncState);
        GetPreferenceByNameResponse EndGetPreferenceByName(IAsyncResult result);

        /// <summary>
        /// The two status operations keep their order when called asynchronously. Begin and End the
        /// URL request first, then start UpdateNetServicesStatus with the fetched content.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetNetServicesStatusUrl(GetNetServicesStatusUrlRequest request, AsyncCallback callback, object asyncState);
        GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateNetServicesStatus(UpdateNetServicesStatusRequest request, AsyncCallback callback, object asyncState);
        UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescription(GetPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState);
        GetPreferenceDescriptionResponse EndGetPreferenceDescription(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromSectionAndKey(GetFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState);
        GetFromSectionAndKeyResponse EndGetFromSectionAndKey(IAsyncResult result);

        /// <summary>
        /// Async form of the unfiltered description listing.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAll(GetAllRequest request, AsyncCallback callback, object asyncState);
        GetAllResponse EndGetAll(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromSection(GetAllFromSectionRequest request, AsyncCallback callback, object asyncState);
        GetAllFromSectionResponse EndGetAllFromSection(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromSectionAndKey(SaveFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState);
        SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromSectionAndKey(DeleteFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState);
        DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLine(GetPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState);
        GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(IAsyncResult result);

        /// <summary>
        /// Async form of the lookup by description id and value.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(GetPreferenceDescriptionLineFromIdAndValueRequest request, AsyncCallback callback, object asyncState);
        GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(IAsyncResult result);


		/// <summary>
		/// Four of the five pairs added here use the short IAsyncResult name, enabled by the System
		/// using, so they match the fully qualified return types above.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetPreferences(GetPreferencesRequest request, AsyncCallback callback, object asyncState);
		GetPreferencesResponse EndGetPreferences(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSavePreferences(SavePreferencesRequest request, AsyncCallback callback, object asyncState);
		SavePreferencesResponse EndSavePreferences(IAsyncResult result);

		/// <summary>
		/// Async form of the display-value query, with the same added cost as its blocking form.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetPreferencesWithDisplayValues(GetPreferencesWithDisplayValuesRequest request, AsyncCallback callback, object asyncState);
		GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(IAsyncResult result);

		/// <summary>
		/// Declared before SaveTabOrders, the reverse of the blocking interface. Name matching
		/// makes the order irrelevant.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetTabOrders(GetTabOrdersRequest request, AsyncCallback callback, object asyncState);
		GetTabOrdersResponse EndGetTabOrders(IAsyncResult result);

		/// <summary>
		/// Async plural tab-order save, paired with SaveTabOrders by name.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSaveTabOrders(SaveTabOrdersRequest request, AsyncCallback callback, object asyncState);
		SaveTabOrdersResponse EndSaveTabOrders(IAsyncResult result);

	}
}
