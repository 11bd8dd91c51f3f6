/*
 * Declares the WCF service contract for user-defined field metadata in two forms that describe one
 * contract. The public interface is synchronous, and the internal interface is asynchronous, built
 * on the Begin/End pattern. Both carry the same Namespace, Name and ConfigurationName values, so
 * WCF maps them to the same port type, the same SOAP actions and the same endpoint configuration
 * entry, and a client may use either one. Every operation takes a single request message and
 * returns a single response message, both nested types of WcfUserDefinedFieldInfoService. In the
 * asynchronous form, each Begin call must be matched by exactly one End call given the
 * IAsyncResult that Begin returned. The missing-XML-documentation warning is turned off here and
 * turned back on at the end of the file.
 */
#pragma warning disable 1591

namespace ZenreTix.Services87.Wcf {
    
    
    /// <summary>
    /// Declaration of Wcf web services for UserDefinedFieldInfo
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
    [WsdlDocumentation("Declaration of Wcf web services for UserDefinedFieldInfo")]
    public interface IWcfUserDefinedFieldInfoService {
        
        /// <summary>
        /// Loading default values into a new UserDefinedFieldInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new UserDefinedFieldInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse CreateDefaultUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request);
        
        /// <summary>
        /// Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo if the id parameter is empty.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse SaveUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request);
        
        /// <summary>
        /// Deletes the UserDefinedFieldInfo
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the UserDefinedFieldInfo")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse DeleteUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request);
        
        /// <summary>
        /// Gets a UserDefinedFieldInfo object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a UserDefinedFieldInfo object..")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse GetUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request);
        
        /// <summary>
        /// Return information about all the user defined fields on a particular owner type (project, contact, person, etc). Note this may be different than the currently published fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about all the user defined fields on a particular owner type (project, contact, person, etc). Note this may be different than the currently published fields.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse GetUserDefinedFieldList(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request);
        
        /// <summary>
        /// Return information about all the user defined fields on a particular owner type (project, contact, person, etc).
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about all the user defined fields on a particular owner type (project, contact, person, etc).")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse GetPublishedUserDefinedFieldList(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request);
        
        /// <summary>
        /// Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored. Note this may be different than the currently published fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored. Note this may be different than the currently published fields.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse GetUserDefinedFieldFromFieldLabel(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request);
        
        /// <summary>
        /// Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse GetPublishedUserDefinedFieldFromFieldLabel(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request);
        
        /// <summary>
        /// Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published fields.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse GetUserDefinedFieldFromProgId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request);
        
        /// <summary>
        /// Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse GetPublishedUserDefinedFieldFromProgId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request);
        
        /// <summary>
        /// Return an given array of user defined field identified by the ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return an given array of user defined field identified by the ids.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse GetUserDefinedFieldFromIds(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request);
        
        /// <summary>
        /// Return an given array user defined field identified by the owner and the prog-ids. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published field layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return an given array user defined field identified by the owner and the prog-ids. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published field layout.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse GetUserDefinedFieldFromProgIds(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request);
        
        /// <summary>
        /// Create a UserDefinedFieldInfo based on a owner-entity id
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse CreateUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request);
        
        /// <summary>
        /// Create a UserDefinedFieldInfo based on a owner-entity id
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse ChangeFieldType(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request);
        
        /// <summary>
        /// Get a list of page one fields for given Udef type and current user group
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse GetUserDefinedPageOneFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request);
        
        /// <summary>
        /// Get a list of page one fields for given Udef type and current user group
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse GetPublishedUserDefinedPageOneFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request);
        
        /// <summary>
        /// Publish changed Udef fields for the given owner type
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Publish changed Udef fields for the given owner type")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.PublishResponse Publish(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.PublishRequest request);
        
        /// <summary>
        /// Revert changed Udef fields for the given owner type - all unpublished changes will be lost
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Revert changed Udef fields for the given owner type - all unpublished changes will be lost")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.RevertResponse Revert(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.RevertRequest request);
        
        /// <summary>
        /// Save an array of user defined fields. This will update the unpublished layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save an array of user defined fields. This will update the unpublished layout.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse SaveUserDefinedFieldInfos(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request);
        
        /// <summary>
        /// Detect changes to the admin version (unpublished)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Detect changes to the admin version (unpublished)")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse DetectUnpublishedChanges(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request);
        
        /// <summary>
        /// Detect columnid changes to the admin version (for determining publish warning)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Detect columnid changes to the admin version (for determining publish warning)")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse DetectColumnIdChanges(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request);
        
        /// <summary>
        /// Sets a user defined fields as page one field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets a user defined fields as page one field.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse SetUserDefinedPageOneField(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request);
        
        /// <summary>
        /// Check if the publish event is active for the given type
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if the publish event is active for the given type")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse IsPublishEventActive(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request);
        
        /// <summary>
        /// Check if any publish events are active
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if any publish events are active")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse IsAnyPublishEventActive(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request);
        
        /// <summary>
        /// Gets which page one fields have changed from the current version
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets which page one fields have changed from the current version")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse GetChangedPageOneFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request);
        
        /// <summary>
        /// Sets the Page One Field grouping for a specific entity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the Page One Field grouping for a specific entity")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse SetPageOneFieldGrouping(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request);
        
        /// <summary>
        /// Make stuff similar to what happens in the win client
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Make stuff similar to what happens in the win client")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse SetListTableIdAndUDListDefinitionIdFromSelectedListId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request);
        
        /// <summary>
        /// Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse FigureOutListIdFromListTableIdAndUDListDefinitionId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request);
        
        /// <summary>
        /// Change rank of user defined fields
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change rank of user defined fields")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse SetRankOnFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request);
        
        /// <summary>
        /// Set the start flag for udef publishing. Must be called before PUBLISH, or PUBLISH will fail. Start flag is removed when publish process completes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the start flag for udef publishing. Must be called before PUBLISH, or PUBLISH will fail. Start flag is removed when publish process completes.")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse SetPublishStartSystemEvent(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request);
        
        /// <summary>
        /// Return information about all the custom fields (user-defined + extra) on a particular table
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about all the custom fields (user-defined + extra) on a particular table")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListResponse GetCustomFieldInfoList(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListRequest request);
        
        /// <summary>
        /// Return information about a particular custom field (user-defined + extra) on a particular table
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about a particular custom field (user-defined + extra) on a particular table")]
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoResponse GetCustomFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoRequest request);
    }
    
    /// <summary>
    /// Asynchronous mirror of IWcfUserDefinedFieldInfoService, with one Begin/End pair for each of
    /// its 32 operations, in the same order. Because the contract attributes match exactly, a
    /// channel built from this interface sends the same messages as the synchronous one. Changing
    /// Name, Namespace or ConfigurationName here alone would make them two different contracts and
    /// break that match. Being internal, it can only be used from inside this assembly.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
    internal interface IWcfUserDefinedFieldInfoServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true tells WCF that this method and EndCreateDefaultUserDefinedFieldInfo
        /// form one operation. Its name is the Begin name without the prefix, here
        /// CreateDefaultUserDefinedFieldInfo. So its request action is the contract namespace
        /// followed by /UserDefinedFieldInfo/CreateDefaultUserDefinedFieldInfo, the same as the
        /// synchronous method's. The call returns at once, callback runs when it completes, and
        /// asyncState comes back as the result's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the call started by BeginCreateDefaultUserDefinedFieldInfo and must be given
        /// that exact IAsyncResult. It has no OperationContract attribute because WCF finds it by
        /// name from the Begin method. Renaming either method alone leaves the pair unmatched, and
        /// the contract then fails to load. A fault returned by the service is thrown here, not
        /// from Begin.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Puts the same SaveUserDefinedFieldInfoRequest on the wire as the synchronous
        /// SaveUserDefinedFieldInfo. The two can therefore be swapped without any difference in
        /// what the service receives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the save response once the call has finished. If called before then, it blocks
        /// the calling thread until the reply arrives, so calling it from inside the callback
        /// avoids that wait.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Starts DeleteUserDefinedFieldInfo and returns before the service has answered. Code that
        /// depends on the field being gone must wait for EndDeleteUserDefinedFieldInfo, not for
        /// this method to return.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Any fault from the delete is thrown from this call. Error handling therefore belongs
        /// around End, not around BeginDeleteUserDefinedFieldInfo.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetUserDefinedFieldInfo. asyncState can carry caller context, such as the
        /// id being fetched, because the IAsyncResult handed to the callback exposes it again as
        /// AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The callback receives only the IAsyncResult, so it must call this method to get the
        /// response holding the fetched entity.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetUserDefinedFieldList, the form that reads the unpublished layout.
        /// BeginGetPublishedUserDefinedFieldList below is a separate operation with its own action.
        /// Swapping one for the other changes which layout the service is asked for.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldList(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pairs by name with BeginGetUserDefinedFieldList only. Passing it the IAsyncResult of a
        /// different Begin call is not a valid pairing.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetPublishedUserDefinedFieldList, whose request action ends in
        /// /UserDefinedFieldInfo/GetPublishedUserDefinedFieldList. It uses its own request type,
        /// distinct from the unpublished list's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedUserDefinedFieldList(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the published field list response for the matching Begin call. A service fault
        /// appears here as an exception.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetUserDefinedFieldFromFieldLabel. The label matching described on the
        /// synchronous method happens on the service side, so the asynchronous form behaves the
        /// same for any given label.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the label lookup. The response type differs from the published variant's, so
        /// results from the two lookups are not interchangeable in code.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetPublishedUserDefinedFieldFromFieldLabel. The operation name differs from the
        /// one above only by "Published", so a typo in either Begin or End name breaks the pairing
        /// rather than switching operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the published label lookup begun by
        /// BeginGetPublishedUserDefinedFieldFromFieldLabel.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetUserDefinedFieldFromProgId, the unpublished-layout lookup by prog-id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromProgId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the prog-id lookup response. It blocks if the reply has not yet arrived.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetPublishedUserDefinedFieldFromProgId, the published-layout counterpart of the
        /// prog-id lookup above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the published prog-id lookup. Faults surface here.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result);
        
        /// <summary>
        /// Batch lookup by ids in one request message, so one round trip replaces a Begin/End pair
        /// per id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromIds(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the batch response for every id sent in the matching
        /// BeginGetUserDefinedFieldFromIds call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result);
        
        /// <summary>
        /// Batch lookup by prog-ids in one request message. It is a separate operation from the id
        /// batch, with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the prog-id batch started by BeginGetUserDefinedFieldFromProgIds.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to CreateUserDefinedFieldInfo. It is distinct from
        /// CreateDefaultUserDefinedFieldInfo above, with different request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateUserDefinedFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the created entity's response. Until this returns, the caller has nothing from
        /// the service to edit or save.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to ChangeFieldType. The synchronous method's summary reads the same as
        /// CreateUserDefinedFieldInfo's, but the two are separate operations. What runs is decided
        /// by the operation name and its request type, not by that text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeFieldType(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes ChangeFieldType and yields its own response type.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetUserDefinedPageOneFields, the unpublished page-one field list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedPageOneFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the page-one fields response for the matching Begin call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetPublishedUserDefinedPageOneFields, the published counterpart of the call
        /// above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the published page-one field request.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous Publish. The ordering rule stated on the synchronous Publish still applies.
        /// Starting BeginSetPublishStartSystemEvent and BeginPublish back to back does not by
        /// itself make the start flag land first. Wait for EndSetPublishStartSystemEvent before
        /// starting this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPublish(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.PublishRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A failed publish, including one started without the start flag, is reported as an
        /// exception from this call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.PublishResponse EndPublish(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to Revert, which discards unpublished changes for an owner type. Any
        /// BeginSaveUserDefinedFieldInfos still outstanding may complete before or after it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRevert(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.RevertRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes Revert. Only after it returns can callers rely on the revert having been
        /// processed.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.RevertResponse EndRevert(System.IAsyncResult result);
        
        /// <summary>
        /// Saves many fields in one request message, updating the unpublished layout that
        /// BeginPublish later makes live.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserDefinedFieldInfos(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the batch save response. Faults for the whole batch are thrown here.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to DetectUnpublishedChanges. Its result is only meaningful if no save, revert or
        /// publish is still in flight when it runs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDetectUnpublishedChanges(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns whether the unpublished layout differs, as carried in the response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to DetectColumnIdChanges, a narrower check than DetectUnpublishedChanges that is
        /// used before publishing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDetectColumnIdChanges(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the column-id change check.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetUserDefinedPageOneField.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetUserDefinedPageOneField(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the page-one field update.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to IsPublishEventActive for one type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPublishEventActive(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the active-publish state for the requested type.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to IsAnyPublishEventActive, which checks across all types in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsAnyPublishEventActive(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns whether any publish event is active.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetChangedPageOneFields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetChangedPageOneFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the changed page-one fields response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetPageOneFieldGrouping.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPageOneFieldGrouping(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the grouping update.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetListTableIdAndUDListDefinitionIdFromSelectedListId, the forward direction of
        /// the list-id mapping.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the forward list-id mapping.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to FigureOutListIdFromListTableIdAndUDListDefinitionId, the inverse of the
        /// operation above. Its long name must match its End method character for character.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the list id worked out from the table id and definition id sent in the request.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetRankOnFields, which reorders fields. Overlapping calls for the same fields
        /// are not ordered relative to each other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnFields(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the rank change.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetPublishStartSystemEvent. Its End must return before BeginPublish is started.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPublishStartSystemEvent(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Once this returns normally, the start flag is set and BeginPublish may be called.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetCustomFieldInfoList, covering both user-defined and extra fields for a table.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomFieldInfoList(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the custom field list response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoListResponse EndGetCustomFieldInfoList(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetCustomFieldInfo, the single-field form of the list call above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomFieldInfo(ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the single custom field lookup, the last operation of the contract.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService.GetCustomFieldInfoResponse EndGetCustomFieldInfo(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
