/*
 * Declares the asynchronous Begin/End form of the ForeignSystem WCF service contract, with one
 * operation per Begin/End pair. Each pair carries a single request message and returns a single
 * response message, and both message types are reached through WcfForeignSystemService. A caller
 * starts an operation with Begin, which returns an IAsyncResult at once. The caller later passes
 * that same IAsyncResult to the matching End to get the response or the error. The contract name,
 * namespace and configuration name decide how the channel is found in configuration and how
 * messages are named on the wire, so changing them breaks existing endpoints.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf {
    /// <summary>
    /// ConfigurationName is the value that an endpoint's contract setting in configuration must
    /// match for a channel built on this interface. Name and Namespace together give the wire
    /// contract, so any contract declared with the same three values reaches the same operations.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="ForeignSystem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfForeignSystemService")]
    internal interface IWcfForeignSystemServiceAsync {
        
        /// <summary>
        /// With AsyncPattern set, WCF takes the operation name from the method name with its Begin
        /// prefix removed, so this pair is the CreateDefaultForeignAppEntity operation. The End
        /// method carries no attribute and is found only by its name, End followed by that same
        /// operation name; if the names do not match, loading the contract fails.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultForeignAppEntity(WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the call is still running, this blocks until the reply arrives and then returns the
        /// response. Faults and communication errors that arise during the call are thrown here.
        /// Call it once, with the IAsyncResult that BeginCreateDefaultForeignAppEntity returned.
        /// </summary>
        WcfForeignSystemService.CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// When a callback is given, it runs once the reply or an error is available, possibly on
        /// another thread. asyncState comes back as the AsyncState of the IAsyncResult, and the
        /// callback is the usual place to call EndSaveForeignAppEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignAppEntity(WcfForeignSystemService.SaveForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.SaveForeignAppEntityResponse EndSaveForeignAppEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignAppEntity(WcfForeignSystemService.DeleteForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetForeignAppEntity(WcfForeignSystemService.GetForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetForeignAppEntityResponse EndGetForeignAppEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppByName(WcfForeignSystemService.GetAppByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetAppByNameResponse EndGetAppByName(System.IAsyncResult result);
        
        /// <summary>
        /// GetApplicationDevices and the device operations after it each take their own request
        /// type, so a request object built for one operation cannot be passed to another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetApplicationDevices(WcfForeignSystemService.GetApplicationDevicesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetApplicationDevicesResponse EndGetApplicationDevices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByName(WcfForeignSystemService.GetDeviceByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetDeviceByNameResponse EndGetDeviceByName(System.IAsyncResult result);
        
        /// <summary>
        /// GetDeviceByIdentifier, AddDeviceByIdentifier, SaveDeviceByIdentifier and
        /// DeleteDeviceByIdentifier are four separate wire operations, so the Begin method called
        /// alone decides which one runs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByIdentifier(WcfForeignSystemService.GetDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddDeviceByIdentifier(WcfForeignSystemService.AddDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDeviceByIdentifier(WcfForeignSystemService.SaveDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDeviceByIdentifier(WcfForeignSystemService.DeleteDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// The four key lookups from here through GetKeyValueOnDeviceIdentifier are distinct
        /// operations with distinct request and response types, so choosing a lookup means choosing
        /// which request type to fill.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKey(WcfForeignSystemService.GetKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetKeyResponse EndGetKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyValue(WcfForeignSystemService.GetKeyValueRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetKeyValueResponse EndGetKeyValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyOnDeviceIdentifier(WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyValueOnDeviceIdentifier(WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddForeignKey(WcfForeignSystemService.AddForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.AddForeignKeyResponse EndAddForeignKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignKey(WcfForeignSystemService.SaveForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.SaveForeignKeyResponse EndSaveForeignKey(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteForeignKeyOnName and DeleteForeignKey further down are separate operations with
        /// separate messages, and each End must be paired with the Begin of the same name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignKeyOnName(WcfForeignSystemService.DeleteForeignKeyOnNameRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyByValue(WcfForeignSystemService.GetKeyByValueRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetKeyByValueResponse EndGetKeyByValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyByValueAndIdentifier(WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// GetForeignDevice, SaveForeignDevice and DeleteForeignDevice use their own request types
        /// and operation names, apart from the ByIdentifier device operations above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetForeignDevice(WcfForeignSystemService.GetForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetForeignDeviceResponse EndGetForeignDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignDevice(WcfForeignSystemService.SaveForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.SaveForeignDeviceResponse EndSaveForeignDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignDevice(WcfForeignSystemService.DeleteForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.DeleteForeignDeviceResponse EndDeleteForeignDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignKey(WcfForeignSystemService.DeleteForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.DeleteForeignKeyResponse EndDeleteForeignKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeys(WcfForeignSystemService.GetDeviceKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetDeviceKeysResponse EndGetDeviceKeys(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetApplicationKeys(WcfForeignSystemService.GetApplicationKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetApplicationKeysResponse EndGetApplicationKeys(System.IAsyncResult result);

        /// <summary>
        /// This variant and the two below are three distinct wire operations:
        /// GetDeviceKeysOnDeviceIdentifier, GetDeviceKeysOnDeviceIdentifierTable and
        /// GetDeviceKeysOnDeviceIdentifierTableRecordId once the Begin prefix is dropped. Each End
        /// name must repeat its Begin suffix exactly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with every pair here, call this with the IAsyncResult of its own Begin; a result from
        /// a different Begin is not valid here.
        /// </summary>
        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(System.IAsyncResult result);
    }
}
