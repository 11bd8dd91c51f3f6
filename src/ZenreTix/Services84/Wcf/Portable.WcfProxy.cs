/*
 * Declares WCF service contracts for a set of CRM web services. Some are public synchronous
 * interfaces whose operations block until the reply arrives; others are internal asynchronous
 * interfaces that split each operation into a Begin/End pair using the IAsyncResult pattern. Every
 * operation takes one request message object and returns one response message object, and each of
 * these is a type nested in a per-service class. Where a synchronous and an asynchronous interface
 * describe the same service, they carry identical Namespace, Name and ConfigurationName values, so
 * WCF sees one contract on the wire and a client may build its channel from either. The response
 * or fault of an asynchronous call is only obtained by handing the IAsyncResult from Begin to the
 * matching End.
 */
namespace ZenreTix.Services84.Wcf {
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Only an asynchronous form of the ForeignSystem contract is declared here. Name and Namespace
    /// set the WSDL port type and the XML namespace of its messages. An endpoint in configuration
    /// must name WcfForeignSystemService as its contract for a channel of this type to be created.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfForeignSystemService", Name="ForeignSystem")]
    internal interface IWcfForeignSystemServiceAsync {
        
        /// <summary>
        /// With AsyncPattern set, WCF takes the operation name from the method minus its Begin
        /// prefix, so this pair is the CreateDefaultForeignAppEntity operation. The call returns at
        /// once, and callback fires when the reply arrives, possibly on another thread, with
        /// asyncState exposed as the result's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultForeignAppEntity(ZenreTix.Services84.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods take no OperationContract attribute because WCF pairs them with their Begin
        /// method by name. Pass the IAsyncResult from the matching Begin exactly once to get the
        /// response, or to have a fault or communication error thrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Starts SaveForeignAppEntity and frees the calling thread as soon as it returns, so the
        /// caller must keep the returned IAsyncResult or finish the call from the callback.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignAppEntity(ZenreTix.Services84.Wcf.WcfForeignSystemService.SaveForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Blocks the calling thread if the save has not yet completed; calling it from inside the
        /// callback avoids that wait.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.SaveForeignAppEntityResponse EndSaveForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Starts the delete. A null callback is allowed, in which case the caller must wait on the
        /// IAsyncResult, or simply call End, to learn the outcome.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignAppEntity(ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the delete's response message; a fault sent back by the service is thrown from
        /// here as a FaultException.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetForeignAppEntity. asyncState is opaque to WCF and handed back untouched, so it
        /// can carry the caller's context through to the callback.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetForeignAppEntity(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetForeignAppEntity; the IAsyncResult passed in must be the one
        /// BeginGetForeignAppEntity returned, not one from another Begin.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetForeignAppEntityResponse EndGetForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetAppByName; as with every Begin in this file, the inputs travel inside a single
        /// request message object rather than as separate parameters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppByName(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetAppByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Yields the GetAppByName response once the call completes, waiting for it if necessary.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetAppByNameResponse EndGetAppByName(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetApplicationDevices; a caller may have several Begin calls outstanding at once,
        /// each finished by its own End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetApplicationDevices(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetApplicationDevicesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetApplicationDevices and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetApplicationDevicesResponse EndGetApplicationDevices(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetDeviceByName; the request type is the only input, so every lookup value must
        /// be set on it before this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByName(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetDeviceByName; calling it before the reply has arrived blocks the current
        /// thread until the reply comes or the call times out.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceByNameResponse EndGetDeviceByName(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetDeviceByIdentifier, a separate operation from GetDeviceByName with its own
        /// request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByIdentifier(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetDeviceByIdentifier; a call that outlasts the binding's timeout surfaces
        /// here as a TimeoutException.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Starts AddDeviceByIdentifier, the first of three write operations named by device
        /// identifier; the contract itself imposes no order among add, save and delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddDeviceByIdentifier(ZenreTix.Services84.Wcf.WcfForeignSystemService.AddDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the add and returns its response message; nothing about the write is confirmed
        /// to the caller before this returns.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Starts SaveDeviceByIdentifier; the request message carries everything the service
        /// receives for this save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDeviceByIdentifier(ZenreTix.Services84.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the save and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Starts DeleteDeviceByIdentifier without blocking the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDeviceByIdentifier(ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the delete; errors from the service are rethrown on this call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetKey; this and the three key lookups that follow are distinct operations, each
        /// with its own request and response message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKey(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetKey and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyResponse EndGetKey(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetKeyValue; its response type differs from GetKey's, so results from the two
        /// cannot be handled by the same code path unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyValue(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyValueRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetKeyValue and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyValueResponse EndGetKeyValue(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetKeyOnDeviceIdentifier, whose request type is not GetKey's, so the two cannot
        /// be swapped without rebuilding the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyOnDeviceIdentifier(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetKeyOnDeviceIdentifier.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetKeyValueOnDeviceIdentifier with its own dedicated request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyValueOnDeviceIdentifier(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetKeyValueOnDeviceIdentifier and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Starts AddForeignKey; like the other writes, its result is only known after the matching
        /// End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddForeignKey(ZenreTix.Services84.Wcf.WcfForeignSystemService.AddForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes AddForeignKey; a fault here means the caller has no confirmation of the add.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.AddForeignKeyResponse EndAddForeignKey(System.IAsyncResult result);
        
        /// <summary>
        /// Starts SaveForeignKey, a separate operation from AddForeignKey with its own message
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignKey(ZenreTix.Services84.Wcf.WcfForeignSystemService.SaveForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes SaveForeignKey and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.SaveForeignKeyResponse EndSaveForeignKey(System.IAsyncResult result);
        
        /// <summary>
        /// Starts DeleteForeignKeyOnName, one of two foreign-key delete operations in this
        /// contract; the other is DeleteForeignKey further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignKeyOnName(ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes DeleteForeignKeyOnName.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetKeyByValue, a lookup whose request type is separate from every GetKey variant
        /// above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyByValue(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyByValueRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetKeyByValue and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyByValueResponse EndGetKeyByValue(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetKeyByValueAndIdentifier, an operation with its own request type, distinct from
        /// GetKeyByValue's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyByValueAndIdentifier(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetKeyByValueAndIdentifier.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetForeignDevice; this operation and the save and delete after it use their own
        /// message types, apart from the device-by-identifier operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetForeignDevice(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetForeignDevice and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetForeignDeviceResponse EndGetForeignDevice(System.IAsyncResult result);
        
        /// <summary>
        /// Starts SaveForeignDevice without blocking the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignDevice(ZenreTix.Services84.Wcf.WcfForeignSystemService.SaveForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes SaveForeignDevice; any fault from the save is thrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.SaveForeignDeviceResponse EndSaveForeignDevice(System.IAsyncResult result);
        
        /// <summary>
        /// Starts DeleteForeignDevice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignDevice(ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes DeleteForeignDevice and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteForeignDeviceResponse EndDeleteForeignDevice(System.IAsyncResult result);
        
        /// <summary>
        /// Starts DeleteForeignKey, the second foreign-key delete alongside DeleteForeignKeyOnName;
        /// each has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignKey(ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes DeleteForeignKey.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.DeleteForeignKeyResponse EndDeleteForeignKey(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetDeviceKeys, the first of four GetDeviceKeys operations, each a separate
        /// contract operation with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeys(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetDeviceKeys and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceKeysResponse EndGetDeviceKeys(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetApplicationKeys, which has its own request and response message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetApplicationKeys(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetApplicationKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetApplicationKeys.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetApplicationKeysResponse EndGetApplicationKeys(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetDeviceKeysOnDeviceIdentifier; the request type, not a shared parameter, is
        /// what distinguishes it from the other GetDeviceKeys operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetDeviceKeysOnDeviceIdentifier and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetDeviceKeysOnDeviceIdentifierTable with its own dedicated request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetDeviceKeysOnDeviceIdentifierTable.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetDeviceKeysOnDeviceIdentifierTableRecordId, the last GetDeviceKeys operation,
        /// with its own dedicated request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetDeviceKeysOnDeviceIdentifierTableRecordId; like every End method here, it
        /// is called once per IAsyncResult.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(System.IAsyncResult result);
    }
}

namespace ZenreTix.Services84.Wcf
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Declaration of Wcf web services for FreeText
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfFreeTextService", Name="FreeText")]
    [WsdlDocumentation("Declaration of Wcf web services for FreeText")]
    public interface IWcfFreeTextService
    {
        /// <summary>
        /// Returns status for the freetext search words
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns status for the freetext search words")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.GetStatusResponse GetStatus(ZenreTix.Services84.Wcf.WcfFreeTextService.GetStatusRequest request);

        /// <summary>
        /// Sets freetext search to enabled (true) or disabled (false)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets freetext search to enabled (true) or disabled (false)")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.SetEnabledResponse SetEnabled(ZenreTix.Services84.Wcf.WcfFreeTextService.SetEnabledRequest request);

        /// <summary>
        /// Automatically enable freetext search for new travel areas? true or false
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Automatically enable freetext search for new travel areas? true or false")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasResponse SetAutoEnableTravelAreas(ZenreTix.Services84.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasRequest request);

        /// <summary>
        /// Sets the operator used when matching single words
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the operator used when matching single words")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.SetSingleWordOperatorResponse SetSingleWordOperator(ZenreTix.Services84.Wcf.WcfFreeTextService.SetSingleWordOperatorRequest request);

        /// <summary>
        /// Sets the operator used when matching multiple words
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the operator used when matching multiple words")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.SetMultiWordOperatorResponse SetMultiWordOperator(ZenreTix.Services84.Wcf.WcfFreeTextService.SetMultiWordOperatorRequest request);

        /// <summary>
        /// Returns the list of stop words
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the list of stop words")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.GetStopWordListResponse GetStopWordList(ZenreTix.Services84.Wcf.WcfFreeTextService.GetStopWordListRequest request);

        /// <summary>
        /// Adds the words in the string to the stop word list
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds the words in the string to the stop word list")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.AddWordsResponse AddWords(ZenreTix.Services84.Wcf.WcfFreeTextService.AddWordsRequest request);

        /// <summary>
        /// Delete the stop words with these ids
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the stop words with these ids")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.DeleteStopWordsByIdResponse DeleteStopWordsById(ZenreTix.Services84.Wcf.WcfFreeTextService.DeleteStopWordsByIdRequest request);

        /// <summary>
        /// Returns the top used words in the freetext index table, sorted as most used first
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the top used words in the freetext index table, sorted as most used first")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.GetSuggestedStopWordsResponse GetSuggestedStopWords(ZenreTix.Services84.Wcf.WcfFreeTextService.GetSuggestedStopWordsRequest request);

        /// <summary>
        /// Wipe and regenerate the freetext index by scanning the database (freetext search will be unavailable while this operation runs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Wipe and regenerate the freetext index by scanning the database (freetext search will be unavailable while this operation runs")]
        ZenreTix.Services84.Wcf.WcfFreeTextService.RegenerateIndexResponse RegenerateIndex(ZenreTix.Services84.Wcf.WcfFreeTextService.RegenerateIndexRequest request);
    }

    /// <summary>
    /// Asynchronous twin of IWcfFreeTextService. It repeats that interface's Namespace,
    /// ConfigurationName and Name exactly, which lets WCF treat a Begin/End pair here and the
    /// synchronous method there as the same operation. Changing any of the three on only one of the
    /// interfaces would split them into different contracts.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfFreeTextService", Name="FreeText")]
    internal interface IWcfFreeTextServiceAsync
    {
        /// <summary>
        /// Pairs with IWcfFreeTextService.GetStatus; because WCF strips the Begin prefix, both
        /// describe the GetStatus operation and send the same request message type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatus(ZenreTix.Services84.Wcf.WcfFreeTextService.GetStatusRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the same response message type as the synchronous GetStatus, so code that
        /// handles the result works with either form.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.GetStatusResponse EndGetStatus(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of SetEnabled; the request object is the same type the synchronous
        /// method sends.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetEnabled(ZenreTix.Services84.Wcf.WcfFreeTextService.SetEnabledRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes SetEnabled; the caller has confirmation of the change only when this returns
        /// without throwing.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.SetEnabledResponse EndSetEnabled(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of SetAutoEnableTravelAreas, mapping to the same operation as the
        /// synchronous method of that name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAutoEnableTravelAreas(ZenreTix.Services84.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes SetAutoEnableTravelAreas and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of SetSingleWordOperator; the chosen operator travels inside the
        /// request message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSingleWordOperator(ZenreTix.Services84.Wcf.WcfFreeTextService.SetSingleWordOperatorRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes SetSingleWordOperator; a fault from the service is thrown here, not from the
        /// Begin call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.SetSingleWordOperatorResponse EndSetSingleWordOperator(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of SetMultiWordOperator; it is independent of SetSingleWordOperator,
        /// so setting one does not touch the other through this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetMultiWordOperator(ZenreTix.Services84.Wcf.WcfFreeTextService.SetMultiWordOperatorRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes SetMultiWordOperator and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.SetMultiWordOperatorResponse EndSetMultiWordOperator(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of GetStopWordList, sharing the synchronous method's request and
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStopWordList(ZenreTix.Services84.Wcf.WcfFreeTextService.GetStopWordListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes GetStopWordList and returns the response message carrying the list.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.GetStopWordListResponse EndGetStopWordList(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of AddWords; the words to add are carried in the single request
        /// message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddWords(ZenreTix.Services84.Wcf.WcfFreeTextService.AddWordsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes AddWords; a following GetStopWordList begun before this returns is not ordered
        /// after the add by anything in this contract.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.AddWordsResponse EndAddWords(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of DeleteStopWordsById; the ids are supplied through the request
        /// message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteStopWordsById(ZenreTix.Services84.Wcf.WcfFreeTextService.DeleteStopWordsByIdRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes DeleteStopWordsById and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.DeleteStopWordsByIdResponse EndDeleteStopWordsById(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of GetSuggestedStopWords, with the same message types as the
        /// synchronous method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedStopWords(ZenreTix.Services84.Wcf.WcfFreeTextService.GetSuggestedStopWordsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes GetSuggestedStopWords and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.GetSuggestedStopWordsResponse EndGetSuggestedStopWords(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of RegenerateIndex; using Begin lets the caller avoid holding a thread
        /// for the whole duration of the call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegenerateIndex(ZenreTix.Services84.Wcf.WcfFreeTextService.RegenerateIndexRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes RegenerateIndex; if the call runs past the binding's timeout, a
        /// TimeoutException is thrown here even though the service may still be working.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFreeTextService.RegenerateIndexResponse EndRegenerateIndex(System.IAsyncResult result);
    }
    /// <summary>
    /// Declaration of Wcf web services for Import
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfImportService", Name="Import")]
    [WsdlDocumentation("Declaration of Wcf web services for Import")]
    public interface IWcfImportService
    {
        /// <summary>
        /// Preview the import
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Preview the import")]
        ZenreTix.Services84.Wcf.WcfImportService.PreviewImportResponse PreviewImport(ZenreTix.Services84.Wcf.WcfImportService.PreviewImportRequest request);

        /// <summary>
        /// Do the actual import
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Do the actual import")]
        ZenreTix.Services84.Wcf.WcfImportService.SaveImportResponse SaveImport(ZenreTix.Services84.Wcf.WcfImportService.SaveImportRequest request);

        /// <summary>
        /// Create a new empty import row with x count of values
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new empty import row with x count of values")]
        ZenreTix.Services84.Wcf.WcfImportService.CreateDefaultImportLineResponse CreateDefaultImportLine(ZenreTix.Services84.Wcf.WcfImportService.CreateDefaultImportLineRequest request);

        /// <summary>
        /// Populates the ImportLines and columnDefs basedfrom erp system
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Populates the ImportLines and columnDefs basedfrom erp system")]
        ZenreTix.Services84.Wcf.WcfImportService.CreateErpImportDataResponse CreateErpImportData(ZenreTix.Services84.Wcf.WcfImportService.CreateErpImportDataRequest request);
    }

    /// <summary>
    /// Asynchronous twin of IWcfImportService, with the same Namespace, ConfigurationName and Name
    /// so both interfaces describe one Import contract on the wire.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfImportService", Name="Import")]
    internal interface IWcfImportServiceAsync
    {
        /// <summary>
        /// Asynchronous PreviewImport; the contract does not require a preview before SaveImport,
        /// since each operation is an independent request and response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPreviewImport(ZenreTix.Services84.Wcf.WcfImportService.PreviewImportRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes PreviewImport and returns the same response type as the synchronous method.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfImportService.PreviewImportResponse EndPreviewImport(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous SaveImport; its request type is separate from PreviewImport's, so a preview
        /// request cannot be passed here as it is.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveImport(ZenreTix.Services84.Wcf.WcfImportService.SaveImportRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes SaveImport; the caller learns the import result only when this returns without
        /// throwing.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfImportService.SaveImportResponse EndSaveImport(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous CreateDefaultImportLine, mapping to the same operation as its synchronous
        /// counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultImportLine(ZenreTix.Services84.Wcf.WcfImportService.CreateDefaultImportLineRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes CreateDefaultImportLine and returns its response message.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous CreateErpImportData, sharing request and response types with the
        /// synchronous method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpImportData(ZenreTix.Services84.Wcf.WcfImportService.CreateErpImportDataRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes CreateErpImportData; as with every End here, it blocks until the reply arrives
        /// if called before completion.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(System.IAsyncResult result);
    }

    /// <summary>
    /// Declaration of Wcf web services for License
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfLicenseService", Name="License")]
    [WsdlDocumentation("Declaration of Wcf web services for License")]
    public interface IWcfLicenseService {
     
        /// <summary>
        /// Get all licenses, with usage, from all module owners as they are stored in the database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all licenses, with usage, from all module owners as they are stored in the database")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBResponse GetLicenseForAllOwnersFromDB(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request);

        /// <summary>
        /// Synchronous operation. Like every method on this interface, it blocks the caller until
        /// the response message arrives, and a fault or timeout is thrown from the call itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromLicenseServerResponse GetLicenseFromLicenseServer(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromLicenseServerRequest request);

        /// <summary>
        /// Get details about a license from the license server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get details about a license from the license server.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse GetModuleLicenseHistoryFromLicenseServer(ZenreTix.Services84.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request);

        /// <summary>
        /// Validate that a license is consistant.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Validate that a license is consistant.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.ValidateLicenseInfoResponse ValidateLicenseInfo(ZenreTix.Services84.Wcf.WcfLicenseService.ValidateLicenseInfoRequest request);

        /// <summary>
        /// Save a new license to the database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a new license to the database.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.ActivateLicenseInfoResponse ActivateLicenseInfo(ZenreTix.Services84.Wcf.WcfLicenseService.ActivateLicenseInfoRequest request);

        /// <summary>
        /// Get License from the license server for a particular module owner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get License from the license server for a particular module owner.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerResponse GetLicenseStatusFromLicenseServer(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request);

        /// <summary>
        /// Get license, with usage, as it is stored in the database for one particular module owner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license, with usage, as it is stored in the database for one particular module owner.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromDBResponse GetLicenseFromDB(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromDBRequest request);

        /// <summary>
        /// Change the new serial number for the installation. Requests a new license from SuperLicense, checks if change is authorized.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change the new serial number for the installation. Requests a new license from SuperLicense, checks if change is authorized.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.ChangeSerialNumberResponse ChangeSerialNumber(ZenreTix.Services84.Wcf.WcfLicenseService.ChangeSerialNumberRequest request);

        /// <summary>
        /// Obtain information about associate module licenses
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Obtain information about associate module licenses")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetUserLicensesResponse GetUserLicenses(ZenreTix.Services84.Wcf.WcfLicenseService.GetUserLicensesRequest request);

        /// <summary>
        /// Obtain information about satellite module licenses
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Obtain information about satellite module licenses")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetSatelliteLicensesResponse GetSatelliteLicenses(ZenreTix.Services84.Wcf.WcfLicenseService.GetSatelliteLicensesRequest request);

        /// <summary>
        /// Remove the license from a particular module owner from the database.  It is not permitted to remove licenses from ZenreTix
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the license from a particular module owner from the database.  It is not permitted to remove licenses from ZenreTix")]
        ZenreTix.Services84.Wcf.WcfLicenseService.RemoveLicenseFromDBResponse RemoveLicenseFromDB(ZenreTix.Services84.Wcf.WcfLicenseService.RemoveLicenseFromDBRequest request);

        /// <summary>
        /// Load a new license from file
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Load a new license from file")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromFileResponse GetLicenseFromFile(ZenreTix.Services84.Wcf.WcfLicenseService.GetLicenseFromFileRequest request);

        /// <summary>
        /// Get the shop URL for the specified module owner. This can be used to redirect user to the web shop.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the shop URL for the specified module owner. This can be used to redirect user to the web shop.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetShopUrlResponse GetShopUrl(ZenreTix.Services84.Wcf.WcfLicenseService.GetShopUrlRequest request);

        /// <summary>
        /// Get all licenses in a MDOListItem structure.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all licenses in a MDOListItem structure.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetUserLicensesMDOListResponse GetUserLicensesMDOList(ZenreTix.Services84.Wcf.WcfLicenseService.GetUserLicensesMDOListRequest request);

        /// <summary>
        /// Get license information for one particular license module.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license information for one particular license module.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetModuleLicenseFromDBResponse GetModuleLicenseFromDB(ZenreTix.Services84.Wcf.WcfLicenseService.GetModuleLicenseFromDBRequest request);

        /// <summary>
        /// Load and activate a new license from file/string if the new license is valid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Load and activate a new license from file/string if the new license is valid.")]
        ZenreTix.Services84.Wcf.WcfLicenseService.AddLicenseFromFileResponse AddLicenseFromFile(ZenreTix.Services84.Wcf.WcfLicenseService.AddLicenseFromFileRequest request);

        /// <summary>
        /// Get license assignments for an associate for licenses belonging to an other module owner than ZenreTix
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get license assignments for an associate for licenses belonging to an other module owner than ZenreTix")]
        ZenreTix.Services84.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse GetThirdPartyLicenseAssignments(ZenreTix.Services84.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request);

        /// <summary>
        /// Assign third party licenses
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Assign third party licenses")]
        ZenreTix.Services84.Wcf.WcfLicenseService.AssignThirdPartyLicensesResponse AssignThirdPartyLicenses(ZenreTix.Services84.Wcf.WcfLicenseService.AssignThirdPartyLicensesRequest request);

        /// <summary>
        /// Unassign (remove) third party licenses
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Unassign (remove) third party licenses")]
        ZenreTix.Services84.Wcf.WcfLicenseService.UnassignThirdPartyLicensesResponse UnassignThirdPartyLicenses(ZenreTix.Services84.Wcf.WcfLicenseService.UnassignThirdPartyLicensesRequest request);
    }
}
