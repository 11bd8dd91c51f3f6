namespace ZenreTix.Services88.Wcf {
  using System;
  using System.ServiceModel;
  using System.Xml.Serialization;
  
  /// <summary>
  ///Declaration of Wcf web services for Sentry
  ///</summary>
  [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfSentryService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Name="Sentry")]
  [WsdlDocumentation("Declaration of Wcf web services for Sentry")]
  public interface IWcfSentryService {
    
    /// <summary>
    ///Returns a TableRight for a new row based on tableName parameter.
    ///</summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns a TableRight for a new row based on tableName parameter.")]
    ZenreTix.Services88.Wcf.WcfSentryService.GetNewTableRightResponse GetNewTableRight(ZenreTix.Services88.Wcf.WcfSentryService.GetNewTableRightRequest request);
    
    /// <summary>
    ///Return the TableRight from the relationship between the current user and the given
    ///user and group.
    ///</summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return the TableRight from the relationship between the current user and the given user and group.")]
    ZenreTix.Services88.Wcf.WcfSentryService.GetTableRightByOwnershipResponse GetTableRightByOwnership(ZenreTix.Services88.Wcf.WcfSentryService.GetTableRightByOwnershipRequest request);
    
    /// <summary>
    ///Get a string array of all functions rights for the role of the current associate.
    ///</summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a string array of all functions rights for the role of the current associate.")]
    ZenreTix.Services88.Wcf.WcfSentryService.GetFunctionRightsResponse GetFunctionRights(ZenreTix.Services88.Wcf.WcfSentryService.GetFunctionRightsRequest request);
    
    /// <summary>
    ///Get a boolean value indicating if the current user has the functional right.
    ///</summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a boolean value indicating if the current user has the functional right.")]
    ZenreTix.Services88.Wcf.WcfSentryService.HasFunctionRightResponse HasFunctionRight(ZenreTix.Services88.Wcf.WcfSentryService.HasFunctionRightRequest request);
    
    /// <summary>
    ///CanCreateAppointmentInAssociateDiaries will check if the current associate can
    ///create appointments in diaries belonging to the associates listed in associateIds.
    ///CanCreateAppointmentInAssociateDiaries will only check against associates that are
    ///diary owners. If none of the associates listed in the associateIds parameter is
    ///a diary owner, the method will return true.
    ///</summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("CanCreateAppointmentInAssociateDiaries will check if the current associate can create appointments in diaries belonging to the associates listed in associateIds. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners. If none of the associates listed in the associateIds parameter is a diary owner, the method will return true.")]
    ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse CanCreateAppointmentInAssociateDiaries(ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request);
    
    /// <summary>
    ///CanCreateAppointmentInAllDiaries will check if the current associate can create appointments
    ///in diaries belonging all other associates. CanCreateAppointmentInAssociateDiaries
    ///will only check against associates that are diary owners.
    ///</summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("CanCreateAppointmentInAllDiaries will check if the current associate can create appointments in diaries belonging all other associates. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners.")]
    ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesResponse CanCreateAppointmentInAllDiaries(ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest request);
  }

  /// <summary>
  /// Asynchronous twin of IWcfSentryService. The ConfigurationName, Name and Namespace must match
  /// the blocking contract exactly, because WCF builds the SOAP action of each operation from the
  /// contract namespace, name and operation name. If any of the three differs, calls made through
  /// this interface go to actions the server does not expose.
  /// </summary>
  [ServiceContract(ConfigurationName = "WcfSentryService", Name = "Sentry", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
  internal interface IWcfSentryServiceAsync  {
    /// <summary>
    /// AsyncPattern = true makes WCF pair BeginGetNewTableRight with EndGetNewTableRight and treat
    /// them as one operation named GetNewTableRight. The Begin and End names must therefore keep
    /// the same suffix as the blocking method.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetNewTableRight(ZenreTix.Services88.Wcf.WcfSentryService.GetNewTableRightRequest request, System.AsyncCallback callback, object asyncState);
    /// <summary>
    /// The End method carries no OperationContract attribute of its own; WCF finds it by name from
    /// the matching Begin method. Each IAsyncResult from a Begin call must reach its End method
    /// exactly once, which is also where server faults surface as exceptions.
    /// </summary>
    ZenreTix.Services88.Wcf.WcfSentryService.GetNewTableRightResponse EndGetNewTableRight(System.IAsyncResult result);

    /// <summary>
    /// Same message types as the blocking GetTableRightByOwnership, so both forms put an identical
    /// request on the wire.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetTableRightByOwnership(ZenreTix.Services88.Wcf.WcfSentryService.GetTableRightByOwnershipRequest request, System.AsyncCallback callback, object asyncState);
    ZenreTix.Services88.Wcf.WcfSentryService.GetTableRightByOwnershipResponse EndGetTableRightByOwnership(System.IAsyncResult result);

    /// <summary>
    /// The result reflects the role of the associate that the channel is authenticated as, not any
    /// identity passed in the request.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetFunctionRights(ZenreTix.Services88.Wcf.WcfSentryService.GetFunctionRightsRequest request, System.AsyncCallback callback, object asyncState);
    ZenreTix.Services88.Wcf.WcfSentryService.GetFunctionRightsResponse EndGetFunctionRights(System.IAsyncResult result);

    /// <summary>
    /// Asks about the current user only, as GetFunctionRights does.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginHasFunctionRight(ZenreTix.Services88.Wcf.WcfSentryService.HasFunctionRightRequest request, System.AsyncCallback callback, object asyncState);
    ZenreTix.Services88.Wcf.WcfSentryService.HasFunctionRightResponse EndHasFunctionRight(System.IAsyncResult result);

    /// <summary>
    /// Per the blocking contract, the server only checks associates who are diary owners. A list
    /// holding no diary owners yields true, so a true result does not mean any listed diary was
    /// checked.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request, System.AsyncCallback callback, object asyncState);
    ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(System.IAsyncResult result);

    /// <summary>
    /// Covers all other associates' diaries, limited to diary owners in the same way as the
    /// per-associate check.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCanCreateAppointmentInAllDiaries(ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest request, System.AsyncCallback callback, object asyncState);
    ZenreTix.Services88.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(System.IAsyncResult result);
  }
}
