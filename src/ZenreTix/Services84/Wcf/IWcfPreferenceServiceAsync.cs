/*
 * Declares the Preference operations of the synchronous contract in the Begin/End asynchronous
 * pattern, so a client can start a call without blocking and collect the reply later. The Name,
 * Namespace and ConfigurationName match IWcfPreferenceService, so both interfaces describe the
 * same WSDL port type and bind to the same endpoint configuration. WCF folds each BeginX/EndX pair
 * into a single operation named X, which gives it the same default action as the synchronous
 * method X. A caller passes the request, an optional AsyncCallback and a state object to BeginX,
 * then hands the returned IAsyncResult to EndX to get the typed response. The interface is
 * internal, so only code in this assembly can build a channel on it.
 */
namespace ZenreTix.Services84.Wcf
{
    using System;
    
    
    /// <summary>
    /// These values must stay in step with IWcfPreferenceService. If Name or Namespace changed, the
    /// default action of every operation here would change too; for example, BeginGetAll would no
    /// longer send the namespace followed by /Preference/GetAll, and the service would not match
    /// it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Preference", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfPreferenceService")]
    internal interface IWcfPreferenceServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true marks this method as the start of the CreateDefaultPreference
        /// operation. WCF finds the End half by the same suffix, so renaming only one half makes
        /// the contract fail when it is loaded.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreference(ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End half carries no OperationContract attribute, because WCF rejects one there. It
        /// takes the IAsyncResult from BeginCreateDefaultPreference, or the one handed to its
        /// callback, and returns the response or throws the fault the service sent.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceResponse EndCreateDefaultPreference(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same request type as the synchronous CreateDefaultPreferenceDescription, so
        /// one request object can serve either path.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescription(ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the reply has not arrived yet, this call blocks the calling thread until it does.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(System.IAsyncResult result);
        
        /// <summary>
        /// The asyncState argument comes back as IAsyncResult.AsyncState, which lets a shared
        /// callback tell which description save has completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferenceDescription(ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult passed here must be the one from BeginSavePreferenceDescription, and it
        /// is ended once.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceDescriptionResponse EndSavePreferenceDescription(System.IAsyncResult result);
        
        /// <summary>
        /// The operation is request/response, not one-way, so EndDeletePreferenceDescription must
        /// still be called to learn whether the delete succeeded.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreferenceDescription(ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Service faults for the delete are thrown from this call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(System.IAsyncResult result);
        
        /// <summary>
        /// The callback, if given, runs once the reply for the default line has arrived, and it may
        /// run on a different thread from the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Usually called inside that callback with the IAsyncResult the callback receives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the same action as the synchronous SavePreference, the namespace followed by
        /// /Preference/SavePreference.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreference(ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceResponse EndSavePreference(System.IAsyncResult result);
        
        /// <summary>
        /// To read back an order that was just saved, wait for EndSaveTabOrder before calling
        /// BeginGetTabOrder, because two pending calls carry no ordering between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTabOrder(ZenreTix.Services84.Wcf.WcfPreferenceService.SaveTabOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.SaveTabOrderResponse EndSaveTabOrder(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous form of GetTabOrder; the reply reflects the per-user order as it stands
        /// when the service handles the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTabOrder(ZenreTix.Services84.Wcf.WcfPreferenceService.GetTabOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetTabOrderResponse EndGetTabOrder(System.IAsyncResult result);
        
        /// <summary>
        /// Lookup by id; BeginGetPreferenceByName is the name-based alternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreference(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceResponse EndGetPreference(System.IAsyncResult result);
        
        /// <summary>
        /// Needs preference administrator rights as in the synchronous contract, so a refusal
        /// surfaces as a fault from EndSavePreferenceEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferenceEntity(ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferenceEntityResponse EndSavePreferenceEntity(System.IAsyncResult result);
        
        /// <summary>
        /// One id per call; several pending BeginDeletePreference calls can be replaced by a single
        /// BeginDeletePreferences.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreference(ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferenceResponse EndDeletePreference(System.IAsyncResult result);
        
        /// <summary>
        /// Sends all ids in one request, so there is one IAsyncResult and one End call for the
        /// whole set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreferences(ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.DeletePreferencesResponse EndDeletePreferences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceByName(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceByNameResponse EndGetPreferenceByName(System.IAsyncResult result);
        
        /// <summary>
        /// A completed call may yield a null URL, which EndGetNetServicesStatusUrl returns as a
        /// normal result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNetServicesStatusUrl(ZenreTix.Services84.Wcf.WcfPreferenceService.GetNetServicesStatusUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(System.IAsyncResult result);
        
        /// <summary>
        /// Start this only after EndGetNetServicesStatusUrl has returned a non-null URL and its
        /// content has been read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateNetServicesStatus(ZenreTix.Services84.Wcf.WcfPreferenceService.UpdateNetServicesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescription(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionResponse EndGetPreferenceDescription(System.IAsyncResult result);
        
        /// <summary>
        /// The section-and-key group (get, save and delete) addresses descriptions without an id;
        /// these calls are independent of one another while pending.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromSectionAndKey(ZenreTix.Services84.Wcf.WcfPreferenceService.GetFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetFromSectionAndKeyResponse EndGetFromSectionAndKey(System.IAsyncResult result);
        
        /// <summary>
        /// The reply holds every description, so the callback may run only after a large message
        /// has been received.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAll(ZenreTix.Services84.Wcf.WcfPreferenceService.GetAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetAllResponse EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromSection(ZenreTix.Services84.Wcf.WcfPreferenceService.GetAllFromSectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetAllFromSectionResponse EndGetAllFromSection(System.IAsyncResult result);
        
        /// <summary>
        /// Completing a save here and then starting BeginGetFromSectionAndKey is how a caller reads
        /// back the stored value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromSectionAndKey(ZenreTix.Services84.Wcf.WcfPreferenceService.SaveFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(System.IAsyncResult result);
        
        /// <summary>
        /// Removes the description by section and key; EndDeleteFromSectionAndKey reports the
        /// outcome.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromSectionAndKey(ZenreTix.Services84.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLine(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(System.IAsyncResult result);
        
        /// <summary>
        /// Looks a line up by description id and value rather than by the line's own id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(System.IAsyncResult result);
        
        /// <summary>
        /// Cheaper of the two query forms, since the display value and tooltip come back blank.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferences(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);
        
        /// <summary>
        /// Sends the whole set in one request, and EndSavePreferences returns a single response for
        /// it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferences(ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.SavePreferencesResponse EndSavePreferences(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a request type distinct from BeginGetPreferences, so the two cannot share a
        /// request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferencesWithDisplayValues(ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(System.IAsyncResult result);
        
        /// <summary>
        /// Bulk form of BeginGetTabOrder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTabOrders(ZenreTix.Services84.Wcf.WcfPreferenceService.GetTabOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfPreferenceService.GetTabOrdersResponse EndGetTabOrders(System.IAsyncResult result);
        
        /// <summary>
        /// Bulk form of BeginSaveTabOrder; the stored orders stay per user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTabOrders(ZenreTix.Services84.Wcf.WcfPreferenceService.SaveTabOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Like every End method here, this must receive the IAsyncResult of its own Begin call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfPreferenceService.SaveTabOrdersResponse EndSaveTabOrders(System.IAsyncResult result);
    }
}
