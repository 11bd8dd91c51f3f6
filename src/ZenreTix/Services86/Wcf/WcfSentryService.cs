namespace ZenreTix.Services86.Wcf {
    using System;
    using System.Xml.Serialization;
    using ZenreTix;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Sentry
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Sentry", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfSentryService")]
    [WsdlDocumentation("Declaration of Wcf web services for Sentry")]
    public interface IWcfSentryService {
        
        /// <summary>
        /// Returns a TableRight for a new row based on tableName parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a TableRight for a new row based on tableName parameter.")]
        WcfSentryService.GetNewTableRightResponse GetNewTableRight(WcfSentryService.GetNewTableRightRequest request);
        
        /// <summary>
        /// Return the TableRight from the relationship between the current user and the given user and group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return the TableRight from the relationship between the current user and the given user and group.")]
        WcfSentryService.GetTableRightByOwnershipResponse GetTableRightByOwnership(WcfSentryService.GetTableRightByOwnershipRequest request);
        
        /// <summary>
        /// Get a string array of all functions rights for the role of the current associate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a string array of all functions rights for the role of the current associate.")]
        WcfSentryService.GetFunctionRightsResponse GetFunctionRights(WcfSentryService.GetFunctionRightsRequest request);
        
        /// <summary>
        /// Get a boolean value indicating if the current user has the functional right.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a boolean value indicating if the current user has the functional right.")]
        WcfSentryService.HasFunctionRightResponse HasFunctionRight(WcfSentryService.HasFunctionRightRequest request);
        
        /// <summary>
        /// CanCreateAppointmentInAssociateDiaries will check if the current associate
        ///            can create appointments in diaries belonging to the associates
        ///            listed in associateIds. 
        ///             CanCreateAppointmentInAssociateDiaries will only check against 
        ///             associates that are diary owners. If none of the 
        ///             associates listed in the associateIds parameter is a diary owner, 
        ///             the method will return true.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("CanCreateAppointmentInAssociateDiaries will check if the current associate " +
            "can create appointments in diaries belonging to the associates " +
            "listed in associateIds. CanCreateAppointmentInAssociateDiaries will only check against " +
            "associates that are diary owners. If none of the " +
            "associates listed in the associateIds parameter is a diary owner, " +
            "the method will return true.")]
        WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse CanCreateAppointmentInAssociateDiaries(WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request);
        
        /// <summary>
        /// CanCreateAppointmentInAllDiaries will check if the current associate
        ///            can create appointments in diaries belonging all other associates. 
        ///             CanCreateAppointmentInAssociateDiaries will only check against 
        ///             associates that are diary owners.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("CanCreateAppointmentInAllDiaries will check if the current associate " +
            "can create appointments in diaries belonging all other associates. " +
            "CanCreateAppointmentInAssociateDiaries will only check against " +
            "associates that are diary owners.")]
        WcfSentryService.CanCreateAppointmentInAllDiariesResponse CanCreateAppointmentInAllDiaries(WcfSentryService.CanCreateAppointmentInAllDiariesRequest request);
    }
    
    /// <summary>
    /// Asynchronous form of IWcfSentryService. Name, Namespace and ConfigurationName must stay
    /// equal to the synchronous contract so that both map to the same service actions and endpoint
    /// configuration. Unlike that interface, it is internal, so only this assembly can issue these
    /// calls asynchronously.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Sentry", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfSentryService")]
    internal interface IWcfSentryServiceAsync {
        
        /// <summary>
        /// Each Begin/End pair here mirrors one synchronous operation above and must keep its
        /// request and response types identical. A type mismatch stops WCF from pairing Begin with
        /// End, and the channel factory rejects the contract when it is built.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNewTableRight(WcfSentryService.GetNewTableRightRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Server faults and transport errors are raised from the End call, not from Begin, so
        /// callers must always complete the pair to see failures.
        /// </summary>
        WcfSentryService.GetNewTableRightResponse EndGetNewTableRight(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTableRightByOwnership(WcfSentryService.GetTableRightByOwnershipRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSentryService.GetTableRightByOwnershipResponse EndGetTableRightByOwnership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFunctionRights(WcfSentryService.GetFunctionRightsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSentryService.GetFunctionRightsResponse EndGetFunctionRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasFunctionRight(WcfSentryService.HasFunctionRightRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSentryService.HasFunctionRightResponse EndHasFunctionRight(System.IAsyncResult result);
        
        /// <summary>
        /// As with the synchronous operation, the result is true when none of the given associates
        /// owns a diary. A true answer therefore does not mean every listed associate was checked.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(System.IAsyncResult result);
        
        /// <summary>
        /// Checks only associates who own a diary, as in the synchronous operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanCreateAppointmentInAllDiaries(WcfSentryService.CanCreateAppointmentInAllDiariesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSentryService.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(System.IAsyncResult result);
    }
}
