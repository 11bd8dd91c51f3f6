/*
 * Declares the client-side asynchronous contract for the status monitor and counter operations
 * using the Begin/End pattern. In each pair, Begin sends a request object and returns an
 * IAsyncResult, and the matching End takes that result and yields the response object. WCF pairs
 * the two methods by name, and the operation exposed on the wire is the name without the Begin or
 * End prefix, such as GetStatusMonitor.
 */
#region "Using directives"
using ZenreTix.Services84.Wcf;
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
#endregion

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// Name and Namespace must match the service's contract because WCF builds default action URIs
    /// from them. For BeginGetStatusMonitor, the action is the namespace followed by
    /// /Saint/GetStatusMonitor. ConfigurationName is the key that endpoint configuration uses to
    /// find this contract.
    /// </summary>
    [ServiceContractAttribute(Name = "Saint", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfSaintService")]
    internal interface IWcfSaintServiceAsync
    {

        /// <summary>
        /// Only the Begin half carries the attribute, which makes WCF treat the pair as one
        /// operation. The callback runs when the reply arrives, and asyncState comes back as the
        /// result's AsyncState.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultStatusMonitor(WcfSaintService.CreateDefaultStatusMonitorRequest request, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. It waits if the reply
        /// has not yet arrived, and it throws any fault or communication error raised by the call.
        /// </summary>
        WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginSaveStatusMonitor(WcfSaintService.SaveStatusMonitorRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultStatusMonitorPeriods(WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginSaveStatusMonitorPeriods(WcfSaintService.SaveStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetStatusMonitors(WcfSaintService.GetStatusMonitorsRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetStatusMonitor(WcfSaintService.GetStatusMonitorRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginRegenerateStatusMonitors(WcfSaintService.RegenerateStatusMonitorsRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginSetRankOnStatusMonitors(WcfSaintService.SetRankOnStatusMonitorsRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginRegenerateStatusMonitor(WcfSaintService.RegenerateStatusMonitorRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginRegenerateCounters(WcfSaintService.RegenerateCountersRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(IAsyncResult result);

        /// <summary>
        /// Renaming only one half of a pair breaks the pairing, and renaming both changes the
        /// operation name the server must accept.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetStatusMonitorPeriods(WcfSaintService.GetStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState);

        WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(IAsyncResult result);
    }
}
