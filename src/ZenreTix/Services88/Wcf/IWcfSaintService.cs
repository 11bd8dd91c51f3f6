#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf
{

    #region Interfaces

    /// <summary>
    /// Namespace and Name, not the C# interface name, define the contract that clients see on the
    /// wire, so changing either breaks clients built against the current values. ConfigurationName
    /// is the key a configuration file uses to refer to this contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfSaintService", Name="Saint")]
    [WsdlDocumentation("Declaration of Wcf web services for Saint")]
    public interface IWcfSaintService {
        
        /// <summary>
        /// According to its description, the response carries a StatusMonitor with server-computed
        /// defaults that storing a new instance requires. New monitors should therefore start from
        /// this call, not from an object assembled on the client.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new StatusMonitor.  NetServer calculates default " +
            "values (e.g. Country) on the entity, which is required when creating/storing a n" +
            "ew instance.")]
        ZenreTix.Services88.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse CreateDefaultStatusMonitor(ZenreTix.Services88.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest request);
        
        /// <summary>
        /// The description says an empty id selects creation over update. The path for a new
        /// monitor is CreateDefaultStatusMonitor first, then this method with the edited entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing StatusMonitor or creates a new StatusMonitor if the id par" +
            "ameter is empty.")]
        ZenreTix.Services88.Wcf.WcfSaintService.SaveStatusMonitorResponse SaveStatusMonitor(ZenreTix.Services88.Wcf.WcfSaintService.SaveStatusMonitorRequest request);
        
        /// <summary>
        /// Same create-default contract as CreateDefaultStatusMonitor, applied to
        /// StatusMonitorPeriods. Its result is meant to be edited and passed to
        /// SaveStatusMonitorPeriods.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new StatusMonitorPeriods.  NetServer calculates d" +
            "efault values (e.g. Country) on the entity, which is required when creating/stor" +
            "ing a new instance.")]
        ZenreTix.Services88.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse CreateDefaultStatusMonitorPeriods(ZenreTix.Services88.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing StatusMonitorPeriods or creates a new StatusMonitorPeriods" +
            " if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse SaveStatusMonitorPeriods(ZenreTix.Services88.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest request);
        
        /// <summary>
        /// SaintConfiguration follows the same pair: defaults are created here, then stored through
        /// SaveSaintConfiguration, where an empty id means insert.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaintConfiguration.  NetServer calculates def" +
            "ault values (e.g. Country) on the entity, which is required when creating/storin" +
            "g a new instance.")]
        ZenreTix.Services88.Wcf.WcfSaintService.CreateDefaultSaintConfigurationResponse CreateDefaultSaintConfiguration(ZenreTix.Services88.Wcf.WcfSaintService.CreateDefaultSaintConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaintConfiguration or creates a new SaintConfiguration if " +
            "the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfSaintService.SaveSaintConfigurationResponse SaveSaintConfiguration(ZenreTix.Services88.Wcf.WcfSaintService.SaveSaintConfigurationRequest request);
        
        /// <summary>
        /// Limited to active monitors for the target given in the request. GetStatusMonitor below
        /// fetches one monitor by its identity instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all active status monitors for a specified target")]
        ZenreTix.Services88.Wcf.WcfSaintService.GetStatusMonitorsResponse GetStatusMonitors(ZenreTix.Services88.Wcf.WcfSaintService.GetStatusMonitorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a single status monitor based on its identity")]
        ZenreTix.Services88.Wcf.WcfSaintService.GetStatusMonitorResponse GetStatusMonitor(ZenreTix.Services88.Wcf.WcfSaintService.GetStatusMonitorRequest request);
        
        /// <summary>
        /// Works on the whole set of monitors, while RegenerateStatusMonitor works on one given
        /// monitor. Both are plain request/response calls, so the caller waits until regeneration
        /// ends.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Regenerate status monitors")]
        ZenreTix.Services88.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse RegenerateStatusMonitors(ZenreTix.Services88.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest request);
        
        /// <summary>
        /// Rank order is changed across several monitors in one call, with the monitors and ranks
        /// carried by the request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on status monitors")]
        ZenreTix.Services88.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse SetRankOnStatusMonitors(ZenreTix.Services88.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Regenerate the given status monitor")]
        ZenreTix.Services88.Wcf.WcfSaintService.RegenerateStatusMonitorResponse RegenerateStatusMonitor(ZenreTix.Services88.Wcf.WcfSaintService.RegenerateStatusMonitorRequest request);
        
        /// <summary>
        /// A synchronous caller blocks for the whole run, which the description puts at minutes.
        /// The binding's send timeout, one minute by default in WCF, can expire first unless it is
        /// configured higher.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Regenerate the Saint counters - this can take several minutes")]
        ZenreTix.Services88.Wcf.WcfSaintService.RegenerateCountersResponse RegenerateCounters(ZenreTix.Services88.Wcf.WcfSaintService.RegenerateCountersRequest request);
        
        /// <summary>
        /// Read side for the entity that CreateDefaultStatusMonitorPeriods and
        /// SaveStatusMonitorPeriods write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the StatusMonitorPeriods entity.")]
        ZenreTix.Services88.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse GetStatusMonitorPeriods(ZenreTix.Services88.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the StatusMonitorPeriods entity.")]
        ZenreTix.Services88.Wcf.WcfSaintService.GetSaintConfigurationsResponse GetSaintConfigurations(ZenreTix.Services88.Wcf.WcfSaintService.GetSaintConfigurationsRequest request);
    }

    #endregion Interfaces
}

#pragma warning restore 1591
