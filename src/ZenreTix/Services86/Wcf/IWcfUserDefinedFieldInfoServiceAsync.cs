/*
 * Provides the asynchronous form of the UserDefinedFieldInfo service contract: each operation of
 * IWcfUserDefinedFieldInfoService appears as a Begin method that sends the request and an End
 * method that collects the response. Both interfaces use the same Namespace, ConfigurationName and
 * Name, so WCF treats them as the same service operations under the same endpoint configuration
 * entry, and a caller can use either form. Both forms share the request and response message types
 * nested in WcfUserDefinedFieldInfoService. Each Begin call should be matched by one End call that
 * receives the IAsyncResult it returned, and only that End call yields the response or raises the
 * fault.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Globalization;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf
{
/// <summary>
/// The interface has no access modifier, so it is internal to its assembly; keep these three
/// attribute values identical to the synchronous contract's so both forms address the same
/// operations and configuration entry.
/// </summary>
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
interface IWcfUserDefinedFieldInfoServiceAsync {

    /// <summary>
    /// AsyncPattern=true makes WCF pair this Begin method with the End method of the same operation
    /// name into one operation; callback runs when the call completes, and asyncState comes back
    /// unchanged as the IAsyncResult's AsyncState so the callback can tell which call finished.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// Pass the IAsyncResult from the matching Begin call; if the call has not completed yet this
    /// waits for it, and a fault or communication error from the call is thrown here rather than
    /// from Begin.
    /// </summary>
    WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result);

    /// <summary>
    /// The save has not necessarily reached the server when Begin returns; a later Get or Delete on
    /// the same entity should wait for EndSaveUserDefinedFieldInfo or its callback, or it may run
    /// before the save.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginSaveUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result);

    /// <summary>
    /// A delete started here is only confirmed once EndDeleteUserDefinedFieldInfo returns without
    /// throwing.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginDeleteUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetPublishedUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result);

    /// <summary>
    /// The response arrives as one message for the whole id array, so the End method returns all
    /// requested fields together rather than one by one.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetUserDefinedFieldFromIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result);

    /// <summary>
    /// As with the other pairs, the response type of the End method must belong to the same
    /// operation as the request type passed to Begin.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginCreateUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginChangeFieldType(WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result);

    /// <summary>
    /// Because Begin returns before the server acts, keep the required order explicitly: wait for
    /// EndSetPublishStartSystemEvent, and for any pending EndSaveUserDefinedFieldInfos, before
    /// calling BeginPublish.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginPublish(WcfUserDefinedFieldInfoService.PublishRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.PublishResponse EndPublish(System.IAsyncResult result);

    /// <summary>
    /// A revert issued while a save or publish for the same owner type is still pending has no
    /// guaranteed order relative to it; wait for those End calls first if the result must reflect
    /// them.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginRevert(WcfUserDefinedFieldInfoService.RevertRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.RevertResponse EndRevert(System.IAsyncResult result);

    /// <summary>
    /// Saves the whole array in one request; the changes become visible to the published lists only
    /// after a later publish has completed.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginSaveUserDefinedFieldInfos(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginDetectUnpublishedChanges(WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result);

    /// <summary>
    /// Callers that show a warning before publishing should call EndDetectColumnIdChanges and read
    /// its result before starting BeginPublish.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginDetectColumnIdChanges(WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginSetUserDefinedPageOneField(WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result);

    /// <summary>
    /// Checks one type; the next pair checks across all types, so use that one when any active
    /// publish should block an action.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginIsPublishEventActive(WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginIsAnyPublishEventActive(WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginGetChangedPageOneFields(WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result);

    /// <summary>
    /// Changes to page one fields land in the unpublished version; GetChangedPageOneFields reports
    /// them only after this call's End method has returned.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginSetPageOneFieldGrouping(WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result);

    /// <summary>
    /// This pair and the next one are inverse lookups; when chaining them, start the second only
    /// from the first one's callback or after its End method, since it needs that result.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result);

    /// <summary>
    /// Several ranks travel in one request, so reorderings made in the same request are sent to the
    /// server as one call.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginSetRankOnFields(WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request, System.AsyncCallback callback, object asyncState);

    WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result);

    /// <summary>
    /// The start flag set here is what the publish call depends on, so its End method must have
    /// returned before BeginPublish is called; starting both at once leaves their order on the
    /// server undefined.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginSetPublishStartSystemEvent(WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// A fault from setting the start flag is thrown here, and a caller should not go on to publish
    /// if this throws.
    /// </summary>
    WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result);
}
}
