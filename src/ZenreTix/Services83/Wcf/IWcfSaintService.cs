/*
 * Declares the synchronous WCF service contract for Saint status monitors, their periods and
 * counters. Each operation takes one request object and returns one response object, both nested
 * under WcfSaintService, so adding a parameter means changing those message types rather than the
 * method signature. New entities follow a two-step order: a CreateDefault call fetches
 * server-computed defaults, and the matching Save call stores the populated entity.
 */
namespace ZenreTix.Services83.Wcf
{
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Namespace, ConfigurationName and Name together fix the contract's identity: the namespace
    /// qualifies the XML messages, ConfigurationName is the key a client or service configuration
    /// uses to bind an endpoint to this contract, and Name is the service name in the WSDL, so
    /// changing any of them breaks existing clients or configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfSaintService", Name="Saint")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Saint")]
    public interface IWcfSaintService
    {
        /// <summary>
        /// The returned entity carries server-side defaults for the caller to fill in and pass to
        /// SaveStatusMonitor; building a new entity locally would skip those values.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new StatusMonitor.  NetServer calculates default va" +
                "lues (e.g. Country) on the entity, which is required when creating/storing a ne" +
                "w instance.")]
        ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse CreateDefaultStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing StatusMonitor or creates a new StatusMonitor if the id parame" +
                "ter is empty.")]
        ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorResponse SaveStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new StatusMonitorPeriods.  NetServer calculates def" +
                "ault values (e.g. Country) on the entity, which is required when creating/stori" +
                "ng a new instance.")]
        ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse CreateDefaultStatusMonitorPeriods(ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request);

        /// <summary>
        /// Same create-or-update rule as SaveStatusMonitor: an empty id creates a new record, so an
        /// update must send the existing id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing StatusMonitorPeriods or creates a new StatusMonitorPeriods i" +
                "f the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse SaveStatusMonitorPeriods(ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all active status monitors for a specified target")]
        ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorsResponse GetStatusMonitors(ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a single status monitor based on its identity")]
        ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorResponse GetStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Regenerate status monitors")]
        ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse RegenerateStatusMonitors(ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Set rank order on status monitors")]
        ZenreTix.Services83.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse SetRankOnStatusMonitors(ZenreTix.Services83.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest request);

        /// <summary>
        /// Single-monitor counterpart of RegenerateStatusMonitors.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Regenerate the given status monitor")]
        ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorResponse RegenerateStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorRequest request);

        /// <summary>
        /// This is a synchronous call that can run for minutes, so a client's binding send timeout,
        /// which WCF sets to one minute by default, may need raising before calling it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Regenerate the Saint counters - this can take several minutes")]
        ZenreTix.Services83.Wcf.WcfSaintService.RegenerateCountersResponse RegenerateCounters(ZenreTix.Services83.Wcf.WcfSaintService.RegenerateCountersRequest request);

        /// <summary>
        /// Read counterpart of SaveStatusMonitorPeriods.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the StatusMonitorPeriods entity.")]
        ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse GetStatusMonitorPeriods(ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest request);
    }
}
