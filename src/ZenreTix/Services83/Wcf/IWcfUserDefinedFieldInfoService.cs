namespace ZenreTix.Services83.Wcf
{
    using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
    using ZenreTix.Services83.Wcf.WcfUserDefinedFieldInfoService;


    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Name = "UserDefinedFieldInfo", ConfigurationName = "WcfUserDefinedFieldInfoService")]
    [WsdlDocumentation("Declaration of Wcf web services for UserDefinedFieldInfo")]
    public interface IWcfUserDefinedFieldInfoService
    {
    
        // CODEGEN: Generating message contract since the operation CreateDefaultUserDefinedFieldInfo is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Loading default values into a new UserDefinedFieldInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultUserDefinedFieldInfoResponse CreateDefaultUserDefinedFieldInfo(CreateDefaultUserDefinedFieldInfoRequest request);
    
        // CODEGEN: Generating message contract since the operation SaveUserDefinedFieldInfo is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo if the id parameter is empty.")]
        SaveUserDefinedFieldInfoResponse SaveUserDefinedFieldInfo(SaveUserDefinedFieldInfoRequest request);
    
        // CODEGEN: Generating message contract since the operation DeleteUserDefinedFieldInfo is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Deletes the UserDefinedFieldInfo")]
        DeleteUserDefinedFieldInfoResponse DeleteUserDefinedFieldInfo(DeleteUserDefinedFieldInfoRequest request);
    
        // CODEGEN: Generating message contract since the operation GetUserDefinedFieldInfo is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Gets a UserDefinedFieldInfo object..")]
        GetUserDefinedFieldInfoResponse GetUserDefinedFieldInfo(GetUserDefinedFieldInfoRequest request);
    
        // CODEGEN: Generating message contract since the operation GetUserDefinedFieldList is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Return information about all the user defined fields on a particular owner type (project, contact, person, etc). Note this may be different than the currently published fields.")]
        GetUserDefinedFieldListResponse GetUserDefinedFieldList(GetUserDefinedFieldListRequest request);
    
        // CODEGEN: Generating message contract since the operation GetPublishedUserDefinedFieldList is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Return information about all the user defined fields on a particular owner type (project, contact, person, etc).")]
        GetPublishedUserDefinedFieldListResponse GetPublishedUserDefinedFieldList(GetPublishedUserDefinedFieldListRequest request);
    
        // CODEGEN: Generating message contract since the operation GetUserDefinedFieldFromFieldLabel is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored. Note this may be different than the currently published fields.")]
        GetUserDefinedFieldFromFieldLabelResponse GetUserDefinedFieldFromFieldLabel(GetUserDefinedFieldFromFieldLabelRequest request);
    
        // CODEGEN: Generating message contract since the operation GetPublishedUserDefinedFieldFromFieldLabel is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.")]
        GetPublishedUserDefinedFieldFromFieldLabelResponse GetPublishedUserDefinedFieldFromFieldLabel(GetPublishedUserDefinedFieldFromFieldLabelRequest request);
    
        // CODEGEN: Generating message contract since the operation GetUserDefinedFieldFromProgId is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published fields.")]
        GetUserDefinedFieldFromProgIdResponse GetUserDefinedFieldFromProgId(GetUserDefinedFieldFromProgIdRequest request);
    
        // CODEGEN: Generating message contract since the operation GetPublishedUserDefinedFieldFromProgId is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.")]
        GetPublishedUserDefinedFieldFromProgIdResponse GetPublishedUserDefinedFieldFromProgId(GetPublishedUserDefinedFieldFromProgIdRequest request);
    
        // CODEGEN: Generating message contract since the operation GetUserDefinedFieldFromIds is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Return an given array of user defined field identified by the ids.")]
        GetUserDefinedFieldFromIdsResponse GetUserDefinedFieldFromIds(GetUserDefinedFieldFromIdsRequest request);
    
        // CODEGEN: Generating message contract since the operation GetUserDefinedFieldFromProgIds is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Return an given array user defined field identified by the owner and the prog-ids. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published field layout.")]
        GetUserDefinedFieldFromProgIdsResponse GetUserDefinedFieldFromProgIds(GetUserDefinedFieldFromProgIdsRequest request);
    
        // CODEGEN: Generating message contract since the operation CreateUserDefinedFieldInfo is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Create a UserDefinedFieldInfo based on a owner-entity id")]
        CreateUserDefinedFieldInfoResponse CreateUserDefinedFieldInfo(CreateUserDefinedFieldInfoRequest request);
    
        // CODEGEN: Generating message contract since the operation ChangeFieldType is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Create a UserDefinedFieldInfo based on a owner-entity id")]
        ChangeFieldTypeResponse ChangeFieldType(ChangeFieldTypeRequest request);
    
        // CODEGEN: Generating message contract since the operation GetUserDefinedPageOneFields is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Get a list of page one fields for given Udef type and current user group")]
        GetUserDefinedPageOneFieldsResponse GetUserDefinedPageOneFields(GetUserDefinedPageOneFieldsRequest request);
    
        // CODEGEN: Generating message contract since the operation GetPublishedUserDefinedPageOneFields is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Get a list of page one fields for given Udef type and current user group")]
        GetPublishedUserDefinedPageOneFieldsResponse GetPublishedUserDefinedPageOneFields(GetPublishedUserDefinedPageOneFieldsRequest request);
    
        // CODEGEN: Generating message contract since the operation Publish is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Publish changed Udef fields for the given owner type")]
        PublishResponse Publish(PublishRequest request);
    
        // CODEGEN: Generating message contract since the operation Revert is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Revert changed Udef fields for the given owner type - all unpublished changes will be lost")]
        RevertResponse Revert(RevertRequest request);
    
        // CODEGEN: Generating message contract since the operation SaveUserDefinedFieldInfos is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Save an array of user defined fields. This will update the unpublished layout.")]
        SaveUserDefinedFieldInfosResponse SaveUserDefinedFieldInfos(SaveUserDefinedFieldInfosRequest request);
    
        // CODEGEN: Generating message contract since the operation DetectUnpublishedChanges is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Detect changes to the admin version (unpublished)")]
        DetectUnpublishedChangesResponse DetectUnpublishedChanges(DetectUnpublishedChangesRequest request);
    
        // CODEGEN: Generating message contract since the operation DetectColumnIdChanges is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Detect columnid changes to the admin version (for determining publish warning)")]
        DetectColumnIdChangesResponse DetectColumnIdChanges(DetectColumnIdChangesRequest request);
    
        // CODEGEN: Generating message contract since the operation SetUserDefinedPageOneField is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Sets a user defined fields as page one field.")]
        SetUserDefinedPageOneFieldResponse SetUserDefinedPageOneField(SetUserDefinedPageOneFieldRequest request);
    
        // CODEGEN: Generating message contract since the operation IsPublishEventActive is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Check if the publish event is active for the given type")]
        IsPublishEventActiveResponse IsPublishEventActive(IsPublishEventActiveRequest request);
    
        // CODEGEN: Generating message contract since the operation IsAnyPublishEventActive is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Check if any publish events are active")]
        IsAnyPublishEventActiveResponse IsAnyPublishEventActive(IsAnyPublishEventActiveRequest request);
    
        // CODEGEN: Generating message contract since the operation GetChangedPageOneFields is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Gets which page one fields have changed from the current version")]
        GetChangedPageOneFieldsResponse GetChangedPageOneFields(GetChangedPageOneFieldsRequest request);
    
        // CODEGEN: Generating message contract since the operation SetPageOneFieldGrouping is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Sets the Page One Field grouping for a specific entity")]
        SetPageOneFieldGroupingResponse SetPageOneFieldGrouping(SetPageOneFieldGroupingRequest request);
    
        // CODEGEN: Generating message contract since the operation SetListTableIdAndUDListDefinitionIdFromSelectedListId is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Make stuff similar to what happens in the win client")]
        SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse SetListTableIdAndUDListDefinitionIdFromSelectedListId(SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request);
    
        // CODEGEN: Generating message contract since the operation FigureOutListIdFromListTableIdAndUDListDefinitionId is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId")]
        FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse FigureOutListIdFromListTableIdAndUDListDefinitionId(FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request);
    
        // CODEGEN: Generating message contract since the operation SetRankOnFields is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Change rank of user defined fields")]
        SetRankOnFieldsResponse SetRankOnFields(SetRankOnFieldsRequest request);

        // CODEGEN: Generating message contract since the operation SetPublishStartSystemEvent is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Set the start flag for udef publishing. Must be called before PUBLISH, or PUBLISH will fail. Start flag is removed when publish process completes.")]
        SetPublishStartSystemEventResponse SetPublishStartSystemEvent(SetPublishStartSystemEventRequest request);


    }
}
