#pragma warning disable 1591

namespace ZenreTix.Services86.Wcf {
    
    
    /// <summary>
    /// Synchronous TimeZone contract. Several of its operations change data that the whole server
    /// shares: the base time zone, the active TZLocation rows, and the stored locations and rules.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfTimeZoneService", Name="TimeZone")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for TimeZone")]
    public interface IWcfTimeZoneService {
        
        // CODEGEN: Generating message contract since the wrapper name (InitializeTimeZoneDataRequest) of message InitializeTimeZoneDataRequest does not match the default value (InitializeTimeZoneData)
        /// <summary>
        /// Initalizes the TimeZoneData
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Initalizes the TimeZoneData")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.InitializeTimeZoneDataResponse InitializeTimeZoneData(ZenreTix.Services86.Wcf.WcfTimeZoneService.InitializeTimeZoneDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetBaseTimeZoneIdRequest) of message GetBaseTimeZoneIdRequest does not match the default value (GetBaseTimeZoneId)
        /// <summary>
        /// Get the base timezone id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get the base timezone id.")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdResponse GetBaseTimeZoneId(ZenreTix.Services86.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateTimeZoneDataRequest) of message UpdateTimeZoneDataRequest does not match the default value (UpdateTimeZoneData)
        /// <summary>
        /// Retrieve time zone data from the ZenreTix server and update TimeZone data in the database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve time zone data from the ZenreTix server and update TimeZone data in the" +
            " database")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.UpdateTimeZoneDataResponse UpdateTimeZoneData(ZenreTix.Services86.Wcf.WcfTimeZoneService.UpdateTimeZoneDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckNewTimeZoneDataAvailableRequest) of message CheckNewTimeZoneDataAvailableRequest does not match the default value (CheckNewTimeZoneDataAvailable)
        /// <summary>
        /// Check to see if new timezone data is available
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Check to see if new timezone data is available")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse CheckNewTimeZoneDataAvailable(ZenreTix.Services86.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ToggleActiveTimeZoneRowRequest) of message ToggleActiveTimeZoneRowRequest does not match the default value (ToggleActiveTimeZoneRow)
        /// <summary>
        /// Toggles active state of a single row in the TZLocation table
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggles active state of a single row in the TZLocation table")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowResponse ToggleActiveTimeZoneRow(ZenreTix.Services86.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetActiveTimeZonesByFilterRequest) of message SetActiveTimeZonesByFilterRequest does not match the default value (SetActiveTimeZonesByFilter)
        /// <summary>
        /// Toggles active state of a single row in the TZLocation table
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggles active state of a single row in the TZLocation table")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterResponse SetActiveTimeZonesByFilter(ZenreTix.Services86.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TimeOfLastTimeZoneUpdateRequest) of message TimeOfLastTimeZoneUpdateRequest does not match the default value (TimeOfLastTimeZoneUpdate)
        /// <summary>
        /// Get the time time zone data was last updated
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get the time time zone data was last updated")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse TimeOfLastTimeZoneUpdate(ZenreTix.Services86.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetBaseTimeZoneIdRequest) of message SetBaseTimeZoneIdRequest does not match the default value (SetBaseTimeZoneId)
        /// <summary>
        /// Set the base timezone id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Set the base timezone id.")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdResponse SetBaseTimeZoneId(ZenreTix.Services86.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDefaultTimeZonePreferenceRequest) of message GetDefaultTimeZonePreferenceRequest does not match the default value (GetDefaultTimeZonePreference)
        /// <summary>
        /// Returns the id of the default timezone preference with deflevel system wide
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the id of the default timezone preference with deflevel system wide")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse GetDefaultTimeZonePreference(ZenreTix.Services86.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteTimeZonesRequest) of message DeleteTimeZonesRequest does not match the default value (DeleteTimeZones)
        /// <summary>
        /// Deletes all time zone data (locations and rules) from the database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes all time zone data (locations and rules) from the database")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.DeleteTimeZonesResponse DeleteTimeZones(ZenreTix.Services86.Wcf.WcfTimeZoneService.DeleteTimeZonesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetActiveTimeZoneRowRequest) of message SetActiveTimeZoneRowRequest does not match the default value (SetActiveTimeZoneRow)
        /// <summary>
        /// Set active state of singe row in the TZLocation table
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Set active state of singe row in the TZLocation table")]
        ZenreTix.Services86.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowResponse SetActiveTimeZoneRow(ZenreTix.Services86.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowRequest request);
    }

    /// <summary>
    /// Begin/End form of the TimeZone contract. The Namespace, Name and ConfigurationName must stay
    /// identical to IWcfTimeZoneService, because both describe the same wire operations.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfTimeZoneService", Name="TimeZone")]
    interface IWcfTimeZoneServiceAsync {
        
        // CODEGEN: Generating message contract since the wrapper name (InitializeTimeZoneDataRequest) of message InitializeTimeZoneDataRequest does not match the default value (InitializeTimeZoneData)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginInitializeTimeZoneData(ZenreTix.Services86.Wcf.WcfTimeZoneService.InitializeTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the time zone data initialization. Any failure is raised here.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.InitializeTimeZoneDataResponse EndInitializeTimeZoneData(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetBaseTimeZoneIdRequest) of message GetBaseTimeZoneIdRequest does not match the default value (GetBaseTimeZoneId)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseTimeZoneId(ZenreTix.Services86.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the base time zone id currently stored on the server.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateTimeZoneDataRequest) of message UpdateTimeZoneDataRequest does not match the default value (UpdateTimeZoneData)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateTimeZoneData(ZenreTix.Services86.Wcf.WcfTimeZoneService.UpdateTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes an update in which the server fetches time zone data and rewrites the time
        /// zone data in its database. This can take longer than a plain read, so a short client
        /// timeout can fault here even after the server has finished the work.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.UpdateTimeZoneDataResponse EndUpdateTimeZoneData(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckNewTimeZoneDataAvailableRequest) of message CheckNewTimeZoneDataAvailableRequest does not match the default value (CheckNewTimeZoneDataAvailable)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(ZenreTix.Services86.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the check for new time zone data. CheckNewTimeZoneDataAvailable can be called
        /// first to decide whether UpdateTimeZoneData is needed at all.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (ToggleActiveTimeZoneRowRequest) of message ToggleActiveTimeZoneRowRequest does not match the default value (ToggleActiveTimeZoneRow)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActiveTimeZoneRow(ZenreTix.Services86.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Toggle flips the row's current state, so sending the same request twice puts the row
        /// back where it started. Use SetActiveTimeZoneRow when the end state must be certain.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SetActiveTimeZonesByFilterRequest) of message SetActiveTimeZonesByFilterRequest does not match the default value (SetActiveTimeZonesByFilter)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActiveTimeZonesByFilter(ZenreTix.Services86.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Sets the active state of every row that matches the filter in a single call. The service
        /// docs reuse the single-row toggle text for this operation, so rely on the operation name
        /// rather than that description.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (TimeOfLastTimeZoneUpdateRequest) of message TimeOfLastTimeZoneUpdateRequest does not match the default value (TimeOfLastTimeZoneUpdate)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTimeOfLastTimeZoneUpdate(ZenreTix.Services86.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the query for the time the time zone data was last updated.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SetBaseTimeZoneIdRequest) of message SetBaseTimeZoneIdRequest does not match the default value (SetBaseTimeZoneId)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetBaseTimeZoneId(ZenreTix.Services86.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Changes the base time zone for the server. All later GetBaseTimeZoneId calls return the
        /// new value.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDefaultTimeZonePreferenceRequest) of message GetDefaultTimeZonePreferenceRequest does not match the default value (GetDefaultTimeZonePreference)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultTimeZonePreference(ZenreTix.Services86.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the id of the system-wide default time zone preference.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteTimeZonesRequest) of message DeleteTimeZonesRequest does not match the default value (DeleteTimeZones)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTimeZones(ZenreTix.Services86.Wcf.WcfTimeZoneService.DeleteTimeZonesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Removes all time zone locations and rules. After this call, InitializeTimeZoneData or
        /// UpdateTimeZoneData is needed before any time zone data is available again.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.DeleteTimeZonesResponse EndDeleteTimeZones(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SetActiveTimeZoneRowRequest) of message SetActiveTimeZoneRowRequest does not match the default value (SetActiveTimeZoneRow)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActiveTimeZoneRow(ZenreTix.Services86.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Sets a row to an explicit active state, so repeating the same request gives the same
        /// result.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
