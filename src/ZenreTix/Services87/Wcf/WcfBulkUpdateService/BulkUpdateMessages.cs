using System;
using System.Collections.Generic;
using System.Linq;
using ZenreTix.Services87.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfBulkUpdateService
{
	/// <summary>
    /// Returns a list of available fields in a table
    /// </summary>
    [MessageContract(WrapperName = "GetAvailableFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAvailableFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The tablename (user friendly) to get fields from
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Tablename;
        /// <summary>
        /// Empty request
        /// </summary>
        public GetAvailableFieldsRequest () : base () { }
        /// <summary>
        /// Empty request, with authentication
        /// </summary>
        public GetAvailableFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request GetAvailableFields
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="tablename">The tablename (user friendly) to get fields from</param>
        public GetAvailableFieldsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tablename)
            : base (soCredentials, timeZone) { this.Tablename = tablename; }
	}
	/// <summary>
    /// Returns a list of available fields in a table
    /// </summary>
    [MessageContract(WrapperName = "GetAvailableFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAvailableFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// The list of fields as FieldValueInfo objects
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FieldValueInfo[] Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public GetAvailableFieldsResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method GetAvailableFields
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">The list of fields as FieldValueInfo objects</param>
        public GetAvailableFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) : base (timeZone) { this.Response = response; }
	}
	/// <summary>
    /// Returns all fields for the current associatge
    /// </summary>
    [MessageContract(WrapperName = "GetStoredFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetStoredFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The tablename (user friendly)
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Tablename;
        /// <summary>
        /// The context name - name of the rendered webforms component
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Context;
        /// <summary>
        /// Empty request
        /// </summary>
        public GetStoredFieldsRequest () : base () { }
        /// <summary>
        /// Empty request, with authentication
        /// </summary>
        public GetStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request GetStoredFields
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="tablename">The tablename (user friendly)</param>
        /// <param name="context">The context name - name of the rendered webforms component</param>
        public GetStoredFieldsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tablename, string context)
            : base (soCredentials, timeZone) { this.Tablename = tablename; this.Context = context; }
	}
	/// <summary>
    /// Returns all fields for the current associatge
    /// </summary>
    [MessageContract(WrapperName = "GetStoredFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetStoredFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// List of fields - as FieldValueInfo objects
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FieldValueInfo[] Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public GetStoredFieldsResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method GetStoredFields
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">List of fields - as FieldValueInfo objects</param>
        public GetStoredFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) : base (timeZone) { this.Response = response; }
	}
    /// <summary>
    /// Executes a job on the given selection id
    /// </summary>
    [MessageContract(WrapperName = "ExecuteBySelectionId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteBySelectionIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field values the job applies, in the same FieldValueInfo shape that
        /// GetAvailableFields and GetStoredFields return. Order 0 puts it first in the wrapper.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FieldValueInfo[] FieldValueInfos;
        /// <summary>
        /// The table name, sent second. The sibling requests take the user friendly table name
        /// here.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string TableName;
        /// <summary>
        /// The context, sent third. In the sibling requests this is the name of the rendered
        /// webforms component, which together with the table keys the stored fields.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string Context;
        /// <summary>
        /// The Id of the selection to job on
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int SelectionId;
        /// <summary>
        /// jobs if false
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public bool IsShadow;
        /// <summary>
        /// Used by WCF when it deserializes. SelectionId stays 0 and IsShadow stays false, the C#
        /// defaults for these types.
        /// </summary>
        public ExecuteBySelectionIdRequest () : base () { }
        /// <summary>
        /// Sets only the headers. The body members keep their defaults: null arrays and strings, 0
        /// and false.
        /// </summary>
        public ExecuteBySelectionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request ExecuteBySelectionId
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="fieldValueInfos"></param>
        /// <param name="tableName"></param>
        /// <param name="context"></param>
        /// <param name="selectionId">The Id of the selection to job on</param>
        /// <param name="isShadow">jobs if false</param>
        public ExecuteBySelectionIdRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow)
            : base (soCredentials, timeZone) { this.FieldValueInfos = fieldValueInfos; this.TableName = tableName; this.Context = context; this.SelectionId = selectionId; this.IsShadow = isShadow; }
	}
	/// <summary>
    /// Executes a job on the given selection id
    /// </summary>
    [MessageContract(WrapperName = "ExecuteBySelectionIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteBySelectionIdResponse : SoWcfResponse
    {
        /// <summary>
        /// The Bulk Update Job Id, used to get results from storage
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public ExecuteBySelectionIdResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method ExecuteBySelectionId
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">The Bulk Update Job Id, used to get results from storage</param>
        public ExecuteBySelectionIdResponse(SoTimeZoneHeader timeZone, int response) : base (timeZone) { this.Response = response; }
	}
    /// <summary>
    /// Executes a List using the given entity Ids
    /// </summary>
    [MessageContract(WrapperName = "ExecuteByEntityIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteByEntityIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field values to write to each listed record. The position in the wrapper is set by
        /// Order, not by the order the fields are declared.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FieldValueInfo[] FieldValueInfos;
        /// <summary>
        /// The table the ids in Ids belong to.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string TableName;
        /// <summary>
        /// The context, sent third, as in ExecuteBySelectionId.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string Context;
        /// <summary>
        /// The Ids of the records to bulk update, seperated by ;
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string Ids;
        /// <summary>
        /// Used by WCF when it deserializes. Ids stays null until it is set.
        /// </summary>
        public ExecuteByEntityIdsRequest () : base () { }
        /// <summary>
        /// Sets only the headers. Ids must still be set before sending, as a single string with the
        /// ids joined by ';', for example "12;15;40".
        /// </summary>
        public ExecuteByEntityIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request ExecuteByEntityIds
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="fieldValueInfos"></param>
        /// <param name="tableName"></param>
        /// <param name="context"></param>
        /// <param name="ids">The Ids of the records to bulk update, seperated by ;</param>
        public ExecuteByEntityIdsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids)
            : base (soCredentials, timeZone) { this.FieldValueInfos = fieldValueInfos; this.TableName = tableName; this.Context = context; this.Ids = ids; }
	}
	/// <summary>
    /// Executes a List using the given entity Ids
    /// </summary>
    [MessageContract(WrapperName = "ExecuteByEntityIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteByEntityIdsResponse : SoWcfResponse
    {
        /// <summary>
        /// The Bulk Update Job Id, used to get results from storage
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public ExecuteByEntityIdsResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method ExecuteByEntityIds
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">The Bulk Update Job Id, used to get results from storage</param>
        public ExecuteByEntityIdsResponse(SoTimeZoneHeader timeZone, int response) : base (timeZone) { this.Response = response; }
	}
    /// <summary>
    /// Returns the logged job results from storage as JSON
    /// </summary>
    [MessageContract(WrapperName = "GetJobResultsFromStorageAsJson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetJobResultsFromStorageAsJsonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Empty request
        /// </summary>
        public GetJobResultsFromStorageAsJsonRequest () : base () { }
        /// <summary>
        /// Empty request, with authentication
        /// </summary>
        public GetJobResultsFromStorageAsJsonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
	}
	/// <summary>
    /// Returns the logged job results from storage as JSON
    /// </summary>
    [MessageContract(WrapperName = "GetJobResultsFromStorageAsJsonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetJobResultsFromStorageAsJsonResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of the logged job results - each string is a serialized JSON
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public GetJobResultsFromStorageAsJsonResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method GetJobResultsFromStorageAsJson
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">Array of the logged job results - each string is a serialized JSON</param>
        public GetJobResultsFromStorageAsJsonResponse(SoTimeZoneHeader timeZone, string[] response) : base (timeZone) { this.Response = response; }
	}
    /// <summary>
    /// Removes all fields stored in the associate column for a tablename/context
    /// </summary>
    [MessageContract(WrapperName = "RemoveStoredFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveStoredFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The tablename (user friendly)
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string TableName;
        /// <summary>
        /// The context name - name of the rendered webforms component
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Context;
        /// <summary>
        /// Empty request
        /// </summary>
        public RemoveStoredFieldsRequest () : base () { }
        /// <summary>
        /// Empty request, with authentication
        /// </summary>
        public RemoveStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request RemoveStoredFields
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="tableName">The tablename (user friendly)</param>
        /// <param name="context">The context name - name of the rendered webforms component</param>
        public RemoveStoredFieldsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, string context)
            : base (soCredentials, timeZone) { this.TableName = tableName; this.Context = context; }
	}
	/// <summary>
    /// Removes all fields stored in the associate column for a tablename/context
    /// </summary>
    [MessageContract(WrapperName = "RemoveStoredFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveStoredFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// True if action was successful
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public RemoveStoredFieldsResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method RemoveStoredFields
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">True if action was successful</param>
        public RemoveStoredFieldsResponse(SoTimeZoneHeader timeZone, bool response) : base (timeZone) { this.Response = response; }
	}
        /// <summary>
        /// Removes all fields stored in the associate column for a tablename/context and returns the default fields
        /// </summary>
        [MessageContract(WrapperName = "RemoveStoredFieldsAndGetDefaultFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveStoredFieldsAndGetDefaultFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The tablename (user friendly)
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string TableName;
        /// <summary>
        /// The context name - name of the rendered webforms component
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Context;
        /// <summary>
        /// Empty request
        /// </summary>
        public RemoveStoredFieldsAndGetDefaultFieldsRequest () : base () { }
        /// <summary>
        /// Empty request, with authentication
        /// </summary>
        public RemoveStoredFieldsAndGetDefaultFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request RemoveStoredFieldsAndGetDefaultFields
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="tableName">The tablename (user friendly)</param>
        /// <param name="context">The context name - name of the rendered webforms component</param>
        public RemoveStoredFieldsAndGetDefaultFieldsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, string context)
            : base (soCredentials, timeZone) { this.TableName = tableName; this.Context = context; }
	}
	/// <summary>
    /// Removes all fields stored in the associate column for a tablename/context and returns the default fields
    /// </summary>
    [MessageContract(WrapperName = "RemoveStoredFieldsAndGetDefaultFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveStoredFieldsAndGetDefaultFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// The default fields as FieldValueInfo objects
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FieldValueInfo[] Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public RemoveStoredFieldsAndGetDefaultFieldsResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method RemoveStoredFieldsAndGetDefaultFields
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">The default fields as FieldValueInfo objects</param>
        public RemoveStoredFieldsAndGetDefaultFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) : base (timeZone) { this.Response = response; }
	}
    /// <summary>
    /// Returns the bulk update result stored in a binary object as JSON
    /// </summary>
    [MessageContract(WrapperName = "GetJobResultAsJsonFromBinaryObjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetJobResultAsJsonFromBinaryObjectIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The tablename (user friendly)
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string TableName;
        /// <summary>
        /// Binary object id for the log containing the bulk update result
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int BinaryObjectId;
        /// <summary>
        /// Empty request
        /// </summary>
        public GetJobResultAsJsonFromBinaryObjectIdRequest () : base () { }
        /// <summary>
        /// Empty request, with authentication
        /// </summary>
        public GetJobResultAsJsonFromBinaryObjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Paramterized request type for constructing the web method request GetJobResultAsJsonFromBinaryObjectId
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="tableName">The tablename (user friendly)</param>
        /// <param name="binaryObjectId">Binary object id for the log containing the bulk update result</param>
        public GetJobResultAsJsonFromBinaryObjectIdRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int binaryObjectId)
            : base (soCredentials, timeZone) { this.TableName = tableName; this.BinaryObjectId = binaryObjectId; }
	}
	/// <summary>
    /// Returns the bulk update result stored in a binary object as JSON
    /// </summary>
    [MessageContract(WrapperName = "GetJobResultAsJsonFromBinaryObjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetJobResultAsJsonFromBinaryObjectIdResponse : SoWcfResponse
    {
        /// <summary>
        /// JSON with the bulk update result object
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;
        /// <summary>
        /// Empty response
        /// </summary>
        public GetJobResultAsJsonFromBinaryObjectIdResponse () : base () { }
        /// <summary>
        /// Paramterized response type for the web method GetJobResultAsJsonFromBinaryObjectId
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response">JSON with the bulk update result object</param>
        public GetJobResultAsJsonFromBinaryObjectIdResponse(SoTimeZoneHeader timeZone, string response) : base (timeZone) { this.Response = response; }
	}
}
