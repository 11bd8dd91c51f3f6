namespace ZenreTix.Services85.Wcf
{
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
    internal interface IWcfUserDefinedFieldInfoServiceAsync
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserDefinedFieldInfo(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteUserDefinedFieldInfo(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldInfo(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldList(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedUserDefinedFieldList(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromProgId(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromIds(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateUserDefinedFieldInfo(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeFieldType(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUserDefinedPageOneFields(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPublish(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.PublishRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.PublishResponse EndPublish(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRevert(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.RevertRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.RevertResponse EndRevert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveUserDefinedFieldInfos(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDetectUnpublishedChanges(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDetectColumnIdChanges(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetUserDefinedPageOneField(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsPublishEventActive(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsAnyPublishEventActive(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetChangedPageOneFields(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPageOneFieldGrouping(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnFields(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPublishStartSystemEvent(ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result);
    }
}
