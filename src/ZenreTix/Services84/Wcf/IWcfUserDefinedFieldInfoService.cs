#pragma warning disable 1591

namespace ZenreTix.Services84.Wcf
{
    
    
    /// <summary>
    /// Declaration of Wcf web services for UserDefinedFieldInfo
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
    [WsdlDocumentation("Declaration of Wcf web services for UserDefinedFieldInfo")]
    public interface IWcfUserDefinedFieldInfoService
    {

        /// <summary>
        /// Its text says NetServer works out default values such as Country on the entity and that
        /// these are needed before a new instance is stored. Build a new field from this response
        /// rather than from an empty object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new UserDefinedFieldInfo.  NetServer calculates d" +
            "efault values (e.g. Country) on the entity, which is required when creating/stor" +
            "ing a new instance.")]
        WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse CreateDefaultUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request);
        
        /// <summary>
        /// One operation handles both insert and update. By its description, an empty id means a
        /// new field is created, and any other id means the existing field with that id is updated.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo" +
            " if the id parameter is empty.")]
        WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse SaveUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the UserDefinedFieldInfo")]
        WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse DeleteUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a UserDefinedFieldInfo object..")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse GetUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request);
        
        /// <summary>
        /// Reads the working layout, which its text says can differ from the published one. Use
        /// GetPublishedUserDefinedFieldList when the caller needs what users see now.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about all the user defined fields on a particular owner typ" +
            "e (project, contact, person, etc). Note this may be different than the currently" +
            " published fields.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse GetUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about all the user defined fields on a particular owner typ" +
            "e (project, contact, person, etc).")]
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse GetPublishedUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request);
        
        /// <summary>
        /// By its description, label matching is fuzzy: leading and trailing spaces and punctuation
        /// are ignored. For example, " Region: " and "Region" would find the same field. This
        /// lookup reads the working layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner" +
            " and the field label. Note that field labels are fuzzy. Leading and trailing spa" +
            "ces and punctuation are ignored. Note this may be different than the currently p" +
            "ublished fields.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse GetUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request);
        
        /// <summary>
        /// The published twin of the label lookup, with the same fuzzy matching, so the result can
        /// be a different field version than the unpublished lookup returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner" +
            " and the field label. Note that field labels are fuzzy. Leading and trailing spa" +
            "ces and punctuation are ignored.")]
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse GetPublishedUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request);
        
        /// <summary>
        /// The prog-id is the key under which entity carriers hold user-defined values. This lets a
        /// caller go from a carrier key back to the field's metadata in the working layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner" +
            " and the prog-id. The prog-id is used as the key in the entity carriers. Note th" +
            "is may be different than the currently published fields.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse GetUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return information about the given user defined field identified by the owner" +
            " and the prog-id. The prog-id is used as the key in the entity carriers.")]
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse GetPublishedUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request);
        
        /// <summary>
        /// Batch lookup by field ids. It takes no owner type, so the ids alone pick the fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return an given array of user defined field identified by the ids.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse GetUserDefinedFieldFromIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request);
        
        /// <summary>
        /// Batch form of the prog-id lookup for one owner. Its text notes that it reads the
        /// unpublished layout, not the published one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return an given array user defined field identified by the owner and the prog-" +
            "ids. The prog-id is used as the key in the entity carriers. Note this may be dif" +
            "ferent than the currently published field layout.")]
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse GetUserDefinedFieldFromProgIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request);
        
        /// <summary>
        /// Builds a new field tied to an owner-entity id, as opposed to
        /// CreateDefaultUserDefinedFieldInfo, which only fills in defaults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
        WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse CreateUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
        WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse ChangeFieldType(WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request);
        
        /// <summary>
        /// The result depends on the caller's user group as well as the Udef type, so two users
        /// sending the same request can get different lists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
        WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse GetUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request);
        
        /// <summary>
        /// Same group-dependent page-one query, but against the published layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse GetPublishedUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request);
        
        /// <summary>
        /// By the SetPublishStartSystemEvent text, this fails unless that start flag was set first,
        /// and the flag is cleared once publishing finishes. DetectColumnIdChanges exists to decide
        /// whether to warn before calling this.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Publish changed Udef fields for the given owner type")]
        WcfUserDefinedFieldInfoService.PublishResponse Publish(WcfUserDefinedFieldInfoService.PublishRequest request);
        
        /// <summary>
        /// Its text says every unpublished change for the owner type is lost. Nothing in this
        /// contract brings the discarded changes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Revert changed Udef fields for the given owner type - all unpublished changes" +
            " will be lost")]
        WcfUserDefinedFieldInfoService.RevertResponse Revert(WcfUserDefinedFieldInfoService.RevertRequest request);
        
        /// <summary>
        /// Writes only the unpublished layout. None of these changes reach the published read
        /// operations until Publish runs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save an array of user defined fields. This will update the unpublished layout" +
            ".")]
        WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse SaveUserDefinedFieldInfos(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request);
        
        /// <summary>
        /// Compares the admin (unpublished) version with the current one. A false result would mean
        /// Publish has nothing to apply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Detect changes to the admin version (unpublished)")]
        WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse DetectUnpublishedChanges(WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request);
        
        /// <summary>
        /// Narrower than DetectUnpublishedChanges: it looks only at column id changes, which its
        /// text ties to the publish warning.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Detect columnid changes to the admin version (for determining publish warning" +
            ")")]
        WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse DetectColumnIdChanges(WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets a user defined fields as page one field.")]
        WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse SetUserDefinedPageOneField(WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request);
        
        /// <summary>
        /// Checks one owner type. IsAnyPublishEventActive asks the same question across all types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if the publish event is active for the given type")]
        WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse IsPublishEventActive(WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if any publish events are active")]
        WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse IsAnyPublishEventActive(WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request);
        
        /// <summary>
        /// Lists page-one fields whose setting differs from the current version, useful for showing
        /// what a publish would change.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets which page one fields have changed from the current version")]
        WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse GetChangedPageOneFields(WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the Page One Field grouping for a specific entity")]
        WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse SetPageOneFieldGrouping(WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request);
        
        /// <summary>
        /// Its counterpart FigureOutListIdFromListTableIdAndUDListDefinitionId maps the other way.
        /// Together they convert between one selected list id and the pair of ListTableId and
        /// UDListDefinitionId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Make stuff similar to what happens in the win client")]
        WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse SetListTableIdAndUDListDefinitionIdFromSelectedListId(WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId")]
        WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse FigureOutListIdFromListTableIdAndUDListDefinitionId(WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request);
        
        /// <summary>
        /// Reorders user-defined fields by changing their rank in one call rather than saving each
        /// field separately.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change rank of user defined fields")]
        WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse SetRankOnFields(WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request);
        
        /// <summary>
        /// This must be the first step of a publish. Without the start flag, Publish fails as its
        /// text states, and the flag is cleared again when the publish process completes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the start flag for udef publishing. Must be called before PUBLISH, or PUBL" +
            "ISH will fail. Start flag is removed when publish process completes.")]
        WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse SetPublishStartSystemEvent(WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request);
    }
}
#pragma warning restore 1591
