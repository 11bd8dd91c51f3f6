/*
 * Declares the asynchronous, Begin/End form of the ForeignSystem web service contract, whose
 * operations work on foreign app entities, devices and keys over WCF. Each operation is a pair of
 * methods. The Begin method takes one request message plus a callback and a state object, and
 * returns an IAsyncResult at once. The matching End method takes that same IAsyncResult and yields
 * the response message, or throws the fault raised by the call. WCF treats each pair as one wire
 * operation, named by dropping the Begin prefix. The interface is internal, so only this assembly
 * can build channels from it.
 */
namespace ZenreTix.Services83.Wcf
{
    
    
    /// <summary>
    /// Namespace, Name and ConfigurationName together fix the wire identity that clients and the
    /// service must share. The default SOAP action of an operation is the namespace followed by
    /// /ForeignSystem/ and the operation name. For example, the BeginGetKey pair gets
    /// /ForeignSystem/GetKey, and its reply gets that action with Response appended.
    /// ConfigurationName selects the contract entry for the endpoint in configuration. Changing any
    /// of these values breaks agreement with peers built against the current ones.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfForeignSystemService", Name="ForeignSystem")]
    internal interface IWcfForeignSystemServiceAsync
    {
        /// <summary>
        /// Only the Begin method carries AsyncPattern=true, and WCF finds
        /// EndCreateDefaultForeignAppEntity by its name. The callback and asyncState parameters
        /// must stay last and in this order, otherwise building the contract description fails.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultForeignAppEntity(ZenreTix.Services83.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this once, passing the IAsyncResult returned by BeginCreateDefaultForeignAppEntity.
        /// Calling it before the call completes blocks until the reply arrives. A service fault is
        /// thrown here, not from the Begin call.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The app entity pairs (create default, save, delete, get) each have their own request and
        /// response message types. The entity's shape travels inside those messages, so adding a
        /// field means changing the message classes, not these signatures.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignAppEntity(ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignAppEntityResponse EndSaveForeignAppEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignAppEntity(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetForeignAppEntity(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetForeignAppEntityResponse EndGetForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Looks up an app by name instead of through the entity pairs above. The lookup arguments
        /// are defined only by GetAppByNameRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppByName(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetAppByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetAppByNameResponse EndGetAppByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetApplicationDevices(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetApplicationDevicesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetApplicationDevicesResponse EndGetApplicationDevices(System.IAsyncResult result);
        
        /// <summary>
        /// Devices can be looked up by name or by identifier. The add, save and delete pairs that
        /// follow all use the identifier form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByName(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceByNameResponse EndGetDeviceByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Add and save are separate operations with separate request types, so the caller must
        /// decide whether the device is new. This contract has no combined add-or-save operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddDeviceByIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.AddDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDeviceByIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDeviceByIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// GetKey, GetKeyValue and their OnDeviceIdentifier twins are separate methods, not
        /// overloads. WCF requires unique operation names within one contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKey(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyResponse EndGetKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyValue(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyValueResponse EndGetKeyValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyOnDeviceIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyValueOnDeviceIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Adding and saving a foreign key are distinct operations, each with its own request type,
        /// so a caller must pick the right one for a key that may already exist.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddForeignKey(ZenreTix.Services83.Wcf.WcfForeignSystemService.AddForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.AddForeignKeyResponse EndAddForeignKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignKey(ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignKeyResponse EndSaveForeignKey(System.IAsyncResult result);
        
        /// <summary>
        /// Deleting a key has two entry points: this name-based pair and BeginDeleteForeignKey
        /// further down. They use different request types and are not interchangeable at the
        /// message level.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignKeyOnName(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(System.IAsyncResult result);
        
        /// <summary>
        /// These two pairs find a key starting from its value. The second also takes an identifier
        /// in its request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyByValue(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyByValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyByValueResponse EndGetKeyByValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyByValueAndIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// The ForeignDevice get, save and delete pairs use their own message types. They are
        /// separate from the ByIdentifier device pairs above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetForeignDevice(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetForeignDeviceResponse EndGetForeignDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignDevice(ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignDeviceResponse EndSaveForeignDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignDevice(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignDeviceResponse EndDeleteForeignDevice(System.IAsyncResult result);
        
        /// <summary>
        /// This pair and BeginDeleteForeignKeyOnName both delete keys, but through different
        /// requests. Moving a caller from one to the other means building a different message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignKey(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignKeyResponse EndDeleteForeignKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeys(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysResponse EndGetDeviceKeys(System.IAsyncResult result);
        
        /// <summary>
        /// Keys can be listed per device or per application. Each scope is its own operation with
        /// its own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetApplicationKeys(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetApplicationKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetApplicationKeysResponse EndGetApplicationKeys(System.IAsyncResult result);
        
        /// <summary>
        /// Three successive variants narrow the device-key listing by adding table and then record
        /// id. They are distinct operations because WCF operation names must be unique, and each
        /// has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with every End method here, pass only the IAsyncResult from the matching Begin call,
        /// and call it once.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(System.IAsyncResult result);
    }
}
