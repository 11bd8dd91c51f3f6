/*
 * Declares the client-side asynchronous view of the Saint service contract, using the Begin/End
 * pattern that WCF recognises when AsyncPattern is true. Each operation is a Begin method and an
 * End method. The Begin method takes a request object, a callback and a caller state object, and
 * returns an IAsyncResult. The End method takes that IAsyncResult and returns the typed response.
 * WCF treats each pair as one operation named without the Begin prefix, so the exchanged message
 * is the same as for a synchronous call of that name.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf
{
  /// <summary>
  /// Name and Namespace set the contract's identity on the wire. ConfigurationName is the name that
  /// an endpoint's contract setting in configuration must use to bind to this interface. With no
  /// access modifier, the interface is internal to its assembly.
  /// </summary>
  [ServiceContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Name = "Saint", ConfigurationName = ("WcfSaintService"))]
  interface IWcfSaintServiceAsync
  {
    /// <summary>
    /// With AsyncPattern set, WCF requires a matching End method: the same name with End in place
    /// of Begin, taking only the IAsyncResult. This pair maps to the single operation
    /// CreateDefaultStatusMonitor.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultStatusMonitor( WcfSaintService.CreateDefaultStatusMonitorRequest request, System.AsyncCallback callback, object asyncState );
    /// <summary>
    /// Must be called with the IAsyncResult returned by the matching Begin call. It blocks until
    /// the call completes if it has not already, and a fault or communication error from the call
    /// is raised here rather than from Begin.
    /// </summary>
    WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSaveStatusMonitor( WcfSaintService.SaveStatusMonitorRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultStatusMonitorPeriods( WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSaveStatusMonitorPeriods( WcfSaintService.SaveStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultSaintConfiguration( WcfSaintService.CreateDefaultSaintConfigurationRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.CreateDefaultSaintConfigurationResponse EndCreateDefaultSaintConfiguration( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSaveSaintConfiguration( WcfSaintService.SaveSaintConfigurationRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.SaveSaintConfigurationResponse EndSaveSaintConfiguration( System.IAsyncResult result );

    /// <summary>
    /// GetStatusMonitors and GetStatusMonitor are separate operations with distinct names, because
    /// a WCF contract cannot overload operations by their parameters.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetStatusMonitors( WcfSaintService.GetStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetStatusMonitor( WcfSaintService.GetStatusMonitorRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor( System.IAsyncResult result );

    /// <summary>
    /// As with every Begin method here, the operation name WCF uses is this method's name without
    /// the Begin prefix, RegenerateStatusMonitors, so renaming either half of the pair changes or
    /// breaks the operation.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginRegenerateStatusMonitors( WcfSaintService.RegenerateStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetRankOnStatusMonitors( WcfSaintService.SetRankOnStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginRegenerateStatusMonitor( WcfSaintService.RegenerateStatusMonitorRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginRegenerateCounters( WcfSaintService.RegenerateCountersRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.RegenerateCountersResponse EndRegenerateCounters( System.IAsyncResult result );

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetStatusMonitorPeriods( WcfSaintService.GetStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods( System.IAsyncResult result );

    /// <summary>
    /// The callback passed to Begin runs when the call completes, possibly on another thread. The
    /// asyncState object comes back through IAsyncResult.AsyncState for that callback to use.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetSaintConfigurations( WcfSaintService.GetSaintConfigurationsRequest request, System.AsyncCallback callback, object asyncState );
    WcfSaintService.GetSaintConfigurationsResponse EndGetSaintConfigurations( System.IAsyncResult result );
  }
}
