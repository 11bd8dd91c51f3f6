/*
 * Declares the TimeZone service contract as a public synchronous interface and an internal
 * Begin/End interface, both bound to the same WCF name, namespace and configuration name. The
 * eleven operations initialize, check for, fetch and delete time zone data, read the time of the
 * last update, get and set the base time zone id, read the system-wide default time zone
 * preference, and set TZLocation rows active one at a time or by filter. Each operation wraps its
 * input in one request type and its output in one response type nested in WcfTimeZoneService. In
 * the asynchronous form, Begin starts a call and the End method of the same name collects its
 * result.
 */
namespace ZenreTix.Services87.Wcf {

  /// <remarks/>
  [System.ServiceModel.ServiceContractAttribute(Name = "TimeZone", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfTimeZoneService")]
  [WsdlDocumentation("Declaration of Wcf web services for TimeZone")]
  public interface IWcfTimeZoneService {

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Initalizes the TimeZoneData")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataResponse InitializeTimeZoneData(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get the base timezone id.")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdResponse GetBaseTimeZoneId(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Retrieve time zone data from the ZenreTix server and update TimeZone data in the database")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataResponse UpdateTimeZoneData(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Check to see if new timezone data is available")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse CheckNewTimeZoneDataAvailable(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Toggles active state of a single row in the TZLocation table")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowResponse ToggleActiveTimeZoneRow(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Toggles active state of a single row in the TZLocation table")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterResponse SetActiveTimeZonesByFilter(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get the time time zone data was last updated")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse TimeOfLastTimeZoneUpdate(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set the base timezone id.")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdResponse SetBaseTimeZoneId(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns the id of the default timezone preference with deflevel system wide")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse GetDefaultTimeZonePreference(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Deletes all time zone data (locations and rules) from the database")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesResponse DeleteTimeZones(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set active state of singe row in the TZLocation table")]
    ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowResponse SetActiveTimeZoneRow(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowRequest request);
  }

  /// <remarks/>
  [System.ServiceModel.ServiceContractAttribute(Name = "TimeZone", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfTimeZoneService")]
  internal interface IWcfTimeZoneServiceAsync {

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginInitializeTimeZoneData(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Completes BeginInitializeTimeZoneData. Called before the operation finishes, it blocks until
    /// the call ends, so calling it from the callback keeps a waiting thread free.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataResponse EndInitializeTimeZoneData(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetBaseTimeZoneId(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Returns the base time zone id inside GetBaseTimeZoneIdResponse. SetBaseTimeZoneId, further
    /// down, is the writing counterpart and has its own Begin/End pair.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginUpdateTimeZoneData(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Finishes the update that, according to the synchronous contract's documentation, fetches
    /// time zone data from a server and writes it to the database. Errors from the call are thrown
    /// here.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataResponse EndUpdateTimeZoneData(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Gives the answer to whether newer time zone data exists. A caller can end this before
    /// beginning UpdateTimeZoneData and update only when needed.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginToggleActiveTimeZoneRow(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Ends the toggle of one TZLocation row. A toggle flips the current state rather than setting
    /// a given one; SetActiveTimeZoneRow is the operation that sets a state.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSetActiveTimeZonesByFilter(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Completes the filter-based activation, which acts on rows chosen by a filter rather than on
    /// one row.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginTimeOfLastTimeZoneUpdate(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Collects the time of the last time zone data update. Like every End here, it takes only the
    /// IAsyncResult, because Begin already sent the request.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSetBaseTimeZoneId(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Completes SetBaseTimeZoneId, the writing partner of GetBaseTimeZoneId. A failure to set the
    /// id is reported here as an exception.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetDefaultTimeZonePreference(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Returns the id of the system-wide default time zone preference, as the synchronous contract
    /// documents. This preference is a separate value from the base time zone id above.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginDeleteTimeZones(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// The synchronous contract documents DeleteTimeZones as removing all locations and rules from
    /// the database, which makes it the broadest change in this interface.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesResponse EndDeleteTimeZones(System.IAsyncResult result);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSetActiveTimeZoneRow(
          ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowRequest request,
          System.AsyncCallback callback,
          object asyncState);

    /// <summary>
    /// Last pair. This interface lists the same eleven operations as IWcfTimeZoneService, in the
    /// same order, so an operation added to one needs its counterpart in the other.
    /// </summary>
    ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(System.IAsyncResult result);
  }

}
