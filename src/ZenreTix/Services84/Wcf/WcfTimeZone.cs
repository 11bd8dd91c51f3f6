/*
 * Declares the TimeZone WCF contract in two shapes: a public synchronous interface and an internal
 * interface that exposes the same operations as Begin/End asynchronous pairs. Both carry the same
 * Namespace, ConfigurationName and Name, so they describe one contract on the wire, and endpoint
 * configuration named WcfTimeZoneService applies to either. In the async interface, WCF maps each
 * Begin method marked AsyncPattern=true to the operation named without the Begin prefix. It then
 * pairs that method with the End method of the matching name, which carries no attribute of its
 * own. Request and response types are nested in WcfTimeZoneService and are shared by both shapes.
 */
#pragma warning disable 1591

namespace ZenreTix.Services84.Wcf
{
    
    
    /// <summary>
    /// Declaration of Wcf web services for TimeZone
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfTimeZoneService", Name="TimeZone")]
    [WsdlDocumentation("Declaration of Wcf web services for TimeZone")]
    public interface IWcfTimeZoneService
    {

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Initalizes the TimeZoneData")]
        WcfTimeZoneService.InitializeTimeZoneDataResponse InitializeTimeZoneData(WcfTimeZoneService.InitializeTimeZoneDataRequest request);
        
        /// <summary>
        /// Read side of the base time zone setting; SetBaseTimeZoneId writes it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the base timezone id.")]
        WcfTimeZoneService.GetBaseTimeZoneIdResponse GetBaseTimeZoneId(WcfTimeZoneService.GetBaseTimeZoneIdRequest request);
        
        /// <summary>
        /// Its text says data is pulled from the server and written into the database.
        /// CheckNewTimeZoneDataAvailable lets a caller skip this when nothing is new.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve time zone data from the ZenreTix server and update TimeZone data in" +
            " the database")]
        WcfTimeZoneService.UpdateTimeZoneDataResponse UpdateTimeZoneData(WcfTimeZoneService.UpdateTimeZoneDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check to see if new timezone data is available")]
        WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse CheckNewTimeZoneDataAvailable(WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request);
        
        /// <summary>
        /// Flips a single TZLocation row, so sending the same request twice puts the row back the
        /// way it was. SetActiveTimeZoneRow sets an explicit state instead, and repeating it
        /// changes nothing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles active state of a single row in the TZLocation table")]
        WcfTimeZoneService.ToggleActiveTimeZoneRowResponse ToggleActiveTimeZoneRow(WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles active state of a single row in the TZLocation table")]
        WcfTimeZoneService.SetActiveTimeZonesByFilterResponse SetActiveTimeZonesByFilter(WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request);
        
        /// <summary>
        /// Returns when the stored time zone data was last refreshed, which can be compared against
        /// the result of CheckNewTimeZoneDataAvailable.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the time time zone data was last updated")]
        WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse TimeOfLastTimeZoneUpdate(WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the base timezone id.")]
        WcfTimeZoneService.SetBaseTimeZoneIdResponse SetBaseTimeZoneId(WcfTimeZoneService.SetBaseTimeZoneIdRequest request);
        
        /// <summary>
        /// Returns the id of the system-wide default preference, not a per-user one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the id of the default timezone preference with deflevel system wide")]
        WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse GetDefaultTimeZonePreference(WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request);
        
        /// <summary>
        /// Removes both locations and rules, so any active flags set through the row operations are
        /// lost along with the rows.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all time zone data (locations and rules) from the database")]
        WcfTimeZoneService.DeleteTimeZonesResponse DeleteTimeZones(WcfTimeZoneService.DeleteTimeZonesRequest request);
        
        /// <summary>
        /// Idempotent counterpart of ToggleActiveTimeZoneRow. The request states the wanted state
        /// rather than asking for a flip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set active state of singe row in the TZLocation table")]
        WcfTimeZoneService.SetActiveTimeZoneRowResponse SetActiveTimeZoneRow(WcfTimeZoneService.SetActiveTimeZoneRowRequest request);
    }
    
    /// <internal />
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfTimeZoneService", Name="TimeZone")]
    internal interface IWcfTimeZoneServiceAsync
    {

        /// <summary>
        /// Starts InitializeTimeZoneData without blocking. The callback runs when the reply
        /// arrives, asyncState comes back through the returned IAsyncResult, and the response is
        /// only obtained by passing that IAsyncResult to EndInitializeTimeZoneData.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginInitializeTimeZoneData(WcfTimeZoneService.InitializeTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Finishes the call begun by BeginInitializeTimeZoneData. Call it once for each
        /// IAsyncResult: it waits if the reply has not arrived yet and rethrows any fault raised by
        /// the operation.
        /// </summary>
        WcfTimeZoneService.InitializeTimeZoneDataResponse EndInitializeTimeZoneData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseTimeZoneId(WcfTimeZoneService.GetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfTimeZoneService.GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(System.IAsyncResult result);
        
        /// <summary>
        /// The update can take a long time since it fetches remote data, and this pair keeps the
        /// caller's thread free while it runs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateTimeZoneData(WcfTimeZoneService.UpdateTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Any failure from the download or the database update surfaces here, not at the Begin
        /// call.
        /// </summary>
        WcfTimeZoneService.UpdateTimeZoneDataResponse EndUpdateTimeZoneData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActiveTimeZoneRow(WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfTimeZoneService.ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(System.IAsyncResult result);
        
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
        
        /// <summary>
        /// Begin and End must be used as a pair. A Begin without its End leaves the outcome of the
        /// delete unobserved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTimeZones(WcfTimeZoneService.DeleteTimeZonesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfTimeZoneService.DeleteTimeZonesResponse EndDeleteTimeZones(System.IAsyncResult result);
        
        /// <summary>
        /// The last Begin/End pair, which mirrors SetActiveTimeZoneRow. Every synchronous operation
        /// above has one such pair here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActiveTimeZoneRow(WcfTimeZoneService.SetActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfTimeZoneService.SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
