namespace ZenreTix.Services87.Wcf {
    /// <summary>
    /// Declaration of Wcf web services for Saint
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfSaintService", Name="Saint")]
    [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Saint")]
    public interface IWcfSaintService {
        /// <summary>
        /// Loading default values into a new StatusMonitor.  NetServer calculates default
        /// values (e.g. Country) on the entity, which is required when creating/storing
        /// a new instance.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Loading default values into a new StatusMonitor.  NetServer calculates default " +
            "values (e.g. Country) on the entity, which is required when creating/storing a n" +
            "ew instance.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse CreateDefaultStatusMonitor(ZenreTix.Services87.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest request);
        
        /// <summary>
        /// Updates the existing StatusMonitor or creates a new StatusMonitor if the id parameter
        /// is empty.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Updates the existing StatusMonitor or creates a new StatusMonitor if the id param" +
            "eter is empty.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.SaveStatusMonitorResponse SaveStatusMonitor(ZenreTix.Services87.Wcf.WcfSaintService.SaveStatusMonitorRequest request);
        
        /// <summary>
        /// Loading default values into a new StatusMonitorPeriods.  NetServer calculates
        /// default values (e.g. Country) on the entity, which is required when creating/storing
        /// a new instance.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Loading default values into a new StatusMonitorPeriods.  NetServer calculates " +
            "default values (e.g. Country) on the entity, which is required when creating/sto" +
            "ring a new instance.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse CreateDefaultStatusMonitorPeriods(ZenreTix.Services87.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request);
        
        /// <summary>
        /// Updates the existing StatusMonitorPeriods or creates a new StatusMonitorPeriods
        /// if the id parameter is empty.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Updates the existing StatusMonitorPeriods or creates a new StatusMonitorPeriods " +
            "if the id parameter is empty.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse SaveStatusMonitorPeriods(ZenreTix.Services87.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest request);
        
        /// <summary>
        /// Loading default values into a new SaintConfiguration.  NetServer calculates
        /// default values (e.g. Country) on the entity, which is required when creating/storing
        /// a new instance.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Loading default values into a new SaintConfiguration.  NetServer calculates de" +
            "fault values (e.g. Country) on the entity, which is required when creating/stori" +
            "ng a new instance.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.CreateDefaultSaintConfigurationResponse CreateDefaultSaintConfiguration(ZenreTix.Services87.Wcf.WcfSaintService.CreateDefaultSaintConfigurationRequest request);
        
        /// <summary>
        /// Updates the existing SaintConfiguration or creates a new SaintConfiguration if
        /// the id parameter is empty.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Updates the existing SaintConfiguration or creates a new SaintConfiguration if" +
            " the id parameter is empty.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.SaveSaintConfigurationResponse SaveSaintConfiguration(ZenreTix.Services87.Wcf.WcfSaintService.SaveSaintConfigurationRequest request);
        
        /// <summary>
        /// Get all active status monitors for a specified target
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Get all active status monitors for a specified target")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.GetStatusMonitorsResponse GetStatusMonitors(ZenreTix.Services87.Wcf.WcfSaintService.GetStatusMonitorsRequest request);
        
        /// <summary>
        /// Get a single status monitor based on its identity
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Get a single status monitor based on its identity")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.GetStatusMonitorResponse GetStatusMonitor(ZenreTix.Services87.Wcf.WcfSaintService.GetStatusMonitorRequest request);
        
        /// <summary>
        /// Regenerate status monitors
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Regenerate status monitors")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse RegenerateStatusMonitors(ZenreTix.Services87.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest request);
        
        /// <summary>
        /// Set rank order on status monitors
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Set rank order on status monitors")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse SetRankOnStatusMonitors(ZenreTix.Services87.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest request);
        
        /// <summary>
        /// Regenerate the given status monitor
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Regenerate the given status monitor")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.RegenerateStatusMonitorResponse RegenerateStatusMonitor(ZenreTix.Services87.Wcf.WcfSaintService.RegenerateStatusMonitorRequest request);
        
        /// <summary>
        /// Regenerate the Saint counters - this can take several minutes
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Regenerate the Saint counters - this can take several minutes")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.RegenerateCountersResponse RegenerateCounters(ZenreTix.Services87.Wcf.WcfSaintService.RegenerateCountersRequest request);
        
        /// <summary>
        /// Returns the StatusMonitorPeriods entity.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Returns the StatusMonitorPeriods entity.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse GetStatusMonitorPeriods(ZenreTix.Services87.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest request);
        
        /// <summary>
        /// Returns the StatusMonitorPeriods entity.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Returns the StatusMonitorPeriods entity.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfSaintService.GetSaintConfigurationsResponse GetSaintConfigurations(ZenreTix.Services87.Wcf.WcfSaintService.GetSaintConfigurationsRequest request);
    }
}
