namespace ZenreTix.Services85.Wcf {
    /// <summary>
    /// Declaration of Wcf web services for TimeZone
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfTimeZoneService", Name="TimeZone")]
    [WsdlDocumentation("Declaration of Wcf web services for TimeZone")]
    public interface IWcfTimeZoneService {
        /// <summary>
        /// Initalizes the TimeZoneData
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Initalizes the TimeZoneData")]
        WcfTimeZoneService.InitializeTimeZoneDataResponse InitializeTimeZoneData(WcfTimeZoneService.InitializeTimeZoneDataRequest request);

        /// <summary>
        /// Get the base timezone id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the base timezone id.")]
        WcfTimeZoneService.GetBaseTimeZoneIdResponse GetBaseTimeZoneId(WcfTimeZoneService.GetBaseTimeZoneIdRequest request);

        /// <summary>
        /// Retrieve time zone data from the ZenreTix server and update TimeZone data in the database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve time zone data from the ZenreTix server and update TimeZone data in the database")]
        WcfTimeZoneService.UpdateTimeZoneDataResponse UpdateTimeZoneData(WcfTimeZoneService.UpdateTimeZoneDataRequest request);

        /// <summary>
        /// Check to see if new timezone data is available
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check to see if new timezone data is available")]
        WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse CheckNewTimeZoneDataAvailable(WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request);

        /// <summary>
        /// Toggles active state of a single row in the TZLocation table
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles active state of a single row in the TZLocation table")]
        WcfTimeZoneService.ToggleActiveTimeZoneRowResponse ToggleActiveTimeZoneRow(WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request);

        /// <summary>
        /// Toggles active state of a single row in the TZLocation table
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles active state of a single row in the TZLocation table")]
        WcfTimeZoneService.SetActiveTimeZonesByFilterResponse SetActiveTimeZonesByFilter(WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request);

        /// <summary>
        /// Get the time time zone data was last updated
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the time time zone data was last updated")]
        WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse TimeOfLastTimeZoneUpdate(WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request);

        /// <summary>
        /// Set the base timezone id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the base timezone id.")]
        WcfTimeZoneService.SetBaseTimeZoneIdResponse SetBaseTimeZoneId(WcfTimeZoneService.SetBaseTimeZoneIdRequest request);

        /// <summary>
        /// Returns the id of the default timezone preference with deflevel system wide
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the id of the default timezone preference with deflevel system wide")]
        WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse GetDefaultTimeZonePreference(WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request);

        /// <summary>
        /// Deletes all time zone data (locations and rules) from the database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all time zone data (locations and rules) from the database")]
        WcfTimeZoneService.DeleteTimeZonesResponse DeleteTimeZones(WcfTimeZoneService.DeleteTimeZonesRequest request);

        /// <summary>
        /// Set active state of singe row in the TZLocation table
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set active state of singe row in the TZLocation table")]
        WcfTimeZoneService.SetActiveTimeZoneRowResponse SetActiveTimeZoneRow(WcfTimeZoneService.SetActiveTimeZoneRowRequest request);
    }
    
    /// <summary>
    /// Async twin of IWcfTimeZoneService. Namespace, ConfigurationName and Name must stay identical
    /// to the sync contract so that both produce the same WSDL port type and SOAP actions and read
    /// the same "WcfTimeZoneService" endpoint configuration. If any of them differs, calls from
    /// this interface reach different actions than the server exposes.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfTimeZoneService", Name="TimeZone")]
    internal interface IWcfTimeZoneServiceAsync {
        /// <summary>
        /// With AsyncPattern=true, WCF takes the operation name from the Begin method minus its
        /// "Begin" prefix. The rest of the name must therefore match the sync method exactly,
        /// "InitializeTimeZoneData" here. The last two parameters must be AsyncCallback and object,
        /// in that order, and the return type must be IAsyncResult, or the contract fails to load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginInitializeTimeZoneData(WcfTimeZoneService.InitializeTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The End method carries no OperationContract attribute because WCF pairs it with its
        /// Begin method by name. Call it once per Begin call, passing that call's IAsyncResult. It
        /// returns the response, and server faults or transport errors are thrown from here, not
        /// from Begin.
        /// </summary>
        WcfTimeZoneService.InitializeTimeZoneDataResponse EndInitializeTimeZoneData(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the GetBaseTimeZoneId operation. The request and response types are shared with
        /// the sync contract, so both interfaces serialize the same message shapes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseTimeZoneId(WcfTimeZoneService.GetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Rethrows any fault raised by the GetBaseTimeZoneId call started by the matching Begin.
        /// </summary>
        WcfTimeZoneService.GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to UpdateTimeZoneData. Per the sync contract's description, this fetches zone data
        /// from the server side and writes it to the database, so completion may take longer than
        /// for the lookup operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateTimeZoneData(WcfTimeZoneService.UpdateTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The update's outcome is known only once this returns. A fault here means the database
        /// update did not report success.
        /// </summary>
        WcfTimeZoneService.UpdateTimeZoneDataResponse EndUpdateTimeZoneData(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to CheckNewTimeZoneDataAvailable.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request, System.AsyncCallback callback, object asyncState);
        WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to ToggleActiveTimeZoneRow. A toggle flips the current state, so repeating the
        /// call, for example on retry after a timeout, can undo the first one. SetActiveTimeZoneRow
        /// sets an explicit state instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActiveTimeZoneRow(WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);
        WcfTimeZoneService.ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetActiveTimeZonesByFilter. The Begin method name must keep the plural
        /// "TimeZones" to match the sync operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActiveTimeZonesByFilter(WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request, System.AsyncCallback callback, object asyncState);
        WcfTimeZoneService.SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to TimeOfLastTimeZoneUpdate. The operation name has no Get prefix, so the Begin
        /// name is "Begin" plus the sync name as it stands.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTimeOfLastTimeZoneUpdate(WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request, System.AsyncCallback callback, object asyncState);
        WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetBaseTimeZoneId, the write counterpart of GetBaseTimeZoneId above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetBaseTimeZoneId(WcfTimeZoneService.SetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState);
        WcfTimeZoneService.SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetDefaultTimeZonePreference, which returns the system-wide default preference
        /// id, not the base time zone id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultTimeZonePreference(WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request, System.AsyncCallback callback, object asyncState);
        WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to DeleteTimeZones, which removes all locations and rules. InitializeTimeZoneData
        /// or UpdateTimeZoneData would be needed to load data again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTimeZones(WcfTimeZoneService.DeleteTimeZonesRequest request, System.AsyncCallback callback, object asyncState);
        WcfTimeZoneService.DeleteTimeZonesResponse EndDeleteTimeZones(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetActiveTimeZoneRow. Unlike the toggle, the resulting state comes from the
        /// request, so repeating the call leaves the same result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActiveTimeZoneRow(WcfTimeZoneService.SetActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Last pair of the contract. Each operation added to IWcfTimeZoneService needs a matching
        /// Begin/End pair here for async callers to reach it.
        /// </summary>
        WcfTimeZoneService.SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(System.IAsyncResult result);
    }

    /// <summary>
    /// Declaration of Wcf web services for UserDefinedFieldInfo
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
    [WsdlDocumentation("Declaration of Wcf web services for UserDefinedFieldInfo")]
    public interface IWcfUserDefinedFieldInfoService {
        /// <summary>
        /// Loading default values into a new UserDefinedFieldInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new UserDefinedFieldInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse CreateDefaultUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request);

        /// <summary>
        /// Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo if the id parameter is empty.")]
        WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse SaveUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request);

        /// <summary>
        /// Deletes the UserDefinedFieldInfo
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the UserDefinedFieldInfo")]
        WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse DeleteUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request);

        /// <summary>
        /// Gets a UserDefinedFieldInfo object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a UserDefinedFieldInfo object..")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse GetUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request);

        /// <summary>
        /// Return information about all the user defined fields on a particular owner type (project, contact, person, etc). Note this may be different than the currently published fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about all the user defined fields on a particular owner type (project, contact, person, etc). Note this may be different than the currently published fields.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse GetUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request);

        /// <summary>
        /// Return information about all the user defined fields on a particular owner type (project, contact, person, etc).
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about all the user defined fields on a particular owner type (project, contact, person, etc).")]
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse GetPublishedUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request);

        /// <summary>
        /// Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored. Note this may be different than the currently published fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored. Note this may be different than the currently published fields.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse GetUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request);

        /// <summary>
        /// Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.")]
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse GetPublishedUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request);

        /// <summary>
        /// Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published fields.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse GetUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request);

        /// <summary>
        /// Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.")]
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse GetPublishedUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request);

        /// <summary>
        /// Return an given array of user defined field identified by the ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return an given array of user defined field identified by the ids.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse GetUserDefinedFieldFromIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request);

        /// <summary>
        /// Return an given array user defined field identified by the owner and the prog-ids. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published field layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return an given array user defined field identified by the owner and the prog-ids. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published field layout.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse GetUserDefinedFieldFromProgIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request);

        /// <summary>
        /// Create a UserDefinedFieldInfo based on a owner-entity id
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
        WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse CreateUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request);

        /// <summary>
        /// Create a UserDefinedFieldInfo based on a owner-entity id
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
        WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse ChangeFieldType(WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request);

        /// <summary>
        /// Get a list of page one fields for given Udef type and current user group
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
        WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse GetUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request);

        /// <summary>
        /// Get a list of page one fields for given Udef type and current user group
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse GetPublishedUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request);

        /// <summary>
        /// Publish changed Udef fields for the given owner type
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Publish changed Udef fields for the given owner type")]
        WcfUserDefinedFieldInfoService.PublishResponse Publish(WcfUserDefinedFieldInfoService.PublishRequest request);

        /// <summary>
        /// Revert changed Udef fields for the given owner type - all unpublished changes will be lost
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Revert changed Udef fields for the given owner type - all unpublished changes will be lost")]
        WcfUserDefinedFieldInfoService.RevertResponse Revert(WcfUserDefinedFieldInfoService.RevertRequest request);

        /// <summary>
        /// Save an array of user defined fields. This will update the unpublished layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save an array of user defined fields. This will update the unpublished layout.")]
        WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse SaveUserDefinedFieldInfos(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request);

        /// <summary>
        /// Detect changes to the admin version (unpublished)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Detect changes to the admin version (unpublished)")]
        WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse DetectUnpublishedChanges(WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request);

        /// <summary>
        /// Detect columnid changes to the admin version (for determining publish warning)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Detect columnid changes to the admin version (for determining publish warning)")]
        WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse DetectColumnIdChanges(WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request);

        /// <summary>
        /// Sets a user defined fields as page one field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets a user defined fields as page one field.")]
        WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse SetUserDefinedPageOneField(WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request);

        /// <summary>
        /// Check if the publish event is active for the given type
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if the publish event is active for the given type")]
        WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse IsPublishEventActive(WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request);

        /// <summary>
        /// Check if any publish events are active
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if any publish events are active")]
        WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse IsAnyPublishEventActive(WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request);

        /// <summary>
        /// Gets which page one fields have changed from the current version
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets which page one fields have changed from the current version")]
        WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse GetChangedPageOneFields(WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request);

        /// <summary>
        /// Sets the Page One Field grouping for a specific entity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the Page One Field grouping for a specific entity")]
        WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse SetPageOneFieldGrouping(WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request);

        /// <summary>
        /// Make stuff similar to what happens in the win client
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Make stuff similar to what happens in the win client")]
        WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse SetListTableIdAndUDListDefinitionIdFromSelectedListId(WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request);

        /// <summary>
        /// Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId")]
        WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse FigureOutListIdFromListTableIdAndUDListDefinitionId(WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request);

        /// <summary>
        /// Change rank of user defined fields
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change rank of user defined fields")]
        WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse SetRankOnFields(WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request);

        /// <summary>
        /// Set the start flag for udef publishing. Must be called before PUBLISH, or PUBLISH will fail. Start flag is removed when publish process completes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the start flag for udef publishing. Must be called before PUBLISH, or PUBLISH will fail. Start flag is removed when publish process completes.")]
        WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse SetPublishStartSystemEvent(WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request);
    }
}
