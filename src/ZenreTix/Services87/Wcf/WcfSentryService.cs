#pragma warning disable 1591

namespace ZenreTix.Services87.Wcf {
    using ZenreTix.Services87.Wcf.WcfSentryService;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Sentry
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Sentry", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfSentryService")]
    [WsdlDocumentation("Declaration of Wcf web services for Sentry")]
    public interface IWcfSentryService {
        
        /// <summary>
        /// Returns a TableRight for a new row based on tableName parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns a TableRight for a new row based on tableName parameter.")]
        GetNewTableRightResponse GetNewTableRight(GetNewTableRightRequest request);
        
        /// <summary>
        /// Return the TableRight from the relationship between the current user and the given
        /// user and group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Return the TableRight from the relationship between the current user and the given user and group.")]
        GetTableRightByOwnershipResponse GetTableRightByOwnership(GetTableRightByOwnershipRequest request);
        
        /// <summary>
        /// Get a string array of all functions rights for the role of the current associate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a string array of all functions rights for the role of the current associate.")]
        GetFunctionRightsResponse GetFunctionRights(GetFunctionRightsRequest request);
        
        /// <summary>
        /// Get a boolean value indicating if the current user has the functional right.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a boolean value indicating if the current user has the functional right.")]
        HasFunctionRightResponse HasFunctionRight(HasFunctionRightRequest request);
        
        /// <summary>
        /// CanCreateAppointmentInAssociateDiaries will check if the current associate can create
        /// appointments in diaries belonging to the associates listed in associateIds.
        /// CanCreateAppointmentInAssociateDiaries will only check against associates that are
        /// diary owners.
        /// If none of the associates listed in the associateIds parameter is
        /// a diary owner, the method will return true.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("CanCreateAppointmentInAssociateDiaries will check if the current associate can create appointments in diaries belonging to the associates listed in associateIds. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners. If none of the associates listed in the associateIds parameter is a diary owner, the method will return true.")]
        CanCreateAppointmentInAssociateDiariesResponse CanCreateAppointmentInAssociateDiaries(CanCreateAppointmentInAssociateDiariesRequest request);
        
        /// <summary>
        /// CanCreateAppointmentInAllDiaries will check if the
        /// current associate can create appointments in diaries
        /// belonging all other associates.
        /// CanCreateAppointmentInAssociateDiaries will only check
        /// against associates that are diary owners.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("CanCreateAppointmentInAllDiaries will check if the current associate can create appointments in diaries belonging all other associates. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners.")]
        CanCreateAppointmentInAllDiariesResponse CanCreateAppointmentInAllDiaries(CanCreateAppointmentInAllDiariesRequest request);
    }

    /// <summary>
    /// This internal asynchronous counterpart of the public IWcfSentryService repeats its Name,
    /// Namespace and ConfigurationName. That lets both interfaces talk to the same endpoint with
    /// identical messages. Every pair here must match an operation of the public interface, with
    /// the same request and response types.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Sentry", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfSentryService")]
    internal interface IWcfSentryServiceAsync {

        /// <summary>
        /// WCF maps BeginGetNewTableRight and EndGetNewTableRight to the single GetNewTableRight
        /// operation declared on the blocking interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetNewTableRight(GetNewTableRightRequest request, System.AsyncCallback callback, object asyncState);

        GetNewTableRightResponse EndGetNewTableRight(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetTableRightByOwnership(GetTableRightByOwnershipRequest request, System.AsyncCallback callback, object asyncState);

        GetTableRightByOwnershipResponse EndGetTableRightByOwnership(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetFunctionRights(GetFunctionRightsRequest request, System.AsyncCallback callback, object asyncState);

        GetFunctionRightsResponse EndGetFunctionRights(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginHasFunctionRight(HasFunctionRightRequest request, System.AsyncCallback callback, object asyncState);

        HasFunctionRightResponse EndHasFunctionRight(System.IAsyncResult result);

        /// <summary>
        /// Per the blocking contract, the result is true when none of the listed associates is a
        /// diary owner. An empty or irrelevant id list therefore does not by itself mean access is
        /// denied.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(CanCreateAppointmentInAssociateDiariesRequest request, System.AsyncCallback callback, object asyncState);

        CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(System.IAsyncResult result);

        /// <summary>
        /// The rule about checking only diary owners, documented on the blocking interface, applies
        /// to this call as well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCanCreateAppointmentInAllDiaries(CanCreateAppointmentInAllDiariesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// This End call blocks until the answer arrives, and rethrows any service fault or
        /// communication error raised during the call.
        /// </summary>
        CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
