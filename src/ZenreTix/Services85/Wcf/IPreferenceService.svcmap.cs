/*
 * Declares the Preference service contract in two forms: a synchronous interface where every
 * operation takes one request message and returns one response message, and an assembly-internal
 * asynchronous interface that exposes the same operations as Begin/End pairs. Both interfaces
 * carry identical contract namespace, name and configuration name, so WCF gives them the same
 * contract identity and both can bind to one configured endpoint. The operations cover
 * preferences, preference descriptions addressed by id or by section and key, description lines,
 * per-user tab order, and a status-check exchange. The request and response classes are nested
 * types of WcfPreferenceService, while these interfaces fix the operation names and message
 * shapes.
 */
using ZenreTix.Services;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// Name sets the contract name to Preference instead of the interface name, and
    /// ConfigurationName links the contract to the endpoint entry called WcfPreferenceService. With
    /// default actions, an operation such as GetAll gets the action
    /// "&lt;namespace&gt;/Preference/GetAll". Changing Namespace or Name therefore changes every
    /// action that clients must send and breaks existing callers.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfPreferenceService", Name="Preference")]
    [ZenreTix.Services85.Wcf.WsdlDocumentation("Declaration of Wcf web services for Preference")]
    public interface IWcfPreferenceService {
        
        /// <summary>
        /// The description is split into concatenated literals, which the compiler joins into one
        /// constant string; that is required because attribute arguments must be compile-time
        /// constants. The breaks fall mid-word, so an edit should keep the pieces joined without
        /// adding spaces at the seams.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Loading default values into a new Preference.  NetServer calculates default values " +
             "(e.g. Country) on the entity, which is required when creating/storing a new insta" +
             "nce.")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceResponse CreateDefaultPreference(ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceRequest request);

        /// <summary>
        /// Each operation has a single parameter and a single return value, named after the
        /// operation with Request and Response suffixes. The asynchronous interface below expects
        /// the same pair of types, so adding an operation needs both message types and matching
        /// entries in both interfaces.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Loading default values into a new PreferenceDescription.  NetServer calculates de" +
             "fault values (e.g. Country) on the entity, which is required when creating/stori" +
             "ng a new instance.")]

        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse CreateDefaultPreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request);
        
        /// <summary>
        /// The create-or-update choice is made by the service from the request content, not by a
        /// separate operation. A caller creating a new description can first obtain a populated
        /// instance from CreateDefaultPreferenceDescription and then send it here.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Updates the existing PreferenceDescription or creates a new PreferenceDescription" +
             " if the id parameter is empty.")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceDescriptionResponse SavePreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceDescriptionRequest request);
        
        /// <summary>
        /// The same description entity can also be deleted by section and key through
        /// DeleteFromSectionAndKey further down. The two operations differ in how the target is
        /// addressed, not in what they remove.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Deletes the PreferenceDescription")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceDescriptionResponse DeletePreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceDescriptionRequest request);

        /// <summary>
        /// Lines sit beneath a description. GetPreferenceDescriptionLine reads a line by its own
        /// identity, while GetPreferenceDescriptionLineFromIdAndValue reads one through its parent
        /// description id plus a value.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Loading default values into a new PreferenceDescriptionLine.  NetServer calculate" +
             "s default values (e.g. Country) on the entity, which is required when creating/s" +
             "toring a new instance.")]

        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse CreateDefaultPreferenceDescriptionLine(ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request);
        
        /// <summary>
        /// SavePreference, SavePreferenceEntity and SavePreferences are three separate operations
        /// with their own message types. A change to one does not carry over to the others, and
        /// each has its own async pair.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Save this preference")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceResponse SavePreference(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceRequest request);
        
        /// <summary>
        /// Tab order has a single-item pair here (SaveTabOrder/GetTabOrder) and a plural pair at
        /// the end of the contract (GetTabOrders/SaveTabOrders). Each pair uses its own request and
        /// response types, so they are not interchangeable on the wire.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Saves the tab order. The order is saved pr. user.")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrderResponse SaveTabOrder(ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrderRequest request);
        
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Gets the tab order.")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrderResponse GetTabOrder(ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrderRequest request);
        
        /// <summary>
        /// Lookup by id here and lookup by name in GetPreferenceByName return different response
        /// types. Code that switches from one lookup to the other must read the result from a
        /// different message class.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Get a preference by id")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceResponse GetPreference(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceRequest request);
        
        /// <summary>
        /// Unlike SavePreference, this operation is described as needing preference administrator
        /// rights. That permission check lives in the service and is not expressed in the contract,
        /// so callers learn of a refusal only from the response or a fault.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Saves a complete preference object. Preference administrator rights are require" +
             "d to use this")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceEntityResponse SavePreferenceEntity(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceEntityRequest request);
        
        /// <summary>
        /// DeletePreference removes one preference per call, and DeletePreferences removes a batch.
        /// Sending one batch instead of many single deletes saves round trips, because each
        /// operation call is a separate message exchange.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Delete a preference by id")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceResponse DeletePreference(ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceRequest request);
        
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Delete some preferences by id")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferencesResponse DeletePreferences(ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferencesRequest request);
        
        /// <summary>
        /// The name is carried inside GetPreferenceByNameRequest rather than as a method parameter.
        /// Every operation in this contract follows that pattern: arguments travel as members of
        /// the request message.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Get a preference by name")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceByNameResponse GetPreferenceByName(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceByNameRequest request);

        /// <summary>
        /// These two operations are meant to be called in order. First call
        /// GetNetServicesStatusUrl. If it returns null, skip the check. Otherwise fetch the
        /// returned address and pass the retrieved content to UpdateNetServicesStatus.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Returns URL to status service. e.g. 'https://help.vendor.example/sodispatcher/v" +
             "1/status' Returns NULL if status does not need to be checked yet.")]

        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetNetServicesStatusUrlResponse GetNetServicesStatusUrl(ZenreTix.Services85.Wcf.WcfPreferenceService.GetNetServicesStatusUrlRequest request);

        /// <summary>
        /// This operation consumes content that the client has already fetched from the address
        /// returned by GetNetServicesStatusUrl. The service does not fetch that content itself
        /// through this contract.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Update the NetServices preferences with values contained in the content from t" +
             "he Status URL")]

        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.UpdateNetServicesStatusResponse UpdateNetServicesStatus(ZenreTix.Services85.Wcf.WcfPreferenceService.UpdateNetServicesStatusRequest request);

        /// <summary>
        /// Reads a description by its identity. GetFromSectionAndKey, next, reads the same kind of
        /// entity through its section and key pair instead.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Gets a PreferenceDescription object..")]

        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionResponse GetPreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionRequest request);
        
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Gets a PreferenceDescription based on the section and key")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetFromSectionAndKeyResponse GetFromSectionAndKey(ZenreTix.Services85.Wcf.WcfPreferenceService.GetFromSectionAndKeyRequest request);
        
        /// <summary>
        /// GetAll returns every description, while GetAllFromSection narrows the result to one
        /// section. Prefer the section form when only one section is needed, to keep the response
        /// message smaller.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Gets a list of all PreferenceDescriptions in the system.")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllResponse GetAll(ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllRequest request);
        
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Gets all PreferenceDescription-items in the specified section")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllFromSectionResponse GetAllFromSection(ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllFromSectionRequest request);
        
        /// <summary>
        /// SaveFromSectionAndKey, GetFromSectionAndKey and DeleteFromSectionAndKey together make a
        /// complete read, write and delete set addressed by section and key. They mirror the
        /// id-based description operations above.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Update a PreferenceDescription based on the section and key")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.SaveFromSectionAndKeyResponse SaveFromSectionAndKey(ZenreTix.Services85.Wcf.WcfPreferenceService.SaveFromSectionAndKeyRequest request);
        
        /// <summary>
        /// The documentation string is attached as an argument to WsdlDocumentation; the
        /// operation's behaviour is determined by its name, DeleteFromSectionAndKey, and by its
        /// message types.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Gets a PreferenceDescription based on the section and key")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyResponse DeleteFromSectionAndKey(ZenreTix.Services85.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyRequest request);
        
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Gets a PreferenceDescriptionLine object..")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineResponse GetPreferenceDescriptionLine(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineRequest request);

        /// <summary>
        /// The request carries both the parent description id and the value, and the pair together
        /// selects one line under that description.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Get a preference description line from a prefDesc_id and a prefValue")]

        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse GetPreferenceDescriptionLineFromIdAndValue(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request);

        /// <summary>
        /// GetPreferences and GetPreferencesWithDisplayValues take separate request types. The
        /// first returns the display value and tooltip fields blank, while the second fills them
        /// in. Use the first when those fields are not shown, so the service avoids the cost of
        /// computing them.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Get one or more preferences based on a set of specifications.<br/>The prefDispla" +
             "yvalue and prefDisplaytooltip are blank (faster processing relative to GetPrefer" +
             "encesWithDisplayValues)")]

        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesResponse GetPreferences(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesRequest request);
        
        /// <summary>
        /// Writes the supplied set of preferences through to storage in one call. It pairs with
        /// GetPreferences for round-trip editing of several preferences at once.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Save this set of preferences all the way to the database.")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferencesResponse SavePreferences(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferencesRequest request);

        /// <summary>
        /// This description is also split mid-word across literals, and the compiler joins the
        /// pieces into one constant.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("Get one or more preferences based on a set of specifications<br/>The PrefDispl" +
            "ayValue and PrefDisplaytooltip are populated, at some additional processing cost" +
            ".")]

        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesResponse GetPreferencesWithDisplayValues(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request);

        /// <summary>
        /// GetTabOrders and SaveTabOrders are the plural counterparts of GetTabOrder and
        /// SaveTabOrder. They are declared like every other operation and have matching Begin/End
        /// pairs in the async interface.
        /// </summary>
        [ZenreTix.Services85.Wcf.WsdlDocumentation("")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrdersResponse GetTabOrders(ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrdersRequest request);

        [ZenreTix.Services85.Wcf.WsdlDocumentation("")]
        
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrdersResponse SaveTabOrders(ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrdersRequest request);
    }

    /// <summary>
    /// This interface is internal, so it is visible only inside this assembly. It repeats the exact
    /// contract attribute values of IWcfPreferenceService, so WCF sees the same Preference contract
    /// and its operations resolve to the same actions. A proxy typed on it sends the same messages
    /// without blocking the calling thread.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfPreferenceService", Name="Preference")]
    internal interface IWcfPreferenceServiceAsync {
        /// <summary>
        /// AsyncPattern=true makes WCF pair this Begin method with the End method of the same
        /// suffix and expose the pair as one operation named CreateDefaultPreference. The callback
        /// runs when the call completes, and asyncState comes back to the caller through
        /// IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreference(ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no OperationContract attribute because WCF finds them by name from
        /// their Begin partners. The caller must pass the IAsyncResult returned by the matching
        /// Begin call. End blocks until the reply arrives and rethrows any fault raised during the
        /// call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceResponse EndCreateDefaultPreference(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceDescriptionResponse EndSavePreferenceDescription(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreference(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceResponse EndSavePreference(System.IAsyncResult result);

        /// <summary>
        /// The async tab-order pairs reuse the same request and response types as the synchronous
        /// operations. A change to a message type therefore affects both call styles at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTabOrder(ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrderResponse EndSaveTabOrder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTabOrder(ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrderResponse EndGetTabOrder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreference(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceResponse EndGetPreference(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferenceEntity(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferenceEntityResponse EndSavePreferenceEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreference(ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferenceResponse EndDeletePreference(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePreferences(ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferencesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.DeletePreferencesResponse EndDeletePreferences(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceByName(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceByNameResponse EndGetPreferenceByName(System.IAsyncResult result);

        /// <summary>
        /// Following the two-step status exchange asynchronously means chaining the calls: end this
        /// operation, test its result for null, and only then begin UpdateNetServicesStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNetServicesStatusUrl(ZenreTix.Services85.Wcf.WcfPreferenceService.GetNetServicesStatusUrlRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateNetServicesStatus(ZenreTix.Services85.Wcf.WcfPreferenceService.UpdateNetServicesStatusRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescription(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionResponse EndGetPreferenceDescription(System.IAsyncResult result);

        /// <summary>
        /// The method names after Begin and End must match exactly. A mismatch such as
        /// BeginGetFromSectionAndKey paired with EndGetFromSectionKey causes WCF to reject the
        /// contract when it loads it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromSectionAndKey(ZenreTix.Services85.Wcf.WcfPreferenceService.GetFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetFromSectionAndKeyResponse EndGetFromSectionAndKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAll(ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllResponse EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromSection(ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllFromSectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetAllFromSectionResponse EndGetAllFromSection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromSectionAndKey(ZenreTix.Services85.Wcf.WcfPreferenceService.SaveFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromSectionAndKey(ZenreTix.Services85.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLine(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(System.IAsyncResult result);

        /// <summary>
        /// Both preference-query styles are mirrored here. Choosing between them asynchronously
        /// involves the same trade-off as the synchronous forms: blank display fields or extra
        /// processing cost.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferences(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePreferences(ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.SavePreferencesResponse EndSavePreferences(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferencesWithDisplayValues(ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPreferenceService.GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTabOrders(ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.GetTabOrdersResponse EndGetTabOrders(System.IAsyncResult result);
        
        /// <summary>
        /// This is the last Begin/End pair. Every operation in IWcfPreferenceService has exactly
        /// one Begin/End counterpart in this interface, so adding or removing an operation needs
        /// the same change in both places.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTabOrders(ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPreferenceService.SaveTabOrdersResponse EndSaveTabOrders(System.IAsyncResult result);
    }
}
