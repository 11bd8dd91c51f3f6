/*
 * Declares the client-side asynchronous form of the ForeignSystem web service contract, using the
 * Begin/End asynchronous programming model of WCF. Each operation is a pair: a Begin method marked
 * with AsyncPattern = true sends a request object and returns an IAsyncResult, and an End method
 * takes that IAsyncResult and yields the matching response object. The operations cover foreign
 * application entities, their devices, and keys looked up by name, value, device identifier, table
 * and record id. A caller calls Begin first and then calls End once with the IAsyncResult it got
 * back.
 */
namespace ZenreTix.Services86.Wcf
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Declaration of Wcf web services for ForeignSystem</para>
    /// </summary>
    [ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "ForeignSystem", ConfigurationName = "WcfForeignSystemService")]
    internal interface IWcfForeignSystemServiceAsync
    {
        /// <summary>
        /// WCF maps this pair to one operation named after the method without its Begin prefix,
        /// here CreateDefaultForeignAppEntity. Its default SOAP action is therefore the contract
        /// namespace followed by /ForeignSystem/CreateDefaultForeignAppEntity. The last two
        /// parameters must stay AsyncCallback and object, in that order, or WCF rejects the
        /// contract when it loads it.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultForeignAppEntity(WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The End method has no OperationContract attribute, because WCF finds it by name from its
        /// Begin partner. Renaming either half of a pair without the other makes the contract fail
        /// to load. Calling End before the reply has arrived blocks until it does, and a fault
        /// returned by the service is thrown from End, not from Begin.
        /// </summary>
        WcfForeignSystemService.CreateDefaultForeignAppEntityResponse EndCreateDefaultForeignAppEntity(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveForeignAppEntity(WcfForeignSystemService.SaveForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.SaveForeignAppEntityResponse EndSaveForeignAppEntity(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteForeignAppEntity(WcfForeignSystemService.DeleteForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.DeleteForeignAppEntityResponse EndDeleteForeignAppEntity(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetForeignAppEntity(WcfForeignSystemService.GetForeignAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetForeignAppEntityResponse EndGetForeignAppEntity(System.IAsyncResult result);

        /// <summary>
        /// The asyncState object is not sent to the server. It comes back unchanged as AsyncState
        /// on the IAsyncResult given to the callback and to End, so one callback can tell several
        /// outstanding calls apart.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAppByName(WcfForeignSystemService.GetAppByNameRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetAppByNameResponse EndGetAppByName(System.IAsyncResult result);

        /// <summary>
        /// The callback runs when the reply completes, which may be on a thread other than the
        /// caller's. Code that touches shared data or UI from it has to synchronise or marshal
        /// accordingly.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetApplicationDevices(WcfForeignSystemService.GetApplicationDevicesRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetApplicationDevicesResponse EndGetApplicationDevices(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDeviceByName(WcfForeignSystemService.GetDeviceByNameRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetDeviceByNameResponse EndGetDeviceByName(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDeviceByIdentifier(WcfForeignSystemService.GetDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetDeviceByIdentifierResponse EndGetDeviceByIdentifier(System.IAsyncResult result);

        /// <summary>
        /// Adding, saving and deleting a device by identifier are separate request-reply exchanges.
        /// Several Begin calls issued without waiting for End can overlap, and their replies may
        /// complete in any order.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddDeviceByIdentifier(WcfForeignSystemService.AddDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.AddDeviceByIdentifierResponse EndAddDeviceByIdentifier(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveDeviceByIdentifier(WcfForeignSystemService.SaveDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.SaveDeviceByIdentifierResponse EndSaveDeviceByIdentifier(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteDeviceByIdentifier(WcfForeignSystemService.DeleteDeviceByIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.DeleteDeviceByIdentifierResponse EndDeleteDeviceByIdentifier(System.IAsyncResult result);

        /// <summary>
        /// None of the key operations from here on is declared one-way. Even the add, save and
        /// delete pairs therefore complete only when the server answers or the channel times out.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetKey(WcfForeignSystemService.GetKeyRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetKeyResponse EndGetKey(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetKeyValue(WcfForeignSystemService.GetKeyValueRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetKeyValueResponse EndGetKeyValue(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetKeyOnDeviceIdentifier(WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse EndGetKeyOnDeviceIdentifier(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetKeyValueOnDeviceIdentifier(WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse EndGetKeyValueOnDeviceIdentifier(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddForeignKey(WcfForeignSystemService.AddForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.AddForeignKeyResponse EndAddForeignKey(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveForeignKey(WcfForeignSystemService.SaveForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.SaveForeignKeyResponse EndSaveForeignKey(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteForeignKeyOnName(WcfForeignSystemService.DeleteForeignKeyOnNameRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.DeleteForeignKeyOnNameResponse EndDeleteForeignKeyOnName(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetKeyByValue(WcfForeignSystemService.GetKeyByValueRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetKeyByValueResponse EndGetKeyByValue(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetKeyByValueAndIdentifier(WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetKeyByValueAndIdentifierResponse EndGetKeyByValueAndIdentifier(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetForeignDevice(WcfForeignSystemService.GetForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetForeignDeviceResponse EndGetForeignDevice(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveForeignDevice(WcfForeignSystemService.SaveForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.SaveForeignDeviceResponse EndSaveForeignDevice(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteForeignDevice(WcfForeignSystemService.DeleteForeignDeviceRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.DeleteForeignDeviceResponse EndDeleteForeignDevice(System.IAsyncResult result);

        /// <summary>
        /// WCF requires each operation name in a contract to be unique. DeleteForeignKey and
        /// DeleteForeignKeyOnName must therefore stay distinct operations, and giving two pairs the
        /// same name would stop the contract from loading.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteForeignKey(WcfForeignSystemService.DeleteForeignKeyRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.DeleteForeignKeyResponse EndDeleteForeignKey(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDeviceKeys(WcfForeignSystemService.GetDeviceKeysRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetDeviceKeysResponse EndGetDeviceKeys(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetApplicationKeys(WcfForeignSystemService.GetApplicationKeysRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetApplicationKeysResponse EndGetApplicationKeys(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifier(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse EndGetDeviceKeysOnDeviceIdentifier(System.IAsyncResult result);

        /// <summary>
        /// This pair and the one after it narrow GetDeviceKeysOnDeviceIdentifier further, as their
        /// names show. Each is a distinct operation with its own request and response types, so a
        /// caller switches pairs rather than reusing one request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTable(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request, System.AsyncCallback callback, object asyncState);
        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse EndGetDeviceKeysOnDeviceIdentifierTable(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDeviceKeysOnDeviceIdentifierTableRecordId(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// As with every End method here, the IAsyncResult passed in must be the one returned by
        /// the matching Begin call on the same proxy. Passing one that came from a different
        /// operation fails.
        /// </summary>
        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse EndGetDeviceKeysOnDeviceIdentifierTableRecordId(System.IAsyncResult result);
    }
}
