using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Globalization;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for UserDefinedFieldInfo
    /// </summary>
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
[WsdlDocumentation("Declaration of Wcf web services for UserDefinedFieldInfo")]
public interface IWcfUserDefinedFieldInfoService {
    /// <summary>
    /// Loading default values into a new UserDefinedFieldInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
    /// </summary>
    /// <param name="request">A CreateDefaultUserDefinedFieldInfoRequest</param>
    /// <returns>A CreateDefaultUserDefinedFieldInfoResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new UserDefinedFieldInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
    WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse CreateDefaultUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request);

    /// <summary>
    /// Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo if the id parameter is empty.
    /// </summary>
    /// <param name="request">A SaveUserDefinedFieldInfoRequest</param>
    /// <returns>A SaveUserDefinedFieldInfoResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo if the id parameter is empty.")]
    WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse SaveUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request);

    /// <summary>
    /// Deletes the UserDefinedFieldInfo
    /// </summary>
    /// <param name="request">A DeleteUserDefinedFieldInfoRequest</param>
    /// <returns>A DeleteUserDefinedFieldInfoResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Deletes the UserDefinedFieldInfo")]
    WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse DeleteUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request);

    /// <summary>
    /// Gets a UserDefinedFieldInfo object..
    /// </summary>
    /// <param name="request">A GetUserDefinedFieldInfoRequest</param>
    /// <returns>A GetUserDefinedFieldInfoResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a UserDefinedFieldInfo object..")]
    WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse GetUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request);

    /// <summary>
    /// Return information about all the user defined fields on a particular owner type (project, contact, person, etc). Note this may be different than the currently published fields.
    /// </summary>
    /// <param name="request">A GetUserDefinedFieldListRequest</param>
    /// <returns>A GetUserDefinedFieldListResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return information about all the user defined fields on a particular owner type (project, contact, person, etc). Note this may be different than the currently published fields.")]
    WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse GetUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request);

    /// <summary>
    /// Return information about all the user defined fields on a particular owner type (project, contact, person, etc).
    /// </summary>
    /// <param name="request">A GetPublishedUserDefinedFieldListRequest</param>
    /// <returns>A GetPublishedUserDefinedFieldListResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return information about all the user defined fields on a particular owner type (project, contact, person, etc).")]
    WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse GetPublishedUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request);

    /// <summary>
    /// Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored. Note this may be different than the currently published fields.
    /// </summary>
    /// <param name="request">A GetUserDefinedFieldFromFieldLabelRequest</param>
    /// <returns>A GetUserDefinedFieldFromFieldLabelResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored. Note this may be different than the currently published fields.")]
    WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse GetUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request);

    /// <summary>
    /// Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.
    /// </summary>
    /// <param name="request">A GetPublishedUserDefinedFieldFromFieldLabelRequest</param>
    /// <returns>A GetPublishedUserDefinedFieldFromFieldLabelResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.")]
    WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse GetPublishedUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request);

    /// <summary>
    /// Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published fields.
    /// </summary>
    /// <param name="request">A GetUserDefinedFieldFromProgIdRequest</param>
    /// <returns>A GetUserDefinedFieldFromProgIdResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published fields.")]
    WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse GetUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request);

    /// <summary>
    /// Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.
    /// </summary>
    /// <param name="request">A GetPublishedUserDefinedFieldFromProgIdRequest</param>
    /// <returns>A GetPublishedUserDefinedFieldFromProgIdResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.")]
    WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse GetPublishedUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request);

    /// <summary>
    /// Return an given array of user defined field identified by the ids.
    /// </summary>
    /// <param name="request">A GetUserDefinedFieldFromIdsRequest</param>
    /// <returns>A GetUserDefinedFieldFromIdsResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return an given array of user defined field identified by the ids.")]
    WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse GetUserDefinedFieldFromIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request);

    /// <summary>
    /// Return an given array user defined field identified by the owner and the prog-ids. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published field layout.
    /// </summary>
    /// <param name="request">A GetUserDefinedFieldFromProgIdsRequest</param>
    /// <returns>A GetUserDefinedFieldFromProgIdsResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return an given array user defined field identified by the owner and the prog-ids. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published field layout.")]
    WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse GetUserDefinedFieldFromProgIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request);

    /// <summary>
    /// Create a UserDefinedFieldInfo based on a owner-entity id
    /// </summary>
    /// <param name="request">A CreateUserDefinedFieldInfoRequest</param>
    /// <returns>A CreateUserDefinedFieldInfoResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
    WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse CreateUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request);

    /// <summary>
    /// Create a UserDefinedFieldInfo based on a owner-entity id
    /// </summary>
    /// <param name="request">A ChangeFieldTypeRequest</param>
    /// <returns>A ChangeFieldTypeResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
    WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse ChangeFieldType(WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request);

    /// <summary>
    /// Get a list of page one fields for given Udef type and current user group
    /// </summary>
    /// <param name="request">A GetUserDefinedPageOneFieldsRequest</param>
    /// <returns>A GetUserDefinedPageOneFieldsResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
    WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse GetUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request);

    /// <summary>
    /// Get a list of page one fields for given Udef type and current user group
    /// </summary>
    /// <param name="request">A GetPublishedUserDefinedPageOneFieldsRequest</param>
    /// <returns>A GetPublishedUserDefinedPageOneFieldsResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
    WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse GetPublishedUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request);

    /// <summary>
    /// Publish changed Udef fields for the given owner type
    /// </summary>
    /// <param name="request">A PublishRequest</param>
    /// <returns>A PublishResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Publish changed Udef fields for the given owner type")]
    WcfUserDefinedFieldInfoService.PublishResponse Publish(WcfUserDefinedFieldInfoService.PublishRequest request);

    /// <summary>
    /// Revert changed Udef fields for the given owner type - all unpublished changes will be lost
    /// </summary>
    /// <param name="request">A RevertRequest</param>
    /// <returns>A RevertResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Revert changed Udef fields for the given owner type - all unpublished changes will be lost")]
    WcfUserDefinedFieldInfoService.RevertResponse Revert(WcfUserDefinedFieldInfoService.RevertRequest request);

    /// <summary>
    /// Save an array of user defined fields. This will update the unpublished layout.
    /// </summary>
    /// <param name="request">A SaveUserDefinedFieldInfosRequest</param>
    /// <returns>A SaveUserDefinedFieldInfosResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save an array of user defined fields. This will update the unpublished layout.")]
    WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse SaveUserDefinedFieldInfos(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request);

    /// <summary>
    /// Detect changes to the admin version (unpublished)
    /// </summary>
    /// <param name="request">A DetectUnpublishedChangesRequest</param>
    /// <returns>A DetectUnpublishedChangesResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Detect changes to the admin version (unpublished)")]
    WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse DetectUnpublishedChanges(WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request);

    /// <summary>
    /// Detect columnid changes to the admin version (for determining publish warning)
    /// </summary>
    /// <param name="request">A DetectColumnIdChangesRequest</param>
    /// <returns>A DetectColumnIdChangesResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Detect columnid changes to the admin version (for determining publish warning)")]
    WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse DetectColumnIdChanges(WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request);

    /// <summary>
    /// Sets a user defined fields as page one field.
    /// </summary>
    /// <param name="request">A SetUserDefinedPageOneFieldRequest</param>
    /// <returns>A SetUserDefinedPageOneFieldResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Sets a user defined fields as page one field.")]
    WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse SetUserDefinedPageOneField(WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request);

    /// <summary>
    /// Check if the publish event is active for the given type
    /// </summary>
    /// <param name="request">A IsPublishEventActiveRequest</param>
    /// <returns>A IsPublishEventActiveResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Check if the publish event is active for the given type")]
    WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse IsPublishEventActive(WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request);

    /// <summary>
    /// Check if any publish events are active
    /// </summary>
    /// <param name="request">A IsAnyPublishEventActiveRequest</param>
    /// <returns>A IsAnyPublishEventActiveResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Check if any publish events are active")]
    WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse IsAnyPublishEventActive(WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request);

    /// <summary>
    /// Gets which page one fields have changed from the current version
    /// </summary>
    /// <param name="request">A GetChangedPageOneFieldsRequest</param>
    /// <returns>A GetChangedPageOneFieldsResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets which page one fields have changed from the current version")]
    WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse GetChangedPageOneFields(WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request);

    /// <summary>
    /// Sets the Page One Field grouping for a specific entity
    /// </summary>
    /// <param name="request">A SetPageOneFieldGroupingRequest</param>
    /// <returns>A SetPageOneFieldGroupingResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Sets the Page One Field grouping for a specific entity")]
    WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse SetPageOneFieldGrouping(WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request);

    /// <summary>
    /// Make stuff similar to what happens in the win client
    /// </summary>
    /// <param name="request">A SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest</param>
    /// <returns>A SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Make stuff similar to what happens in the win client")]
    WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse SetListTableIdAndUDListDefinitionIdFromSelectedListId(WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request);

    /// <summary>
    /// Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId
    /// </summary>
    /// <param name="request">A FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest</param>
    /// <returns>A FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId")]
    WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse FigureOutListIdFromListTableIdAndUDListDefinitionId(WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request);

    /// <summary>
    /// Change rank of user defined fields
    /// </summary>
    /// <param name="request">A SetRankOnFieldsRequest</param>
    /// <returns>A SetRankOnFieldsResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Change rank of user defined fields")]
    WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse SetRankOnFields(WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request);

    /// <summary>
    /// Set the start flag for udef publishing. Must be called before PUBLISH, or PUBLISH will fail. Start flag is removed when publish process completes.
    /// </summary>
    /// <param name="request">A SetPublishStartSystemEventRequest</param>
    /// <returns>A SetPublishStartSystemEventResponse</returns>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set the start flag for udef publishing. Must be called before PUBLISH, or PUBLISH will fail. Start flag is removed when publish process completes.")]
    WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse SetPublishStartSystemEvent(WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request);
}
}
