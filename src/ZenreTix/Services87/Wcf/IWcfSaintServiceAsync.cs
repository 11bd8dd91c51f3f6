/*
 * Declares the asynchronous WCF contract for the Saint service using the Begin/End pattern. Each
 * Begin method sends a request message and returns an IAsyncResult at once. The matching End
 * method takes that result and returns the typed response. The operations create defaults for,
 * save and read status monitors, their periods and Saint configurations, and also rank and
 * regenerate monitors and regenerate counters.
 */
namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Name and Namespace set the contract identity used in message actions, so they must match the
    /// remote service or calls will fail to dispatch. ConfigurationName is the contract name that
    /// endpoint entries in configuration refer to.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Saint", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfSaintService")]
    internal interface IWcfSaintServiceAsync
    {
    /// <summary>
    /// With AsyncPattern set, WCF treats this Begin/End pair as a single operation named
    /// CreateDefaultStatusMonitor. Only the Begin method carries the attribute; putting it on the
    /// End method as well is rejected.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultStatusMonitor(WcfSaintService.CreateDefaultStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// Pass the IAsyncResult returned by the matching Begin call. The call blocks until the reply
    /// arrives and rethrows any fault or communication error from the operation.
    /// </summary>
    WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(System.IAsyncResult result);

    /// <summary>
    /// Pairing is by name, so renaming either half of a Begin/End pair breaks the operation.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSaveStatusMonitor(WcfSaintService.SaveStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultStatusMonitorPeriods(WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(System.IAsyncResult result);

    /// <summary>
    /// Request and response wrappers are nested in WcfSaintService, as for every operation here.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSaveStatusMonitorPeriods(WcfSaintService.SaveStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultSaintConfiguration(WcfSaintService.CreateDefaultSaintConfigurationRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.CreateDefaultSaintConfigurationResponse EndCreateDefaultSaintConfiguration(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSaveSaintConfiguration(WcfSaintService.SaveSaintConfigurationRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.SaveSaintConfigurationResponse EndSaveSaintConfiguration(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetStatusMonitors(WcfSaintService.GetStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetStatusMonitor(WcfSaintService.GetStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(System.IAsyncResult result);

    /// <summary>
    /// This plural operation is separate from RegenerateStatusMonitor below.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginRegenerateStatusMonitors(WcfSaintService.RegenerateStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(System.IAsyncResult result);

    /// <summary>
    /// Like every Begin here, the callback and asyncState are handed back through the IAsyncResult
    /// when the call completes.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginSetRankOnStatusMonitors(WcfSaintService.SetRankOnStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginRegenerateStatusMonitor(WcfSaintService.RegenerateStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginRegenerateCounters(WcfSaintService.RegenerateCountersRequest request, System.AsyncCallback callback, object asyncState);

    WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetStatusMonitorPeriods(WcfSaintService.GetStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// A call to End is still needed after the callback fires to obtain the response and observe
    /// errors.
    /// </summary>
    WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
    System.IAsyncResult BeginGetSaintConfigurations(WcfSaintService.GetSaintConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// Omitting this End call leaves the result and any error of GetSaintConfigurations unread.
    /// </summary>
    WcfSaintService.GetSaintConfigurationsResponse EndGetSaintConfigurations(System.IAsyncResult result);
    }
}
