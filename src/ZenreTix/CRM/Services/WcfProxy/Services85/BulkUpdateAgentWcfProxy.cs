/*
 * Implements the bulk-update agent interface over WCF for the Services85 service version. Each
 * public method builds a request object from the credentials, time zone and application token held
 * by the base client, adds its own arguments, and passes it with the channel's matching Begin/End
 * pair to the inherited TryMethodWithReauthentication. It then returns the feedback's Response,
 * passed through FieldValueInfoConverter when the result is a field array. The channel comes from
 * CreateChannel, whose nested class forwards each Begin/End pair to the WCF ChannelBase invoke
 * calls under a fixed operation name.
 */
using System;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfBulkUpdateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The attribute pairs this class with IBulkUpdateAgent and the Services85 version; the class
    /// has no access modifier, so it is internal to its assembly.
    /// </summary>
    [CRM.Services.Reflection.AgentRemote(typeof(ZenreTix.CRM.Services.IBulkUpdateAgent), CRM.Services.Reflection.ServiceAgentVersion.Services85)]
    class BulkUpdateAgentWcfProxy : SoWcfClientAsync<IWcfBulkUpdateServiceAsync>, ZenreTix.CRM.Services.IBulkUpdateAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// with an empty second argument; every method below reads SoCredentials and TimeZone back
        /// from the base when it builds a request.
        /// </summary>
        public BulkUpdateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        public FieldValueInfo[] GetAvailableFields(string tablename)
        {
            // The request constructor takes only credentials and time zone, so ApplicationToken
            // has to be set in each initializer; leaving it out of a new method would send the
            // request without it.
            var request = new GetAvailableFieldsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Tablename = tablename
            };

            // The Begin and End delegates must belong to the same operation as the request type;
            // the returned feedback carries the service's own array in Response.
            var feedback = this.TryMethodWithReauthentication(request, this.Channel.BeginGetAvailableFields, this.Channel.EndGetAvailableFields);

            // The service returns its Services85 field type, so the array is mapped back to the
            // agent's FieldValueInfo type before returning.
            var returnvalue = FieldValueInfoConverter.FromServices85(feedback.Response);

            return returnvalue;
        }

        /// <summary>
        /// Same flow as GetAvailableFields, but the request also carries a context string alongside
        /// the table name.
        /// </summary>
        public FieldValueInfo[] GetStoredFields(string tablename, string context)
        {
            var request = new GetStoredFieldsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Tablename = tablename,
                Context = context
            };

            var feedback = this.TryMethodWithReauthentication(request, this.Channel.BeginGetStoredFields, this.Channel.EndGetStoredFields);

            var returnvalue = FieldValueInfoConverter.FromServices85(feedback.Response);

            return returnvalue;
        }

        /// <summary>
        /// The caller's FieldValueInfo array is converted to the Services85 form before sending,
        /// the reverse of the conversion used by the field getters; the int result is returned from
        /// Response unchanged.
        /// </summary>
        public int ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow)
        {
            var request = new ExecuteBySelectionIdRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                FieldValueInfos = FieldValueInfoConverter.ToServices85(fieldValueInfos),
                TableName = tableName, Context = context,
                SelectionId = selectionId,
                IsShadow = isShadow
            };

            return this.TryMethodWithReauthentication(request, this.Channel.BeginExecuteBySelectionId, this.Channel.EndExecuteBySelectionId).Response;
        }

        /// <summary>
        /// The ids argument is passed through as a single string without parsing or validation
        /// here, so its format is whatever the service accepts.
        /// </summary>
        public int ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids)
        {
            var request = new ExecuteByEntityIdsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                FieldValueInfos = FieldValueInfoConverter.ToServices85(fieldValueInfos),
                TableName = tableName,
                Context = context,
                Ids = ids
            };

            return this.TryMethodWithReauthentication(request, this.Channel.BeginExecuteByEntityIds, this.Channel.EndExecuteByEntityIds).Response;
        }

        /// <summary>
        /// Apart from the common credentials, time zone and token, the request carries no
        /// arguments; the string array in Response is returned without conversion.
        /// </summary>
        public string[] GetJobResultsFromStorageAsJson()
        {
            var request = new GetJobResultsFromStorageAsJsonRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
            };

            return this.TryMethodWithReauthentication(request, this.Channel.BeginGetJobResultsFromStorageAsJson, this.Channel.EndGetJobResultsFromStorageAsJson).Response;
        }

        /// <summary>
        /// Sends table name and context; the bool in Response is returned as is.
        /// </summary>
        public bool RemoveStoredFields(string tableName, string context)
        {
            var request = new RemoveStoredFieldsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                Context = context
            };

            return this.TryMethodWithReauthentication(request, this.Channel.BeginRemoveStoredFields, this.Channel.EndRemoveStoredFields).Response;
        }

        public FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context)
        {
            var request = new RemoveStoredFieldsAndGetDefaultFieldsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                Context = context
            };

            // The End delegate is written without "this.", but it refers to the same Channel
            // property as the Begin delegate.
            var feedback = this.TryMethodWithReauthentication(request, this.Channel.BeginRemoveStoredFieldsAndGetDefaultFields, Channel.EndRemoveStoredFieldsAndGetDefaultFields);

            var returnvalue = FieldValueInfoConverter.FromServices85(feedback.Response);

            return returnvalue;
        }

        /// <summary>
        /// Identifies one stored result by table name and binary object id and returns the
        /// service's string from Response unchanged.
        /// </summary>
        public string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId)
        {
            var request = new GetJobResultAsJsonFromBinaryObjectIdRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                TableName = tableName,
                BinaryObjectId = binaryObjectId
            };

            return this.TryMethodWithReauthentication(request, this.Channel.BeginGetJobResultAsJsonFromBinaryObjectId, this.Channel.EndGetJobResultAsJsonFromBinaryObjectId).Response;
        }

        /// <summary>
        /// Supplies the channel implementation that the base client asks for, built on this client
        /// instance so its calls go through this client's WCF pipeline.
        /// </summary>
        protected override IWcfBulkUpdateServiceAsync CreateChannel()
        {
            return new BulkUpdateAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel: every contract method is forwarded to ChannelBase BeginInvoke or
        /// EndInvoke by operation name instead of relying on a generated proxy.
        /// </summary>
        protected class BulkUpdateAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfBulkUpdateServiceAsync>.ChannelBase<IWcfBulkUpdateServiceAsync>, IWcfBulkUpdateServiceAsync
        {
            public BulkUpdateAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBulkUpdateServiceAsync> client) : base(client) { }
            /// <summary>
            /// The request is passed as the only element of the argument array; the operation name
            /// string must match the contract's operation name exactly.
            /// </summary>
            public IAsyncResult BeginGetAvailableFields(GetAvailableFieldsRequest request, AsyncCallback callback, object asyncState) { return this.BeginInvoke("GetAvailableFields", new object[] { request }, callback, asyncState); }
            /// <summary>
            /// EndInvoke takes an empty array because the operation has no out parameters; its
            /// object result is cast to the response type the proxy methods read Response from.
            /// </summary>
            public GetAvailableFieldsResponse EndGetAvailableFields(IAsyncResult result) { return (GetAvailableFieldsResponse)this.EndInvoke("GetAvailableFields", new object[0], result); }
            public IAsyncResult BeginGetStoredFields(GetStoredFieldsRequest request, AsyncCallback callback, object asyncState) { return this.BeginInvoke("GetStoredFields", new object[] { request }, callback, asyncState); }
            public GetStoredFieldsResponse EndGetStoredFields(IAsyncResult result) { return (GetStoredFieldsResponse)this.EndInvoke("GetStoredFields", new object[0], result); }
            public IAsyncResult BeginExecuteBySelectionId(ExecuteBySelectionIdRequest request, AsyncCallback callback, object asyncState) { return this.BeginInvoke("ExecuteBySelectionId", new object[] { request }, callback, asyncState); }
            public ExecuteBySelectionIdResponse EndExecuteBySelectionId(IAsyncResult result) { return (ExecuteBySelectionIdResponse)this.EndInvoke("ExecuteBySelectionId", new object[0], result); }
            public IAsyncResult BeginExecuteByEntityIds(ExecuteByEntityIdsRequest request, AsyncCallback callback, object asyncState) { return this.BeginInvoke("ExecuteByEntityIds", new object[] { request }, callback, asyncState); }
            public ExecuteByEntityIdsResponse EndExecuteByEntityIds(IAsyncResult result) { return (ExecuteByEntityIdsResponse)this.EndInvoke("ExecuteByEntityIds", new object[0], result); }
            public IAsyncResult BeginGetJobResultsFromStorageAsJson(GetJobResultsFromStorageAsJsonRequest request, AsyncCallback callback, object asyncState) { return this.BeginInvoke("GetJobResultsFromStorageAsJson", new object[] { request }, callback, asyncState); }
            public GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(IAsyncResult result) { return (GetJobResultsFromStorageAsJsonResponse)this.EndInvoke("GetJobResultsFromStorageAsJson", new object[0], result); }
            public IAsyncResult BeginRemoveStoredFields(RemoveStoredFieldsRequest request, AsyncCallback callback, object asyncState) { return this.BeginInvoke("RemoveStoredFields", new object[] { request }, callback, asyncState); }
            public RemoveStoredFieldsResponse EndRemoveStoredFields(IAsyncResult result) { return (RemoveStoredFieldsResponse)this.EndInvoke("RemoveStoredFields", new object[0], result); }
            public IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(RemoveStoredFieldsAndGetDefaultFieldsRequest request, AsyncCallback callback, object asyncState) { return this.BeginInvoke("RemoveStoredFieldsAndGetDefaultFields", new object[] { request }, callback, asyncState); }
            public RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(IAsyncResult result) { return (RemoveStoredFieldsAndGetDefaultFieldsResponse)this.EndInvoke("RemoveStoredFieldsAndGetDefaultFields", new object[0], result); }
            /// <summary>
            /// Follows the same pattern as the pairs above: one request argument, with the name
            /// string repeated in both the Begin and End calls.
            /// </summary>
            public IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(GetJobResultAsJsonFromBinaryObjectIdRequest request, AsyncCallback callback, object asyncState) { return this.BeginInvoke("GetJobResultAsJsonFromBinaryObjectId", new object[] { request }, callback, asyncState);  }
            /// <summary>
            /// If the name here differs from the one given to BeginInvoke, the End call does not
            /// refer to the same operation, so both strings must change together.
            /// </summary>
            public GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(IAsyncResult result) { return (GetJobResultAsJsonFromBinaryObjectIdResponse)this.EndInvoke("GetJobResultAsJsonFromBinaryObjectId", new object[0], result); }
        }
    }
}
