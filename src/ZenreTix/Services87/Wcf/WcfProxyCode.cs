/*
 * Declares WCF service contracts for two remote services, Pocket and Preference, in which each
 * operation sends one request object and gets back one response object. The Pocket contract
 * appears only in the asynchronous Begin/End form. Preference has both a public synchronous
 * interface and an internal asynchronous one. The two Preference interfaces carry the same
 * contract Name, Namespace and ConfigurationName, and each Begin method, once its prefix is
 * dropped, has the name of a synchronous method, so both interfaces describe one set of operations
 * on the wire. A caller using the asynchronous form must call Begin first and then pass the
 * IAsyncResult it returns to the matching End to get the response.
 */
namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Name and Namespace together fix the contract's identity in the exchanged messages, and WCF
    /// builds default action names from them plus each operation name. ConfigurationName is the
    /// value a client endpoint's contract setting must match for configuration to bind to this
    /// interface. Being internal, the interface can only be used inside this assembly.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Pocket", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfPocketService")]
    internal interface IWcfPocketServiceAsync
    {
        
        /// <summary>
        /// With AsyncPattern=true, WCF treats this Begin method and the End method after it as one
        /// operation, GetPocketStartupData, with the Begin prefix removed. The End method carries
        /// no OperationContractAttribute, because WCF pairs it with its Begin by name. The callback
        /// runs when the call finishes, and asyncState comes back unchanged through
        /// IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPocketStartupData(ZenreTix.Services87.Wcf.WcfPocketService.GetPocketStartupDataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGetPocketStartupData, not one from any other
        /// Begin call. In the standard asynchronous pattern it blocks until the call completes if
        /// it has not yet done so, and a failure on the service side surfaces here as an exception
        /// rather than in Begin. Call it once per Begin.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(System.IAsyncResult result);
        
        /// <summary>
        /// Same Begin/End shape as the pair above, mapped to the operation
        /// RegisterDeviceForPushNotification. The request is a single object, so all registration
        /// inputs travel inside RegisterDeviceForPushNotificationRequest and not as separate
        /// parameters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegisterDeviceForPushNotification(ZenreTix.Services87.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Finishes the registration call started by the matching Begin; the result only becomes
        /// available here, after the callback has fired or after this call has blocked until
        /// completion.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation GetRegisteredDevices. Like every Pocket operation, nothing is
        /// returned from Begin except the IAsyncResult handle.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRegisteredDevices(ZenreTix.Services87.Wcf.WcfPocketService.GetRegisteredDevicesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The list of devices, if any, arrives inside GetRegisteredDevicesResponse, which is
        /// obtained only through this End call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(System.IAsyncResult result);
        
        /// <summary>
        /// The device and user variants of tag setting are separate operations with their own
        /// request types, so a device request cannot be sent to the user operation or the reverse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPushNotificationTagsForDevice(ZenreTix.Services87.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetPushNotificationTagsForUser; it is paired with
        /// EndSetPushNotificationTagsForUser purely by the shared name after Begin and End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPushNotificationTagsForUser(ZenreTix.Services87.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(System.IAsyncResult result);
        
        /// <summary>
        /// Reading counterpart of SetPushNotificationTagsForDevice, with its own request and
        /// response message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPushNotificationTagsForDevice(ZenreTix.Services87.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to the operation SendPushNotification. Any error the service raises while sending
        /// is only observed when the matching End is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendPushNotification(ZenreTix.Services87.Wcf.WcfPocketService.SendPushNotificationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPocketService.SendPushNotificationResponse EndSendPushNotification(System.IAsyncResult result);
        
        /// <summary>
        /// Last Pocket pair, mapped to RunAppointmentAlarmBroker; like the others, the caller keeps
        /// the IAsyncResult from this Begin to pass to its End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRunAppointmentAlarmBroker(ZenreTix.Services87.Wcf.WcfPocketService.RunAppointmentAlarmBrokerRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPocketService.RunAppointmentAlarmBrokerResponse EndRunAppointmentAlarmBroker(System.IAsyncResult result);
    }
}

namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Public synchronous form of the Preference contract. Its Name, Namespace and
    /// ConfigurationName match IWcfPreferenceServiceAsync exactly, which lets both interfaces
    /// address the same service and the same configured endpoint contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Preference", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfPreferenceService")]
    [WsdlDocumentationAttribute(@"Declaration of Wcf web services for Preference")]
    public interface IWcfPreferenceService
    {
        
        /// <summary>
        /// A parameterless OperationContractAttribute leaves the operation name equal to the method
        /// name, so this operation is CreateDefaultPreference. The call blocks until the response
        /// arrives or a fault is raised. Each operation in this interface also carries a
        /// WsdlDocumentationAttribute holding its description text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Loading default values into a new Preference.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceResponse CreateDefaultPreference(ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceRequest request);
        
        /// <summary>
        /// Same default-values pattern as CreateDefaultPreference, applied to a
        /// PreferenceDescription and using its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Loading default values into a new PreferenceDescription.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse CreateDefaultPreferenceDescription(ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request);
        
        /// <summary>
        /// Single operation covering both update and create; which case happens is decided on the
        /// service side from the request's contents.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Updates the existing PreferenceDescription or creates a new PreferenceDescription if the id parameter is empty.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceDescriptionResponse SavePreferenceDescription(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceDescriptionRequest request);
        
        /// <summary>
        /// Delete counterpart of SavePreferenceDescription; the outcome is reported through
        /// DeletePreferenceDescriptionResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Deletes the PreferenceDescription")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferenceDescriptionResponse DeletePreferenceDescription(ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferenceDescriptionRequest request);
        
        /// <summary>
        /// Third default-values operation, for a PreferenceDescriptionLine, following the same
        /// request/response shape as the two before it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Loading default values into a new PreferenceDescriptionLine.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse CreateDefaultPreferenceDescriptionLine(ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request);
        
        /// <summary>
        /// Saves a single preference through SavePreferenceRequest; the related bulk form is
        /// SavePreferences, with a separate message type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Save this preference")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceResponse SavePreference(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceRequest request);
        
        /// <summary>
        /// Tab order has a singular operation here and a plural SaveTabOrders further down; the two
        /// are distinct operations with distinct message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Saves the tab order. The order is saved pr. user.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.SaveTabOrderResponse SaveTabOrder(ZenreTix.Services87.Wcf.WcfPreferenceService.SaveTabOrderRequest request);
        
        /// <summary>
        /// Read counterpart of SaveTabOrder, returned inside GetTabOrderResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets the tab order.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetTabOrderResponse GetTabOrder(ZenreTix.Services87.Wcf.WcfPreferenceService.GetTabOrderRequest request);
        
        /// <summary>
        /// Looks up a preference by id. Name-based lookups are separate operations,
        /// GetPreferenceByName and GetPreferenceByNameAndId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get a preference by id")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceResponse GetPreference(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceRequest request);
        
        /// <summary>
        /// Distinct from SavePreference and SavePreferences by its own request type; per its
        /// documentation string it works across levels and targets and needs administrator rights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Saves a complete preference object, on any level and any target. Preference administrator rights are required to use this")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceEntityResponse SavePreferenceEntity(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceEntityRequest request);
        
        /// <summary>
        /// Deletes one preference. The plural DeletePreferences operation that follows takes its
        /// ids in a different request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Delete a preference by id")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferenceResponse DeletePreference(ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferenceRequest request);
        
        /// <summary>
        /// Multi-id variant of DeletePreference, sent as one call with one
        /// DeletePreferencesRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Delete some preferences by id")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferencesResponse DeletePreferences(ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferencesRequest request);
        
        /// <summary>
        /// Lookup by name alone; the next operation narrows the same lookup with an owner id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get a preference by name")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceByNameResponse GetPreferenceByName(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceByNameRequest request);
        
        /// <summary>
        /// Adds an owner id to the name lookup of GetPreferenceByName, carried together in one
        /// request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get a preference by name and owner id.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceByNameAndIdResponse GetPreferenceByNameAndId(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceByNameAndIdRequest request);
        
        /// <summary>
        /// The documentation string allows a null result, so a caller reading the response has to
        /// handle a missing value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Returns URL to status service. e.g. 'https://help.zenretix.com/sodispatcher/v1/status' Returns NULL if status does not need to be checked yet.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetNetServicesStatusUrlResponse GetNetServicesStatusUrl(ZenreTix.Services87.Wcf.WcfPreferenceService.GetNetServicesStatusUrlRequest request);
        
        /// <summary>
        /// Per the documentation strings, the content this update uses comes from the status URL
        /// reported by GetNetServicesStatusUrl.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Update the NetServices preferences with values contained in the content from the Status URL")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.UpdateNetServicesStatusResponse UpdateNetServicesStatus(ZenreTix.Services87.Wcf.WcfPreferenceService.UpdateNetServicesStatusRequest request);
        
        /// <summary>
        /// Fetches a PreferenceDescription directly. GetFromSectionAndKey below reaches the same
        /// kind of object through a section and key.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a PreferenceDescription object..")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionResponse GetPreferenceDescription(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionRequest request);
        
        /// <summary>
        /// Section-and-key addressing is shared by this lookup, SaveFromSectionAndKey and
        /// DeleteFromSectionAndKey.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a PreferenceDescription based on the section and key")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetFromSectionAndKeyResponse GetFromSectionAndKey(ZenreTix.Services87.Wcf.WcfPreferenceService.GetFromSectionAndKeyRequest request);
        
        /// <summary>
        /// Returns the full set in one response. GetAllFromSection below restricts the result to
        /// one section.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a list of all PreferenceDescriptions in the system.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetAllResponse GetAll(ZenreTix.Services87.Wcf.WcfPreferenceService.GetAllRequest request);
        
        /// <summary>
        /// Section-filtered form of GetAll, with the section carried in GetAllFromSectionRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets all PreferenceDescription-items in the specified section")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetAllFromSectionResponse GetAllFromSection(ZenreTix.Services87.Wcf.WcfPreferenceService.GetAllFromSectionRequest request);
        
        /// <summary>
        /// Write counterpart of GetFromSectionAndKey, addressed by the same section and key pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Update a PreferenceDescription based on the section and key")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.SaveFromSectionAndKeyResponse SaveFromSectionAndKey(ZenreTix.Services87.Wcf.WcfPreferenceService.SaveFromSectionAndKeyRequest request);
        
        /// <summary>
        /// Third operation in the section-and-key group, with its own
        /// DeleteFromSectionAndKeyRequest and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a PreferenceDescription based on the section and key")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyResponse DeleteFromSectionAndKey(ZenreTix.Services87.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyRequest request);
        
        /// <summary>
        /// Fetches one PreferenceDescriptionLine; GetPreferenceDescriptionLineFromIdAndValue below
        /// selects a line by description id and value instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a PreferenceDescriptionLine object..")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineResponse GetPreferenceDescriptionLine(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineRequest request);
        
        /// <summary>
        /// Alternative line lookup that combines a description id and a value in a single request
        /// object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get a preference description line from a prefDesc_id and a prefValue")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse GetPreferenceDescriptionLineFromIdAndValue(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request);
        
        /// <summary>
        /// Choose between this operation and GetPreferencesWithDisplayValues by whether display
        /// values are needed; per the documentation strings the two return differently filled
        /// results at different cost.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get one or more preferences based on a set of specifications.<br/>The prefDisplayvalue and prefDisplaytooltip are blank (faster processing relative to GetPreferencesWithDisplayValues)")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferencesResponse GetPreferences(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferencesRequest request);
        
        /// <summary>
        /// Bulk save through one SavePreferencesRequest. Per its documentation string, the level
        /// and target values in the request do not redirect where the preferences are saved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Save this set of preferences. Note this method DOES NOT look at level/targetId - it only saves on behalf of the CURRENT USER.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferencesResponse SavePreferences(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferencesRequest request);
        
        /// <summary>
        /// Separate operation from GetPreferences with its own request and response types, so
        /// switching between them means building a different request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get one or more preferences based on a set of specifications<br/>The PrefDisplayValue and PrefDisplaytooltip are populated, at some additional processing cost.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesResponse GetPreferencesWithDisplayValues(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request);
        
        /// <summary>
        /// Plural tab order read, distinct from the singular GetTabOrder operation above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetTabOrdersResponse GetTabOrders(ZenreTix.Services87.Wcf.WcfPreferenceService.GetTabOrdersRequest request);
        
        /// <summary>
        /// Plural tab order write, the counterpart of GetTabOrders.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.SaveTabOrdersResponse SaveTabOrders(ZenreTix.Services87.Wcf.WcfPreferenceService.SaveTabOrdersRequest request);
        
        /// <summary>
        /// Set-based save whose message types differ from both SavePreferences and
        /// SavePreferenceEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Save this set of preferences.")]
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceEntitiesResponse SavePreferenceEntities(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceEntitiesRequest request);
    }
    
    /// <summary>
    /// Asynchronous twin of IWcfPreferenceService. Because the attribute values match, a client can
    /// use either interface against the same configured endpoint. Unlike the synchronous interface,
    /// it is internal and carries no documentation attributes.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Preference", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfPreferenceService")]
    internal interface IWcfPreferenceServiceAsync
    {
        
        /// <summary>
        /// Begin prefix removed gives CreateDefaultPreference, the same operation as the
        /// synchronous method of that name in IWcfPreferenceService, so both send the same request
        /// message type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreference(ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginCreateDefaultPreference. It returns the same
        /// response type as the synchronous call and raises any service fault here.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceResponse EndCreateDefaultPreference(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous form of CreateDefaultPreferenceDescription; the callback signals
        /// completion, and the result is read with the End method below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescription(ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous SavePreferenceDescription. Whether it updates or creates is still decided
        /// by the service, not by which form is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferenceDescription(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceDescriptionResponse EndSavePreferenceDescription(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous DeletePreferenceDescription; passing an IAsyncResult from a different Begin
        /// to its End is not a valid pairing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreferenceDescription(ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous CreateDefaultPreferenceDescriptionLine, with the same request and response
        /// types as the synchronous method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous SavePreference. Like every Begin here, it returns before the service has
        /// replied.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreference(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceResponse EndSavePreference(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous SaveTabOrder, paired with EndSaveTabOrder by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTabOrder(ZenreTix.Services87.Wcf.WcfPreferenceService.SaveTabOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.SaveTabOrderResponse EndSaveTabOrder(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetTabOrder; the tab order data is available only after EndGetTabOrder
        /// returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTabOrder(ZenreTix.Services87.Wcf.WcfPreferenceService.GetTabOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetTabOrderResponse EndGetTabOrder(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetPreference, mapped to the same operation name as the synchronous lookup
        /// by id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreference(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceResponse EndGetPreference(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous SavePreferenceEntity; the service applies the same rules as for the
        /// synchronous call, because both reach one operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferenceEntity(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceEntityResponse EndSavePreferenceEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous DeletePreference, the single-id form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreference(ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferenceResponse EndDeletePreference(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous DeletePreferences, the multi-id form with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreferences(ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.DeletePreferencesResponse EndDeletePreferences(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetPreferenceByName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceByName(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceByNameResponse EndGetPreferenceByName(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetPreferenceByNameAndId; name and owner id still travel together in one
        /// request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceByNameAndId(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceByNameAndIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceByNameAndIdResponse EndGetPreferenceByNameAndId(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetNetServicesStatusUrl. The possibly null value inside the response is
        /// read after EndGetNetServicesStatusUrl.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNetServicesStatusUrl(ZenreTix.Services87.Wcf.WcfPreferenceService.GetNetServicesStatusUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous UpdateNetServicesStatus, the companion call to GetNetServicesStatusUrl.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateNetServicesStatus(ZenreTix.Services87.Wcf.WcfPreferenceService.UpdateNetServicesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetPreferenceDescription, by direct lookup rather than section and key.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescription(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionResponse EndGetPreferenceDescription(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetFromSectionAndKey, the first of the section-and-key group in this form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromSectionAndKey(ZenreTix.Services87.Wcf.WcfPreferenceService.GetFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetFromSectionAndKeyResponse EndGetFromSectionAndKey(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetAll. The full result arrives in one GetAllResponse once EndGetAll is
        /// called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAll(ZenreTix.Services87.Wcf.WcfPreferenceService.GetAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetAllResponse EndGetAll(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetAllFromSection, the section-filtered form of GetAll.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromSection(ZenreTix.Services87.Wcf.WcfPreferenceService.GetAllFromSectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetAllFromSectionResponse EndGetAllFromSection(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous SaveFromSectionAndKey.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromSectionAndKey(ZenreTix.Services87.Wcf.WcfPreferenceService.SaveFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous DeleteFromSectionAndKey, completing the section-and-key group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromSectionAndKey(ZenreTix.Services87.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetPreferenceDescriptionLine.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLine(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetPreferenceDescriptionLineFromIdAndValue.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetPreferences, the variant without display values.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferences(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous SavePreferences; the same service-side rule on level and target applies as
        /// for the synchronous call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferences(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferencesResponse EndSavePreferences(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetPreferencesWithDisplayValues, returning the same response type as its
        /// synchronous twin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferencesWithDisplayValues(ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous GetTabOrders, the plural read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTabOrders(ZenreTix.Services87.Wcf.WcfPreferenceService.GetTabOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.GetTabOrdersResponse EndGetTabOrders(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous SaveTabOrders, the plural write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTabOrders(ZenreTix.Services87.Wcf.WcfPreferenceService.SaveTabOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.SaveTabOrdersResponse EndSaveTabOrders(System.IAsyncResult result);
        
        /// <summary>
        /// Final Begin of the contract, mapped to SavePreferenceEntities. Its End must still be
        /// called to observe success or a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferenceEntities(ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfPreferenceService.SavePreferenceEntitiesResponse EndSavePreferenceEntities(System.IAsyncResult result);
    }
}
