/*
 * Implements IBulkUpdateAgent over WCF by turning each call into a typed request that carries the
 * base client's SoCredentials, TimeZone and ApplicationToken. Each request is sent through
 * TryMethodWithReauthentication together with the matching Begin/End pair of the channel, and the
 * Response of its result is returned. FieldValueInfo arrays are converted to the Services87 types
 * on the way out and back on the way in, while ints, bools, strings and string arrays pass through
 * unchanged. The nested channel class gives the base client its channel, and it maps every
 * Begin/End method onto ChannelBase.BeginInvoke and EndInvoke by operation name.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfBulkUpdateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// Proxy for BulkUpdateService files involving the WcfService
    /// </summary>
    [AgentRemote(typeof(IBulkUpdateAgent), ServiceAgentVersion.Services87)]
    class BulkUpdateAgentWcfProxy : SoWcfClientAsync<IWcfBulkUpdateServiceAsync>, IBulkUpdateAgent
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the BulkUpdateAgentWcfProxy class.
        /// </summary>
        /// <param name="serviceURL">URL to the service</param>
        /// <param name="applicationToken">Application Token issued to your solution by ZenreTix.</param>
        /// <param name="ticket">Ticket given to user at logon</param>
        /// <param name="timeZoneId">The timeZoneID to send data with</param>
        public BulkUpdateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// See service documentation
        /// </summary>
        /// <param name="tablename"></param>
        public FieldValueInfo[] GetAvailableFields(string tablename)
        {
            // Each call builds a new request, so the credentials and time zone are read from the
            // base client at call time. The request constructor does not set ApplicationToken, so
            // it is copied in separately.
            GetAvailableFieldsRequest request = new GetAvailableFieldsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, Tablename = tablename };
            // The Response array uses the Services87 types, and
            // FieldValueInfoConverter.FromServices87 maps it to the FieldValueInfo type that
            // IBulkUpdateAgent returns.
            return FieldValueInfoConverter.FromServices87(this.TryMethodWithReauthentication(request, Channel.BeginGetAvailableFields, Channel.EndGetAvailableFields).Response);
        }

        /// <summary>
        /// See service documentation
        /// </summary>
        /// <param name="tablename"></param>
        /// <param name="context"></param>
        public FieldValueInfo[] GetStoredFields(string tablename, string context)
        {
            // Tablename and Context are sent as given, with no check here for null or empty
            // values. The same pair is used by RemoveStoredFields and
            // RemoveStoredFieldsAndGetDefaultFields.
            GetStoredFieldsRequest request = new GetStoredFieldsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, Tablename = tablename, Context = context };
            return FieldValueInfoConverter.FromServices87(this.TryMethodWithReauthentication(request, Channel.BeginGetStoredFields, Channel.EndGetStoredFields).Response);
        }

        /// <summary>
        /// See service documentation
        /// </summary>
        /// <param name="fieldValueInfos"></param>
        /// <param name="tableName"></param>
        /// <param name="context"></param>
        /// <param name="selectionId"></param>
        /// <param name="isShadow"></param>
        public int ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow)
        {
            // The caller's FieldValueInfo array is converted with ToServices87 before it goes into
            // the request, because the contract expects the Services87 types. SelectionId and
            // IsShadow are copied unchanged.
            ExecuteBySelectionIdRequest request = new ExecuteBySelectionIdRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, FieldValueInfos = FieldValueInfoConverter.ToServices87(fieldValueInfos), TableName = tableName, Context = context, SelectionId = selectionId, IsShadow = isShadow };
            // The int Response is returned as the service sent it, with no conversion.
            return this.TryMethodWithReauthentication(request, Channel.BeginExecuteBySelectionId, Channel.EndExecuteBySelectionId).Response;
        }

        /// <summary>
        /// See service documentation
        /// </summary>
        /// <param name="fieldValueInfos"></param>
        /// <param name="tableName"></param>
        /// <param name="context"></param>
        /// <param name="ids"></param>
        public int ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids)
        {
            // The ids are sent as one string and are not split or checked here, so any format
            // rules are left to the service.
            ExecuteByEntityIdsRequest request = new ExecuteByEntityIdsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, FieldValueInfos = FieldValueInfoConverter.ToServices87(fieldValueInfos), TableName = tableName, Context = context, Ids = ids };
            // As in ExecuteBySelectionId, the int Response is returned unchanged.
            return this.TryMethodWithReauthentication(request, Channel.BeginExecuteByEntityIds, Channel.EndExecuteByEntityIds).Response;
        }

        /// <summary>
        /// See service documentation
        /// </summary>
        public string[] GetJobResultsFromStorageAsJson()
        {
            // This request carries only the credentials, time zone and application token, because
            // the method takes no arguments.
            GetJobResultsFromStorageAsJsonRequest request = new GetJobResultsFromStorageAsJsonRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken };
            // The string array is returned as received, with no JSON parsing or conversion.
            return this.TryMethodWithReauthentication(request, Channel.BeginGetJobResultsFromStorageAsJson, Channel.EndGetJobResultsFromStorageAsJson).Response;
        }

        /// <summary>
        /// See service documentation
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="context"></param>
        public bool RemoveStoredFields(string tableName, string context)
        {
            // The bool Response is returned directly to the caller.
            RemoveStoredFieldsRequest request = new RemoveStoredFieldsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, Context = context };
            return this.TryMethodWithReauthentication(request, Channel.BeginRemoveStoredFields, Channel.EndRemoveStoredFields).Response;
        }

        /// <summary>
        /// See service documentation
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="context"></param>
        public FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context)
        {
            RemoveStoredFieldsAndGetDefaultFieldsRequest request = new RemoveStoredFieldsAndGetDefaultFieldsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, Context = context };
            // The result is converted from Services87 types just like the results of
            // GetAvailableFields and GetStoredFields.
            return FieldValueInfoConverter.FromServices87(this.TryMethodWithReauthentication(request, Channel.BeginRemoveStoredFieldsAndGetDefaultFields, Channel.EndRemoveStoredFieldsAndGetDefaultFields).Response);
        }

        /// <summary>
        /// See service documentation
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="binaryObjectId"></param>
        public string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId)
        {
            // BinaryObjectId is passed as an int together with the table name, and the resulting
            // JSON string is returned unchanged.
            GetJobResultAsJsonFromBinaryObjectIdRequest request = new GetJobResultAsJsonFromBinaryObjectIdRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, BinaryObjectId = binaryObjectId };
            return this.TryMethodWithReauthentication(request, Channel.BeginGetJobResultAsJsonFromBinaryObjectId, Channel.EndGetJobResultAsJsonFromBinaryObjectId).Response;
        }
        #endregion

        #region IClientBase<IWcfBulkUpdateService> Members

        /// <summary>
        /// The base client calls this override to get its Channel, and every Channel.BeginX and
        /// Channel.EndX used above resolves to the nested class below.
        /// </summary>
        protected override IWcfBulkUpdateServiceAsync CreateChannel()
        {
            // Passing this binds the channel to this proxy instance, so calls go through this
            // client's connection.
            return new BulkUpdateAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs its request into an argument array for ChannelBase.BeginInvoke,
        /// and each End method unpacks and casts the object that EndInvoke returns. Every operation
        /// name string must be the same in its Begin and End methods.
        /// </summary>
        protected class BulkUpdateAgentWcfClientChannel : ClientBase<IWcfBulkUpdateServiceAsync>.ChannelBase<IWcfBulkUpdateServiceAsync>, IWcfBulkUpdateServiceAsync
        {
            /// <summary>
            /// The client is handed to ChannelBase, which dispatches the invocations through it.
            /// </summary>
            public BulkUpdateAgentWcfClientChannel(ClientBase<IWcfBulkUpdateServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginGetAvailableFields(GetAvailableFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the only input argument, so the array has exactly one element.
                object[] _args = new object[] { request };
                // The string names the contract operation to call, and it must match the name that
                // EndGetAvailableFields passes to EndInvoke.
                return this.BeginInvoke("GetAvailableFields", _args, callback, asyncState);
            }

            public GetAvailableFieldsResponse EndGetAvailableFields(IAsyncResult result)
            {
                // EndInvoke needs an array for out arguments; these operations return everything
                // in the response object, so an empty array is passed.
                object[] _args = new object[0];
                // EndInvoke returns object, and the cast recovers the typed response; a mismatched
                // type would throw InvalidCastException.
                return ((GetAvailableFieldsResponse)(this.EndInvoke("GetAvailableFields", _args, result)));
            }

            public IAsyncResult BeginGetStoredFields(GetStoredFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // This follows the same pattern as BeginGetAvailableFields, with GetStoredFields
                // as the operation name.
                return this.BeginInvoke("GetStoredFields", _args, callback, asyncState);
            }

            public GetStoredFieldsResponse EndGetStoredFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast must name the response type that belongs to this operation.
                return ((GetStoredFieldsResponse)(this.EndInvoke("GetStoredFields", _args, result)));
            }

            public IAsyncResult BeginExecuteBySelectionId(ExecuteBySelectionIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The request already holds the converted field values, selection id and shadow
                // flag, so only the request object is sent.
                return this.BeginInvoke("ExecuteBySelectionId", _args, callback, asyncState);
            }

            public ExecuteBySelectionIdResponse EndExecuteBySelectionId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The int result is taken from this response's Response property in
                // ExecuteBySelectionId above.
                return ((ExecuteBySelectionIdResponse)(this.EndInvoke("ExecuteBySelectionId", _args, result)));
            }

            public IAsyncResult BeginExecuteByEntityIds(ExecuteByEntityIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The Ids string travels inside the request object, not as a separate argument.
                return this.BeginInvoke("ExecuteByEntityIds", _args, callback, asyncState);
            }

            public ExecuteByEntityIdsResponse EndExecuteByEntityIds(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ExecuteByEntityIdsResponse)(this.EndInvoke("ExecuteByEntityIds", _args, result)));
            }

            public IAsyncResult BeginGetJobResultsFromStorageAsJson(GetJobResultsFromStorageAsJsonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The request has no operation-specific fields, but it is still wrapped in the
                // argument array.
                return this.BeginInvoke("GetJobResultsFromStorageAsJson", _args, callback, asyncState);
            }

            public GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetJobResultsFromStorageAsJsonResponse)(this.EndInvoke("GetJobResultsFromStorageAsJson", _args, result)));
            }

            public IAsyncResult BeginRemoveStoredFields(RemoveStoredFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The operation name here must differ from RemoveStoredFieldsAndGetDefaultFields,
                // because each name selects its own operation.
                return this.BeginInvoke("RemoveStoredFields", _args, callback, asyncState);
            }

            public RemoveStoredFieldsResponse EndRemoveStoredFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveStoredFieldsResponse)(this.EndInvoke("RemoveStoredFields", _args, result)));
            }

            public IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(RemoveStoredFieldsAndGetDefaultFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // This is the only operation name that both removes stored fields and returns
                // field data, so it must match the End call below exactly.
                return this.BeginInvoke("RemoveStoredFieldsAndGetDefaultFields", _args, callback, asyncState);
            }

            public RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveStoredFieldsAndGetDefaultFieldsResponse)(this.EndInvoke("RemoveStoredFieldsAndGetDefaultFields", _args, result)));
            }

            public IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(GetJobResultAsJsonFromBinaryObjectIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The binary object id and table name travel inside the request object.
                return this.BeginInvoke("GetJobResultAsJsonFromBinaryObjectId", _args, callback, asyncState);
            }

            public GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast targets the response type whose Response string
                // GetJobResultAsJsonFromBinaryObjectId returns.
                return ((GetJobResultAsJsonFromBinaryObjectIdResponse)(this.EndInvoke("GetJobResultAsJsonFromBinaryObjectId", _args, result)));
            }
        }
        #endregion
    }
}
