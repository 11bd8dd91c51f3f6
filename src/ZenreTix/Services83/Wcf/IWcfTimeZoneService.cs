namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
    using ZenreTix.Services83.Wcf.WcfTimeZoneService;


    /// <summary>
    /// Namespace, Name and ConfigurationName must match what the server publishes and what the
    /// client configuration uses; changing any of them breaks message matching or endpoint lookup.
    /// Each operation takes a request message contract and returns a response message contract
    /// instead of plain parameters.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Name = "TimeZone", ConfigurationName = "WcfTimeZoneService")]
    [WsdlDocumentation("Declaration of Wcf web services for TimeZone")]
    public interface IWcfTimeZoneService
    {
    
        // CODEGEN: Generating message contract since the operation InitializeTimeZoneData is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Initalizes the TimeZoneData")]
        InitializeTimeZoneDataResponse InitializeTimeZoneData(InitializeTimeZoneDataRequest request);
    
        // CODEGEN: Generating message contract since the operation GetBaseTimeZoneId is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Get the base timezone id.")]
        GetBaseTimeZoneIdResponse GetBaseTimeZoneId(GetBaseTimeZoneIdRequest request);
    
        // CODEGEN: Generating message contract since the operation UpdateTimeZoneData is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Retrieve time zone data from the ZenreTix server and update TimeZone data in the database")]
        UpdateTimeZoneDataResponse UpdateTimeZoneData(UpdateTimeZoneDataRequest request);
    
        // CODEGEN: Generating message contract since the operation CheckNewTimeZoneDataAvailable is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Check to see if new timezone data is available")]
        CheckNewTimeZoneDataAvailableResponse CheckNewTimeZoneDataAvailable(CheckNewTimeZoneDataAvailableRequest request);
    
        // CODEGEN: Generating message contract since the operation ToggleActiveTimeZoneRow is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Toggles active state of a single row in the TZLocation table")]
        ToggleActiveTimeZoneRowResponse ToggleActiveTimeZoneRow(ToggleActiveTimeZoneRowRequest request);
    
        // CODEGEN: Generating message contract since the operation SetActiveTimeZonesByFilter is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Toggles active state of a single row in the TZLocation table")]
        SetActiveTimeZonesByFilterResponse SetActiveTimeZonesByFilter(SetActiveTimeZonesByFilterRequest request);
    
        // CODEGEN: Generating message contract since the operation TimeOfLastTimeZoneUpdate is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Get the time time zone data was last updated")]
        TimeOfLastTimeZoneUpdateResponse TimeOfLastTimeZoneUpdate(TimeOfLastTimeZoneUpdateRequest request);
    
        // CODEGEN: Generating message contract since the operation SetBaseTimeZoneId is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Set the base timezone id.")]
        SetBaseTimeZoneIdResponse SetBaseTimeZoneId(SetBaseTimeZoneIdRequest request);
    
        // CODEGEN: Generating message contract since the operation GetDefaultTimeZonePreference is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Returns the id of the default timezone preference with deflevel system wide")]
        GetDefaultTimeZonePreferenceResponse GetDefaultTimeZonePreference(GetDefaultTimeZonePreferenceRequest request);
    
        // CODEGEN: Generating message contract since the operation DeleteTimeZones is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Deletes all time zone data (locations and rules) from the database")]
        DeleteTimeZonesResponse DeleteTimeZones(DeleteTimeZonesRequest request);

        // CODEGEN: Generating message contract since the operation SetActiveTimeZoneRow is neither RPC nor document wrapped.
        [OperationContract]
        [WsdlDocumentation(@"Set active state of singe row in the TZLocation table")]     
        SetActiveTimeZoneRowResponse SetActiveTimeZoneRow(SetActiveTimeZoneRowRequest request);
    
    }
    /// <summary>
    /// This asynchronous contract shares the Namespace, Name and ConfigurationName of
    /// IWcfTimeZoneService, so both describe the same service and the same wire messages. It must
    /// list the same operations with the same request and response types, or a call through it
    /// won't match the server.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Name = "TimeZone", ConfigurationName = "WcfTimeZoneService")]
    internal interface IWcfTimeZoneServiceAsync
    {
    
        // CODEGEN: Generating message contract since the operation InitializeTimeZoneData is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginInitializeTimeZoneData(InitializeTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End method is paired with BeginInitializeTimeZoneData by name and carries no
        /// OperationContract attribute of its own; WCF requires each Begin method marked
        /// AsyncPattern=true to have a matching End method taking the IAsyncResult.
        /// </summary>
        InitializeTimeZoneDataResponse EndInitializeTimeZoneData(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBaseTimeZoneId is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseTimeZoneId(GetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods must be called with the IAsyncResult returned by the matching Begin call;
        /// WCF rethrows any fault or communication error from the call here, not in Begin.
        /// </summary>
        GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation UpdateTimeZoneData is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateTimeZoneData(UpdateTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The result type must be the same response contract the synchronous UpdateTimeZoneData
        /// returns, so both contracts serialize identical messages.
        /// </summary>
        UpdateTimeZoneDataResponse EndUpdateTimeZoneData(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation CheckNewTimeZoneDataAvailable is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(CheckNewTimeZoneDataAvailableRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Adding a new time zone operation means adding a Begin and End pair here as well as the
        /// synchronous method above, keeping names in step.
        /// </summary>
        CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation ToggleActiveTimeZoneRow is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActiveTimeZoneRow(ToggleActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods need no OperationContract; WCF finds them by the End prefix plus the
        /// operation name.
        /// </summary>
        ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation SetActiveTimeZonesByFilter is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetActiveTimeZonesByFilter(SetActiveTimeZonesByFilterRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The request and response types are shared with
        /// IWcfTimeZoneService.SetActiveTimeZonesByFilter.
        /// </summary>
        SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation TimeOfLastTimeZoneUpdate is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginTimeOfLastTimeZoneUpdate(TimeOfLastTimeZoneUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Renaming either half of a Begin and End pair breaks the pairing WCF checks when it loads
        /// the contract.
        /// </summary>
        TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation SetBaseTimeZoneId is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetBaseTimeZoneId(SetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the same response contract as the synchronous SetBaseTimeZoneId.
        /// </summary>
        SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation GetDefaultTimeZonePreference is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultTimeZonePreference(GetDefaultTimeZonePreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the same response contract as the synchronous GetDefaultTimeZonePreference.
        /// </summary>
        GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation DeleteTimeZones is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTimeZones(DeleteTimeZonesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the same response contract as the synchronous DeleteTimeZones.
        /// </summary>
        DeleteTimeZonesResponse EndDeleteTimeZones(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation SetActiveTimeZoneRow is neither RPC nor document wrapped.
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetActiveTimeZoneRow(SetActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the same response contract as the synchronous SetActiveTimeZoneRow.
        /// </summary>
        SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(System.IAsyncResult result);
    }
}
