/*
 * Declares the client-side asynchronous contract for the Saint service using the Begin/End
 * asynchronous programming model. Each operation is a pair. The Begin method sends a request
 * message and returns an IAsyncResult at once, and the matching End method takes that same
 * IAsyncResult and yields the response message. For each call, Begin must come first, and its
 * result must then be passed to End, either from the callback or after waiting. Every request and
 * response type here is a message type nested in WcfSaintService.
 */
namespace ZenreTix.Services83.Wcf {
    /// <summary>
    /// Name and Namespace set the contract's identity on the wire and must match the service.
    /// ConfigurationName is the value a client endpoint's contract setting refers to, so renaming
    /// it breaks the configuration lookup.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfSaintService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Name="Saint")]
    internal interface IWcfSaintServiceAsync {
        
        /// <summary>
        /// With AsyncPattern=true, WCF treats this Begin method and EndCreateDefaultStatusMonitor
        /// as one operation whose name drops the Begin prefix, so the service sees
        /// CreateDefaultStatusMonitor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute because WCF pairs them by name with their Begin method.
        /// Calling one waits for completion and rethrows any failure of the call.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultStatusMonitorPeriods(ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveStatusMonitorPeriods(ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(System.IAsyncResult result);
        
        /// <summary>
        /// GetStatusMonitors and GetStatusMonitor below are separate operations. Because each name
        /// comes from the text after Begin, renaming either one changes which remote operation is
        /// invoked.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatusMonitors(ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegenerateStatusMonitors(ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnStatusMonitors(ZenreTix.Services83.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(System.IAsyncResult result);
        
        /// <summary>
        /// This singular operation is distinct from RegenerateStatusMonitors above, and the two
        /// must keep their exact names to stay separate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegenerateStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegenerateCounters(ZenreTix.Services83.Wcf.WcfSaintService.RegenerateCountersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState is handed back unchanged through IAsyncResult.AsyncState, so a shared
        /// callback can tell which request completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatusMonitorPeriods(ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// To add an operation, write both a Begin method with the attribute and an End method
        /// whose name matches it and whose return type is the response message.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(System.IAsyncResult result);
    }
}
