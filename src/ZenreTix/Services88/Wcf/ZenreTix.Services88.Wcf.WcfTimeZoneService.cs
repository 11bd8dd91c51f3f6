/*
 * Declares the TimeZone service contract in two forms. The public synchronous interface gives each
 * method one request object and one response object, both nested in WcfTimeZoneService. The
 * internal asynchronous interface exposes the same operations as Begin/End pairs. Both carry the
 * same Name, Namespace and ConfigurationName, so they describe one wire contract and bind through
 * one configuration entry. The operations cover loading and refreshing time zone data, reading and
 * setting the base zone id, and marking TZLocation rows active; the contract itself imposes no
 * call order.
 */
namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// No operation sets an Action, so each default action is built from this namespace, the
    /// contract name TimeZone and the method name. The method names below are therefore part of the
    /// wire format.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="TimeZone", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfTimeZoneService")]
    [WsdlDocumentation("Declaration of Wcf web services for TimeZone")]
    public interface IWcfTimeZoneService
    {
        /// <summary>
        /// InitializeTimeZoneData and UpdateTimeZoneData are separate operations, and the contract
        /// enforces no order between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Initalizes the TimeZoneData")]
        WcfTimeZoneService.InitializeTimeZoneDataResponse InitializeTimeZoneData(WcfTimeZoneService.InitializeTimeZoneDataRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the base timezone id.")]
        WcfTimeZoneService.GetBaseTimeZoneIdResponse GetBaseTimeZoneId(WcfTimeZoneService.GetBaseTimeZoneIdRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve time zone data from the ZenreTix server and update TimeZone data in t" +
            "he database")]
        WcfTimeZoneService.UpdateTimeZoneDataResponse UpdateTimeZoneData(WcfTimeZoneService.UpdateTimeZoneDataRequest request);

        /// <summary>
        /// Checking and updating are two separate calls, so a result from this check can be out of
        /// date by the time UpdateTimeZoneData runs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check to see if new timezone data is available")]
        WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse CheckNewTimeZoneDataAvailable(WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request);

        /// <summary>
        /// The documentation text describes this operation as flipping a row's state, so two calls
        /// bring the row back to where it started. SetActiveTimeZoneRow at the end of this
        /// interface sets an explicit state, and repeating it gives the same result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles active state of a single row in the TZLocation table")]
        WcfTimeZoneService.ToggleActiveTimeZoneRowResponse ToggleActiveTimeZoneRow(WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles active state of a single row in the TZLocation table")]
        WcfTimeZoneService.SetActiveTimeZonesByFilterResponse SetActiveTimeZonesByFilter(WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the time time zone data was last updated")]
        WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse TimeOfLastTimeZoneUpdate(WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the base timezone id.")]
        WcfTimeZoneService.SetBaseTimeZoneIdResponse SetBaseTimeZoneId(WcfTimeZoneService.SetBaseTimeZoneIdRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the id of the default timezone preference with deflevel system wide")]
        WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse GetDefaultTimeZonePreference(WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all time zone data (locations and rules) from the database")]
        WcfTimeZoneService.DeleteTimeZonesResponse DeleteTimeZones(WcfTimeZoneService.DeleteTimeZonesRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set active state of singe row in the TZLocation table")]
        WcfTimeZoneService.SetActiveTimeZoneRowResponse SetActiveTimeZoneRow(WcfTimeZoneService.SetActiveTimeZoneRowRequest request);
    }

    /// <summary>
    /// This interface is internal, so it is not part of the assembly's public surface. Its Name,
    /// Namespace and ConfigurationName copy those of IWcfTimeZoneService, which is what lets the
    /// two views share one wire contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="TimeZone", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfTimeZoneService")]
    internal interface IWcfTimeZoneServiceAsync
    {
        /// <summary>
        /// With AsyncPattern=true, WCF strips the Begin prefix, so this pair is the operation
        /// InitializeTimeZoneData. The callback runs when the call completes, and asyncState comes
        /// back through IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginInitializeTimeZoneData(WcfTimeZoneService.InitializeTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Must receive the IAsyncResult from BeginInitializeTimeZoneData. It waits for completion
        /// if needed and returns the same response type as the synchronous method.
        /// </summary>
        WcfTimeZoneService.InitializeTimeZoneDataResponse EndInitializeTimeZoneData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseTimeZoneId(WcfTimeZoneService.GetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfTimeZoneService.GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateTimeZoneData(WcfTimeZoneService.UpdateTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);

        WcfTimeZoneService.UpdateTimeZoneDataResponse EndUpdateTimeZoneData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request, System.AsyncCallback callback, object asyncState);

        WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActiveTimeZoneRow(WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);

        WcfTimeZoneService.ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(System.IAsyncResult result);

        /// <summary>
        /// The filter travels inside the request object. Begin returns before the server has acted,
        /// so callers should not treat rows as updated until EndSetActiveTimeZonesByFilter returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActiveTimeZonesByFilter(WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request, System.AsyncCallback callback, object asyncState);

        WcfTimeZoneService.SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTimeOfLastTimeZoneUpdate(WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request, System.AsyncCallback callback, object asyncState);

        WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetBaseTimeZoneId(WcfTimeZoneService.SetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfTimeZoneService.SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultTimeZonePreference(WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request, System.AsyncCallback callback, object asyncState);

        WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTimeZones(WcfTimeZoneService.DeleteTimeZonesRequest request, System.AsyncCallback callback, object asyncState);

        WcfTimeZoneService.DeleteTimeZonesResponse EndDeleteTimeZones(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActiveTimeZoneRow(WcfTimeZoneService.SetActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Every Begin in this interface has an End with the same operation suffix. Removing or
        /// renaming one side of a pair makes WCF reject the contract when it builds the
        /// description.
        /// </summary>
        WcfTimeZoneService.SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(System.IAsyncResult result);
    }
}
