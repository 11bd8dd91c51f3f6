/*
 * Declares the ForeignSystem WCF service contract in the Begin/End asynchronous pattern, with one
 * pair of methods for each remote operation. A caller invokes a Begin method with a request
 * object, an optional AsyncCallback and a state object, and gets back an IAsyncResult. It later
 * passes that same IAsyncResult to the matching End method to get the response. WCF joins each
 * pair into one operation named after the Begin method without its "Begin" prefix, so the
 * operations on the wire are CreateDefaultForeignAppEntity, SaveForeignAppEntity and so on. Every
 * request and response type is nested in WcfForeignSystemService, and the interface holds no
 * state.
 */
using ZenreTix.Services87.Wcf;
using System;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf {
    /// <summary>
    /// A client endpoint in configuration uses ConfigurationName as the key that names this
    /// contract. Namespace and Name set the XML namespace and contract name from which the default
    /// SOAP actions and WSDL are built. Changing any of the three makes calls resolve to a
    /// different endpoint or action than the service expects. Because the interface is internal,
    /// only code inside this assembly can use it as a channel contract.
    /// </summary>
    [ServiceContractAttribute(ConfigurationName="WcfForeignSystemService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Name="ForeignSystem")]
    internal interface IWcfForeignSystemServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true tells WCF to pair this Begin method with
        /// EndCreateDefaultForeignAppEntity as a single operation. The asyncState argument comes
        /// back unchanged as IAsyncResult.AsyncState, which lets the callback recover its own
        /// context.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultForeignAppEntity(ZenreTix.Services87.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute, because WCF finds each one by matching
        /// its name to the Begin method. If the reply has not arrived yet, this call blocks until
        /// it does. A fault or communication error from the call is raised here, not from the Begin
        /// method, and each IAsyncResult is ended once.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The four ForeignAppEntity operations (create default, save, delete and get) each
        /// exchange their own request and response type. Nothing in this contract links one call's
        /// response to the next call's request, so any order between them is up to the caller.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignAppEntity(ZenreTix.Services87.Wcf.WcfForeignSystemService.SaveForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.SaveForeignAppEntityResponse EndSaveForeignAppEntity(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignAppEntity(ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetForeignAppEntity(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetForeignAppEntityResponse EndGetForeignAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GetAppByName, GetDeviceByName and GetDeviceByIdentifier are three distinct operations.
        /// Choosing a lookup means choosing its request type, since each Begin method accepts only
        /// its own.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppByName(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetAppByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetAppByNameResponse EndGetAppByName(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetApplicationDevices(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetApplicationDevicesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetApplicationDevicesResponse EndGetApplicationDevices(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByName(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceByNameResponse EndGetDeviceByName(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceByIdentifier(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// AddDeviceByIdentifier, SaveDeviceByIdentifier and DeleteDeviceByIdentifier sit beside
        /// the GetDeviceByIdentifier lookup above. SaveForeignDevice and DeleteForeignDevice
        /// further down are separate operations with different request types, so the two families
        /// cannot be swapped by changing only the method name.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddDeviceByIdentifier(ZenreTix.Services87.Wcf.WcfForeignSystemService.AddDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDeviceByIdentifier(ZenreTix.Services87.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDeviceByIdentifier(ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// GetKey and GetKeyValue each have an OnDeviceIdentifier counterpart below, and those are
        /// distinct wire operations rather than overloads. WCF requires operation names within a
        /// contract to be unique, so C# overloads sharing one name could not both be mapped here.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKey(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyResponse EndGetKey(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyValue(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyValueResponse EndGetKeyValue(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyOnDeviceIdentifier(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyValueOnDeviceIdentifier(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddForeignKey(ZenreTix.Services87.Wcf.WcfForeignSystemService.AddForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.AddForeignKeyResponse EndAddForeignKey(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignKey(ZenreTix.Services87.Wcf.WcfForeignSystemService.SaveForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.SaveForeignKeyResponse EndSaveForeignKey(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteForeignKeyOnName here and DeleteForeignKey further down dispatch to different
        /// operations. A message is routed by its action, which is built from the operation name,
        /// so where a pair sits in this interface has no effect on which server method handles it.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignKeyOnName(ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyByValue(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyByValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyByValueResponse EndGetKeyByValue(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetKeyByValueAndIdentifier(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetForeignDevice(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetForeignDeviceResponse EndGetForeignDevice(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveForeignDevice(ZenreTix.Services87.Wcf.WcfForeignSystemService.SaveForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.SaveForeignDeviceResponse EndSaveForeignDevice(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignDevice(ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteForeignDeviceResponse EndDeleteForeignDevice(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteForeignKey(ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.DeleteForeignKeyResponse EndDeleteForeignKey(System.IAsyncResult result);
        
        /// <summary>
        /// GetDeviceKeys, GetApplicationKeys and the three GetDeviceKeysOnDeviceIdentifier variants
        /// (plain, Table and TableRecordId) each carry their own request and response type.
        /// Renaming any Begin method changes the derived operation name and therefore the action
        /// sent. That breaks calls to a service that still uses the old name, unless the Name
        /// property of OperationContract is set to keep it.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeys(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceKeysResponse EndGetDeviceKeys(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetApplicationKeys(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetApplicationKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetApplicationKeysResponse EndGetApplicationKeys(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with every pair, this End method's return type has to match the response the service
        /// sends for the operation. WCF checks each Begin/End pair when it loads the contract and
        /// fails if a Begin method has no End method of the matching name.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(System.IAsyncResult result);
    }
}
