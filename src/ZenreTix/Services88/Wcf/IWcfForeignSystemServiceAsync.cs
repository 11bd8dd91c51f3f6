/*
 * Declares the client-side asynchronous form of the ForeignSystem web service contract, using the
 * Begin/End pattern that WCF supports through AsyncPattern. Each operation is a pair of methods.
 * The Begin method takes one request object nested in WcfForeignSystemService, a callback and a
 * caller state object, starts the call and returns an IAsyncResult. The matching End method takes
 * that IAsyncResult and returns the response object. WCF joins the pair by name into one operation
 * named after the Begin method without its prefix, so BeginGetKey and EndGetKey together are the
 * GetKey operation. The interface is internal, so only code in this assembly can build a channel
 * on it.
 */
namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.Xml.Serialization;
    using ZenreTix;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Name and Namespace give the contract its identity on the wire, so it only talks to a service
    /// whose contract carries the same pair. ConfigurationName is the value a client endpoint's
    /// contract setting must hold for WCF configuration to bind to this interface. Changing any of
    /// the three breaks that match.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="ForeignSystem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfForeignSystemService")]
    internal interface IWcfForeignSystemServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true marks this Begin method as the start of an asynchronous operation. WCF
        /// requires an End method in the same contract with the same suffix, here
        /// EndCreateDefaultForeignAppEntity, and refuses to load the contract without it. The
        /// asyncState argument is not sent to the service; it comes back unchanged as AsyncState on
        /// the returned IAsyncResult and on the one passed to the callback.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultForeignAppEntity(WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass the IAsyncResult returned by the Begin call or received in the callback. End blocks
        /// if the call has not yet finished, and errors raised while the call runs, faults
        /// included, are thrown from here. End methods carry no OperationContract attribute because
        /// WCF finds them through their Begin partner.
        /// </summary>
        WcfForeignSystemService.CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// SaveForeignAppEntity, like every pair after it, follows the same Begin/End rules. Calls
        /// started back to back are not guaranteed to finish in the order they were started. A read
        /// that must see this save should therefore begin only after EndSaveForeignAppEntity has
        /// returned.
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
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetApplicationDevices(WcfForeignSystemService.GetApplicationDevicesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetApplicationDevicesResponse EndGetApplicationDevices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByName(WcfForeignSystemService.GetDeviceByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetDeviceByNameResponse EndGetDeviceByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByIdentifier(WcfForeignSystemService.GetDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfForeignSystemService.GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// Adding, saving and deleting a device by identifier are three independent round trips,
        /// and this contract groups none of them into one unit. A caller doing several must order
        /// them by waiting for each End call before starting the next Begin.
        /// </summary>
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
        /// GetKey, GetKeyValue and the two OnDeviceIdentifier pairs below are four separate
        /// operations with four request types. The pair a caller picks decides which response type
        /// its End method returns.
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

        /// <summary>
        /// AddForeignKey, SaveForeignKey and DeleteForeignKeyOnName change data. DeleteForeignKey
        /// further down is a separate delete operation with its own request type, so the delete
        /// that is sent depends on which request object the caller builds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddForeignKey(WcfForeignSystemService.AddForeignKeyRequest request, System.AsyncCallback callback, object asyncState);

        WcfForeignSystemService.AddForeignKeyResponse EndAddForeignKey(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignKey(WcfForeignSystemService.SaveForeignKeyRequest request, System.AsyncCallback callback, object asyncState);

        WcfForeignSystemService.SaveForeignKeyResponse EndSaveForeignKey(System.IAsyncResult result);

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
        /// GetForeignDevice, SaveForeignDevice and DeleteForeignDevice form a set apart from the
        /// DeviceByIdentifier pairs above, with request and response types of their own.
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

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);

        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(System.IAsyncResult result);

        /// <summary>
        /// GetDeviceKeysOnDeviceIdentifier, its Table form and its TableRecordId form are three
        /// operations, not overloads. WCF needs operation names to be unique within a contract, so
        /// each variant has its own method name and request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request, System.AsyncCallback callback, object asyncState);

        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(System.IAsyncResult result);
    }
}
