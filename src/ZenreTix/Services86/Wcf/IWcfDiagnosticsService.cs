/*
 * Declares the synchronous WCF contract for server diagnostics: flushing every cache or only named
 * ones, listing the cache names that can be flushed, logging view-state changes and web-app usage,
 * changing log settings, and triggering usage-statistics collection and user resynchronization.
 * None of the operations uses AsyncPattern, so each WCF call blocks until the server's reply
 * arrives, even where the described server work goes on in the background after that reply. To
 * flush selectively, a client calls GetCacheNames first and then passes names from its result to
 * FlushCachesByName.
 */
namespace ZenreTix.Services86.Wcf {
    
    
    /// <summary>
    /// Name, Namespace and ConfigurationName identify the contract on the wire and select its
    /// client endpoint in configuration, so changing them breaks existing callers.
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for Diagnostics")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfDiagnosticsService", Name="Diagnostics")]
public interface IWcfDiagnosticsService {
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Flushes all NetServer caches")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.FlushCachesResponse FlushCaches(ZenreTix.Services86.Wcf.WcfDiagnosticsService.FlushCachesRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the name of the caches that can be flushed")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.GetCacheNamesResponse GetCacheNames(ZenreTix.Services86.Wcf.WcfDiagnosticsService.GetCacheNamesRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Flushes all NetServer caches named")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.FlushCachesByNameResponse FlushCachesByName(ZenreTix.Services86.Wcf.WcfDiagnosticsService.FlushCachesByNameRequest request);

        /// <summary>
        /// The description is split into literal pieces joined with +, which C# treats as one
        /// constant as attribute arguments require; the splits fall mid-word, so edit the joined
        /// text and not the single pieces.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Log a change in view state. The granularity of the logging depends on the current config" +
            "uration. This call returns asynchronously, leaving the server to finish processin" +
            "g later on.")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.LogViewStateResponse LogViewState(ZenreTix.Services86.Wcf.WcfDiagnosticsService.LogViewStateRequest request);
        
        /// <summary>
        /// The description of LogViewState ties how much it records to the current configuration,
        /// and ChangeLogSettings is the operation here that changes that configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change NetServer log settings.")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.ChangeLogSettingsResponse ChangeLogSettings(ZenreTix.Services86.Wcf.WcfDiagnosticsService.ChangeLogSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds WebApp usage to existing log")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.AddWebAppUsageResponse AddWebAppUsage(ZenreTix.Services86.Wcf.WcfDiagnosticsService.AddWebAppUsageRequest request);

        /// <summary>
        /// The four Collect operations and ResyncUsers have descriptions of one shape, yet each has
        /// its own request and response types, so the messages of one can change without affecting
        /// the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Collect and transmit usage statistics: Database Additions. If opted-out then this call " +
            "does nothing. The call returns immediately (starting a background thread), and u" +
            "pdates CS scheduler table to set the next run time.")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectDataAdditionsResponse CollectDataAdditions(ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectDataAdditionsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this " +
            "call does nothing. The call returns immediately (starting a background thread), " +
            "and updates CS scheduler table to set the next run time.")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectWinUsageResponse CollectWinUsage(ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectWinUsageRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this c" +
            "all does nothing. The call returns immediately (starting a background thread), a" +
            "nd updates CS scheduler table to set the next run time.")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectWebUsageResponse CollectWebUsage(ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectWebUsageRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Collect and transmit usage statistics: Table Sizes. If opted-out then this call does not" +
            "hing. The call returns immediately (starting a background thread), and updates C" +
            "S scheduler table to set the next run time.")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectTableSizesResponse CollectTableSizes(ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectTableSizesRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Resynchronize user information with ZenreTix Community, if opted-out then this call " +
            "does nothing. The call returns immediately (starting a background thread), and u" +
            "pdates CS scheduler table to set the next run time.")]
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.ResyncUsersResponse ResyncUsers(ZenreTix.Services86.Wcf.WcfDiagnosticsService.ResyncUsersRequest request);
    }
}
