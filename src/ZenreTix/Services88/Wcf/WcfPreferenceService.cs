/*
 * Declares the Preference service contract twice: a public synchronous interface and an internal
 * Begin/End version of the same operations. The operations cover preferences, preference
 * descriptions and their lines, and tab orders. Both interfaces share one contract Name, Namespace
 * and ConfigurationName, and the same request and response wrapper types nested in
 * WcfPreferenceService. As a result, WCF gives each async pair the same action as the sync method
 * of the same name. Adding, renaming or retyping an operation therefore means changing both
 * interfaces in step. On the sync side, each WsdlDocumentation attribute carries the same text as
 * the XML summary above it.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services;


namespace ZenreTix.Services88.Wcf
{
    #region IWcfPreferenceService

    /// <summary>
    /// Declaration of Wcf web services for Preference
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Name = "Preference", ConfigurationName = "WcfPreferenceService")]
    [WsdlDocumentation("Declaration of Wcf web services for Preference")]
    public interface IWcfPreferenceService
    {
        /// <summary>
        /// Loading default values into a new Preference.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new Preference.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfPreferenceService.CreateDefaultPreferenceResponse CreateDefaultPreference(WcfPreferenceService.CreateDefaultPreferenceRequest request);

        /// <summary>
        /// Loading default values into a new PreferenceDescription.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new PreferenceDescription.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse CreateDefaultPreferenceDescription(WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request);

        /// <summary>
        /// Updates the existing PreferenceDescription or creates a new PreferenceDescription if the id parameter is empty.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Updates the existing PreferenceDescription or creates a new PreferenceDescription if the id parameter is empty.")]
        WcfPreferenceService.SavePreferenceDescriptionResponse SavePreferenceDescription(WcfPreferenceService.SavePreferenceDescriptionRequest request);

        /// <summary>
        /// Deletes the PreferenceDescription
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Deletes the PreferenceDescription")]
        WcfPreferenceService.DeletePreferenceDescriptionResponse DeletePreferenceDescription(WcfPreferenceService.DeletePreferenceDescriptionRequest request);

        /// <summary>
        /// Loading default values into a new PreferenceDescriptionLine.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new PreferenceDescriptionLine.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse CreateDefaultPreferenceDescriptionLine(WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request);

        /// <summary>
        /// Save this preference
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Save this preference")]
        WcfPreferenceService.SavePreferenceResponse SavePreference(WcfPreferenceService.SavePreferenceRequest request);

        /// <summary>
        /// Saves the tab order. The order is saved pr. user.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Saves the tab order. The order is saved pr. user.")]
        WcfPreferenceService.SaveTabOrderResponse SaveTabOrder(WcfPreferenceService.SaveTabOrderRequest request);

        /// <summary>
        /// Gets the tab order.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets the tab order.")]
        WcfPreferenceService.GetTabOrderResponse GetTabOrder(WcfPreferenceService.GetTabOrderRequest request);

        /// <summary>
        /// Get a preference by id
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get a preference by id")]
        WcfPreferenceService.GetPreferenceResponse GetPreference(WcfPreferenceService.GetPreferenceRequest request);

        /// <summary>
        /// Saves a complete preference object, on any level and any target. Preference administrator rights are required to use this
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Saves a complete preference object, on any level and any target. Preference administrator rights are required to use this")]
        WcfPreferenceService.SavePreferenceEntityResponse SavePreferenceEntity(WcfPreferenceService.SavePreferenceEntityRequest request);

        /// <summary>
        /// Delete a preference by id
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Delete a preference by id")]
        WcfPreferenceService.DeletePreferenceResponse DeletePreference(WcfPreferenceService.DeletePreferenceRequest request);

        /// <summary>
        /// Delete some preferences by id
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Delete some preferences by id")]
        WcfPreferenceService.DeletePreferencesResponse DeletePreferences(WcfPreferenceService.DeletePreferencesRequest request);

        /// <summary>
        /// Get a preference by name
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get a preference by name")]
        WcfPreferenceService.GetPreferenceByNameResponse GetPreferenceByName(WcfPreferenceService.GetPreferenceByNameRequest request);

        /// <summary>
        /// Get a preference by name and owner id.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get a preference by name and owner id.")]
        WcfPreferenceService.GetPreferenceByNameAndIdResponse GetPreferenceByNameAndId(WcfPreferenceService.GetPreferenceByNameAndIdRequest request);

        /// <summary>
        /// Returns URL to status service. e.g. 'https://help.zenretix.com/sodispatcher/v1/status' Returns NULL if status does not need to be checked yet.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns URL to status service. e.g. 'https://help.zenretix.com/sodispatcher/v1/status' Returns NULL if status does not need to be checked yet.")]
        WcfPreferenceService.GetNetServicesStatusUrlResponse GetNetServicesStatusUrl(WcfPreferenceService.GetNetServicesStatusUrlRequest request);

        /// <summary>
        /// Update the NetServices preferences with values contained in the content from the Status URL
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Update the NetServices preferences with values contained in the content from the Status URL")]
        WcfPreferenceService.UpdateNetServicesStatusResponse UpdateNetServicesStatus(WcfPreferenceService.UpdateNetServicesStatusRequest request);

        /// <summary>
        /// Gets a PreferenceDescription object..
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a PreferenceDescription object..")]
        WcfPreferenceService.GetPreferenceDescriptionResponse GetPreferenceDescription(WcfPreferenceService.GetPreferenceDescriptionRequest request);

        /// <summary>
        /// Gets a PreferenceDescription based on the section and key
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a PreferenceDescription based on the section and key")]
        WcfPreferenceService.GetFromSectionAndKeyResponse GetFromSectionAndKey(WcfPreferenceService.GetFromSectionAndKeyRequest request);

        /// <summary>
        /// Gets a list of all PreferenceDescriptions in the system.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a list of all PreferenceDescriptions in the system.")]
        WcfPreferenceService.GetAllResponse GetAll(WcfPreferenceService.GetAllRequest request);

        /// <summary>
        /// Gets all PreferenceDescription-items in the specified section
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets all PreferenceDescription-items in the specified section")]
        WcfPreferenceService.GetAllFromSectionResponse GetAllFromSection(WcfPreferenceService.GetAllFromSectionRequest request);

        /// <summary>
        /// Update a PreferenceDescription based on the section and key
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Update a PreferenceDescription based on the section and key")]
        WcfPreferenceService.SaveFromSectionAndKeyResponse SaveFromSectionAndKey(WcfPreferenceService.SaveFromSectionAndKeyRequest request);

        /// <summary>
        /// Gets a PreferenceDescription based on the section and key
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a PreferenceDescription based on the section and key")]
        WcfPreferenceService.DeleteFromSectionAndKeyResponse DeleteFromSectionAndKey(WcfPreferenceService.DeleteFromSectionAndKeyRequest request);

        /// <summary>
        /// Gets a PreferenceDescriptionLine object..
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a PreferenceDescriptionLine object..")]
        WcfPreferenceService.GetPreferenceDescriptionLineResponse GetPreferenceDescriptionLine(WcfPreferenceService.GetPreferenceDescriptionLineRequest request);

        /// <summary>
        /// Get a preference description line from a prefDesc_id and a prefValue
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get a preference description line from a prefDesc_id and a prefValue")]
        WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse GetPreferenceDescriptionLineFromIdAndValue(WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request);

        /// <summary>
        /// Get one or more preferences based on a set of specifications.<br/>The prefDisplayvalue and prefDisplaytooltip are blank (faster processing relative to GetPreferencesWithDisplayValues)
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get one or more preferences based on a set of specifications.<br/>The prefDisplayvalue and prefDisplaytooltip are blank (faster processing relative to GetPreferencesWithDisplayValues)")]
        WcfPreferenceService.GetPreferencesResponse GetPreferences(WcfPreferenceService.GetPreferencesRequest request);

        /// <summary>
        /// Save this set of preferences. Note this method DOES NOT look at level/targetId - it only saves on behalf of the CURRENT USER.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Save this set of preferences. Note this method DOES NOT look at level/targetId - it only saves on behalf of the CURRENT USER.")]
        WcfPreferenceService.SavePreferencesResponse SavePreferences(WcfPreferenceService.SavePreferencesRequest request);

        /// <summary>
        /// Get one or more preferences based on a set of specifications<br/>The PrefDisplayValue and PrefDisplaytooltip are populated, at some additional processing cost.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get one or more preferences based on a set of specifications<br/>The PrefDisplayValue and PrefDisplaytooltip are populated, at some additional processing cost.")]
        WcfPreferenceService.GetPreferencesWithDisplayValuesResponse GetPreferencesWithDisplayValues(WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request);

        /// <summary>
        /// Plural counterpart of GetTabOrder, with its own request and response wrapper types
        /// rather than a repeated single-item call.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfPreferenceService.GetTabOrdersResponse GetTabOrders(WcfPreferenceService.GetTabOrdersRequest request);

        /// <summary>
        /// Writes several tab orders in one call, pairing with GetTabOrders the way SaveTabOrder
        /// pairs with GetTabOrder.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("")]
        WcfPreferenceService.SaveTabOrdersResponse SaveTabOrders(WcfPreferenceService.SaveTabOrdersRequest request);

        /// <summary>
        /// Save this set of preferences.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Save this set of preferences.")]
        WcfPreferenceService.SavePreferenceEntitiesResponse SavePreferenceEntities(WcfPreferenceService.SavePreferenceEntitiesRequest request);
    }

   #endregion

    #region IWcfPreferenceServiceAsync

    /// <summary>
    /// Shares Name, Namespace and ConfigurationName with IWcfPreferenceService, so its operations
    /// resolve to the same wire contract and the same endpoint configuration entry. Being internal,
    /// it can only be referenced from this assembly.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Name = "Preference", ConfigurationName = "WcfPreferenceService")]
    internal interface IWcfPreferenceServiceAsync
    {
        /// <summary>
        /// Only the Begin method carries OperationContract. WCF strips the Begin prefix to get the
        /// operation name CreateDefaultPreference, so the action matches the sync method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultPreference(WcfPreferenceService.CreateDefaultPreferenceRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Takes the IAsyncResult that BeginCreateDefaultPreference returned and hands back the
        /// response, or throws the error the call produced. It needs one call per Begin, even when
        /// the response itself is not used.
        /// </summary>
        WcfPreferenceService.CreateDefaultPreferenceResponse EndCreateDefaultPreference(System.IAsyncResult result);

        /// <summary>
        /// Uses the same request type as the sync CreateDefaultPreferenceDescription, so a field
        /// added to that wrapper reaches both forms of the call without touching this interface.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescription(WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// The sync contract documents that the defaults filled into this response are needed
        /// before a new description is stored through BeginSavePreferenceDescription.
        /// </summary>
        WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(System.IAsyncResult result);

        /// <summary>
        /// Whether this creates or updates is decided from the id inside the request, not by the
        /// method called. An empty id gives a new description; any other id updates that
        /// description.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSavePreferenceDescription(WcfPreferenceService.SavePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.SavePreferenceDescriptionResponse EndSavePreferenceDescription(System.IAsyncResult result);

        /// <summary>
        /// Removes one preference description. Unlike preferences, which also have
        /// BeginDeletePreferences, descriptions have no batch delete here.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeletePreferenceDescription(WcfPreferenceService.DeletePreferenceDescriptionRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(System.IAsyncResult result);

        /// <summary>
        /// Returns a default-filled line for a preference description. Lines are read back through
        /// BeginGetPreferenceDescriptionLine or by description id and value.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(System.IAsyncResult result);

        /// <summary>
        /// Three save paths exist for preferences. This one saves a single preference.
        /// BeginSavePreferenceEntity works on any level and target but needs administrator rights.
        /// BeginSavePreferences saves a batch, for the current user only.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSavePreference(WcfPreferenceService.SavePreferenceRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Completes the single-preference save. A failure raised by the service surfaces here
        /// rather than at BeginSavePreference.
        /// </summary>
        WcfPreferenceService.SavePreferenceResponse EndSavePreference(System.IAsyncResult result);

        /// <summary>
        /// Saves one tab order, which the sync contract stores per user; BeginSaveTabOrders is the
        /// multi-item form.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveTabOrder(WcfPreferenceService.SaveTabOrderRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.SaveTabOrderResponse EndSaveTabOrder(System.IAsyncResult result);

        /// <summary>
        /// Reads back the single tab order written by BeginSaveTabOrder.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetTabOrder(WcfPreferenceService.GetTabOrderRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetTabOrderResponse EndGetTabOrder(System.IAsyncResult result);

        /// <summary>
        /// Looks a preference up by id. Name lookups go through BeginGetPreferenceByName or, when
        /// an owner id is also given, BeginGetPreferenceByNameAndId.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreference(WcfPreferenceService.GetPreferenceRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetPreferenceResponse EndGetPreference(System.IAsyncResult result);

        /// <summary>
        /// The administrator-rights check happens in the service. A caller without those rights
        /// therefore sees the failure when calling EndSavePreferenceEntity, not from this Begin
        /// call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSavePreferenceEntity(WcfPreferenceService.SavePreferenceEntityRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.SavePreferenceEntityResponse EndSavePreferenceEntity(System.IAsyncResult result);

        /// <summary>
        /// Deletes a single preference by id; BeginDeletePreferences takes several ids in one
        /// request.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeletePreference(WcfPreferenceService.DeletePreferenceRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.DeletePreferenceResponse EndDeletePreference(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeletePreferences(WcfPreferenceService.DeletePreferencesRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.DeletePreferencesResponse EndDeletePreferences(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferenceByName(WcfPreferenceService.GetPreferenceByNameRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetPreferenceByNameResponse EndGetPreferenceByName(System.IAsyncResult result);

        /// <summary>
        /// Adds an owner id to the name lookup done by BeginGetPreferenceByName.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferenceByNameAndId(WcfPreferenceService.GetPreferenceByNameAndIdRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetPreferenceByNameAndIdResponse EndGetPreferenceByNameAndId(System.IAsyncResult result);

        /// <summary>
        /// The sync contract documents a null result when no status check is due yet. Code reading
        /// the response from EndGetNetServicesStatusUrl has to treat a missing value as a normal
        /// outcome, not an error.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNetServicesStatusUrl(WcfPreferenceService.GetNetServicesStatusUrlRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(System.IAsyncResult result);

        /// <summary>
        /// Updates preferences from the status service's content; it is the counterpart of
        /// BeginGetNetServicesStatusUrl.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateNetServicesStatus(WcfPreferenceService.UpdateNetServicesStatusRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(System.IAsyncResult result);

        /// <summary>
        /// Fetches one preference description. Section-and-key lookups go through
        /// BeginGetFromSectionAndKey instead.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferenceDescription(WcfPreferenceService.GetPreferenceDescriptionRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetPreferenceDescriptionResponse EndGetPreferenceDescription(System.IAsyncResult result);

        /// <summary>
        /// Addresses a description by section and key rather than by id. BeginSaveFromSectionAndKey
        /// and BeginDeleteFromSectionAndKey use the same addressing.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetFromSectionAndKey(WcfPreferenceService.GetFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetFromSectionAndKeyResponse EndGetFromSectionAndKey(System.IAsyncResult result);

        /// <summary>
        /// Returns every preference description in the system, so the response grows with their
        /// number. BeginGetAllFromSection limits the result to one section.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAll(WcfPreferenceService.GetAllRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetAllResponse EndGetAll(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAllFromSection(WcfPreferenceService.GetAllFromSectionRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetAllFromSectionResponse EndGetAllFromSection(System.IAsyncResult result);

        /// <summary>
        /// Updates the description found by section and key, without the caller needing its id.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveFromSectionAndKey(WcfPreferenceService.SaveFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(System.IAsyncResult result);

        /// <summary>
        /// Deletes the description found by section and key, completing the set with the get and
        /// save calls above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteFromSectionAndKey(WcfPreferenceService.DeleteFromSectionAndKeyRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(System.IAsyncResult result);

        /// <summary>
        /// Fetches one description line directly.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLine(WcfPreferenceService.GetPreferenceDescriptionLineRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(System.IAsyncResult result);

        /// <summary>
        /// Finds a line from its description id together with a value, for when the id of the line
        /// itself is not known.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(System.IAsyncResult result);

        /// <summary>
        /// The cheaper preference query: the display value and tooltip fields come back blank. Use
        /// BeginGetPreferencesWithDisplayValues when those texts are needed.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferences(WcfPreferenceService.GetPreferencesRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response holds the same preferences BeginGetPreferencesWithDisplayValues would
        /// return, minus the display fields.
        /// </summary>
        WcfPreferenceService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);

        /// <summary>
        /// Ignores level and target id in the request and always saves for the current user. It
        /// cannot write another user's or a higher-level preference; BeginSavePreferenceEntity is
        /// the operation documented for any level and target.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSavePreferences(WcfPreferenceService.SavePreferencesRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.SavePreferencesResponse EndSavePreferences(System.IAsyncResult result);

        /// <summary>
        /// Runs the same query as BeginGetPreferences plus the display value and tooltip, at extra
        /// processing cost on the service.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferencesWithDisplayValues(WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(System.IAsyncResult result);

        /// <summary>
        /// Reads several tab orders in one call; it is the plural form of BeginGetTabOrder.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetTabOrders(WcfPreferenceService.GetTabOrdersRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.GetTabOrdersResponse EndGetTabOrders(System.IAsyncResult result);

        /// <summary>
        /// Writes several tab orders in one call; it is the plural form of BeginSaveTabOrder.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveTabOrders(WcfPreferenceService.SaveTabOrdersRequest request, AsyncCallback callback, object asyncState);
        WcfPreferenceService.SaveTabOrdersResponse EndSaveTabOrders(System.IAsyncResult result);

        /// <summary>
        /// Batch save of preference entities. Its sync summary states no current-user limit, unlike
        /// the one for SavePreferences.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSavePreferenceEntities(WcfPreferenceService.SavePreferenceEntitiesRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Like every End method here, it is paired with its Begin by name only, so renaming one
        /// half without the other breaks the operation.
        /// </summary>
        WcfPreferenceService.SavePreferenceEntitiesResponse EndSavePreferenceEntities(System.IAsyncResult result);
    }

    #endregion
}
