/*
 * Implements IBulkUpdateAgent as a WCF client proxy for the Services84 bulk update service. Each
 * public method builds a request from the base client's credentials, time zone and application
 * token. It sends the request through TryMethodWithReauthentication with a matching Begin/End pair
 * from Channel and returns the reply's Response. FieldValueInfo arrays are converted to the
 * Services84 shape on the way out and back on the way in, while ints, bools and strings pass
 * through unchanged. The nested channel class is what CreateChannel hands to the base client, and
 * it routes every Begin/End pair to WCF by its operation name.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using converterFrom = ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf.WcfBulkUpdateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute ties this proxy to the IBulkUpdateAgent interface and the Services84 version
    /// value.
    /// </summary>
    [AgentRemote(typeof(IBulkUpdateAgent), ServiceAgentVersion.Services84)]
    internal class BulkUpdateAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services84.Wcf.IWcfBulkUpdateServiceAsync>, IBulkUpdateAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// before both go to the base client. Every request below is then built from
        /// this.SoCredentials and this.TimeZone, so nothing per call needs them again.
        /// </summary>
        public BulkUpdateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new ZenreTix.Services84.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services84.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

		/// <summary>
		/// Sends only the table name. The Services84 field array that comes back is turned into the
		/// local FieldValueInfo type before the caller sees it.
		/// </summary>
		public FieldValueInfo[] GetAvailableFields(string tablename)
		{
			var request = new GetAvailableFieldsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				Tablename = tablename,
			};
			// The call finishes and its Response is read before conversion, so the converter only
			// ever gets the raw Services84 array from the reply.
			return converterFrom.FieldValueInfoConverter.FromServices84(TryMethodWithReauthentication(request, this.Channel.BeginGetAvailableFields, this.Channel.EndGetAvailableFields).Response);
		}
		/// <summary>
		/// Same as GetAvailableFields but with a context string as well, which is passed to the
		/// service untouched.
		/// </summary>
		public FieldValueInfo[] GetStoredFields(string tablename, string context)
		{
			var request = new GetStoredFieldsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				Tablename = tablename,
				Context = context,
			};
			return converterFrom.FieldValueInfoConverter.FromServices84(TryMethodWithReauthentication(request, this.Channel.BeginGetStoredFields, this.Channel.EndGetStoredFields).Response);
		}
		/// <summary>
		/// The caller's FieldValueInfo array is converted into the Services84 type first, because
		/// the request field holds that type. Selection id, shadow flag, table name and context are
		/// copied as given, and the int Response is returned without change.
		/// </summary>
		public int ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow)
		{
			var request = new ExecuteBySelectionIdRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				FieldValueInfos = converterFrom.FieldValueInfoConverter.ToServices84(fieldValueInfos),
				TableName = tableName,
				Context = context,
				SelectionId = selectionId,
				IsShadow = isShadow,
			};
			// No conversion is applied to the int result, so whatever count or code the service
			// returns reaches the caller directly.
			return TryMethodWithReauthentication(request, this.Channel.BeginExecuteBySelectionId, this.Channel.EndExecuteBySelectionId).Response;
		}
		/// <summary>
		/// The ids arrive as one string and are placed on the request as is. This proxy does no
		/// splitting, parsing or checking of them.
		/// </summary>
		public int ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids)
		{
			var request = new ExecuteByEntityIdsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				FieldValueInfos = converterFrom.FieldValueInfoConverter.ToServices84(fieldValueInfos),
				TableName = tableName,
				Context = context,
				Ids = ids,
			};
			return TryMethodWithReauthentication(request, this.Channel.BeginExecuteByEntityIds, this.Channel.EndExecuteByEntityIds).Response;
		}
		/// <summary>
		/// The request carries nothing but the headers and application token. The reply's string
		/// array is returned directly, with no conversion.
		/// </summary>
		public string[] GetJobResultsFromStorageAsJson()
		{
			var request = new GetJobResultsFromStorageAsJsonRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
			};
			return TryMethodWithReauthentication(request, this.Channel.BeginGetJobResultsFromStorageAsJson, this.Channel.EndGetJobResultsFromStorageAsJson).Response;
		}
		/// <summary>
		/// Returns the service's bool Response directly.
		/// </summary>
		public bool RemoveStoredFields(string tableName, string context)
		{
			var request = new RemoveStoredFieldsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				TableName = tableName,
				Context = context,
			};
			return TryMethodWithReauthentication(request, this.Channel.BeginRemoveStoredFields, this.Channel.EndRemoveStoredFields).Response;
		}
		/// <summary>
		/// Removal and fetching the defaults happen in one service call rather than two. The
		/// returned Services84 fields are converted like those of GetStoredFields.
		/// </summary>
		public FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context)
		{
			var request = new RemoveStoredFieldsAndGetDefaultFieldsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				TableName = tableName,
				Context = context,
			};
			return converterFrom.FieldValueInfoConverter.FromServices84(TryMethodWithReauthentication(request, this.Channel.BeginRemoveStoredFieldsAndGetDefaultFields, this.Channel.EndRemoveStoredFieldsAndGetDefaultFields).Response);
		}
		/// <summary>
		/// Passes the table name and binary object id through and returns the JSON string from the
		/// reply unchanged.
		/// </summary>
		public string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId)
		{
			var request = new GetJobResultAsJsonFromBinaryObjectIdRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				TableName = tableName,
				BinaryObjectId = binaryObjectId,
			};
			return TryMethodWithReauthentication(request, this.Channel.BeginGetJobResultAsJsonFromBinaryObjectId, this.Channel.EndGetJobResultAsJsonFromBinaryObjectId).Response;
		}

        #region Channel
        /// <summary>
        /// Overrides the ClientBase hook so the base client uses the hand-written channel below in
        /// place of a generated proxy. The channel is given this client so its Begin/End calls run
        /// through this client's connection.
        /// </summary>
        protected override ZenreTix.Services84.Wcf.IWcfBulkUpdateServiceAsync CreateChannel()
        {
            return new BulkUpdateAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Built on ClientBase's nested ChannelBase, which provides BeginInvoke and EndInvoke keyed
        /// by operation name. Each interface method is therefore a thin wrapper that packs its
        /// arguments and names the operation.
        /// </summary>
        protected class BulkUpdateAgentWcfClientChannel : ChannelBase<ZenreTix.Services84.Wcf.IWcfBulkUpdateServiceAsync>, ZenreTix.Services84.Wcf.IWcfBulkUpdateServiceAsync
        {
            public BulkUpdateAgentWcfClientChannel(System.ServiceModel.ClientBase<ZenreTix.Services84.Wcf.IWcfBulkUpdateServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The request is the only input, so it goes alone into a one-element argument array.
            /// The operation name string must match the contract's name for GetAvailableFields, or
            /// the call will not be dispatched.
            /// </summary>
            public System.IAsyncResult BeginGetAvailableFields(ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetAvailableFields", _args, callback, asyncState);
                return _result;
            }
			public ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetAvailableFieldsResponse EndGetAvailableFields(System.IAsyncResult result)
            {
                // An empty array is passed because the operation has no out or ref parameters to
                // fill in when the call ends.
                object[] _args = new object[0];
                // EndInvoke returns object, so the result is cast to the exact response type. The
                // name given here must be the same one used in the matching Begin call.
                var _result = (ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetAvailableFieldsResponse)base.EndInvoke("GetAvailableFields", _args, result);
                return _result;
            }
            public System.IAsyncResult BeginGetStoredFields(ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetStoredFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetStoredFields", _args, callback, asyncState);
                return _result;
            }
			public ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetStoredFieldsResponse EndGetStoredFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetStoredFieldsResponse)base.EndInvoke("GetStoredFields", _args, result);
                return _result;
            }
            /// <summary>
            /// Same packing as the other Begin methods. The converted field array travels inside
            /// the request object rather than as a separate argument.
            /// </summary>
            public System.IAsyncResult BeginExecuteBySelectionId(ZenreTix.Services84.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ExecuteBySelectionId", _args, callback, asyncState);
                return _result;
            }
			public ZenreTix.Services84.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdResponse EndExecuteBySelectionId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A reply of any other type would make this cast throw rather than return null.
                var _result = (ZenreTix.Services84.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdResponse)base.EndInvoke("ExecuteBySelectionId", _args, result);
                return _result;
            }
            /// <summary>
            /// The ids string rides inside the request, and only the request is placed in the
            /// argument array.
            /// </summary>
            public System.IAsyncResult BeginExecuteByEntityIds(ZenreTix.Services84.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ExecuteByEntityIds", _args, callback, asyncState);
                return _result;
            }
			public ZenreTix.Services84.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsResponse EndExecuteByEntityIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (ZenreTix.Services84.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsResponse)base.EndInvoke("ExecuteByEntityIds", _args, result);
                return _result;
            }
            /// <summary>
            /// The request carries only headers and the token, but it is still passed as the single
            /// argument the contract expects.
            /// </summary>
            public System.IAsyncResult BeginGetJobResultsFromStorageAsJson(ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetJobResultsFromStorageAsJson", _args, callback, asyncState);
                return _result;
            }
			public ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse)base.EndInvoke("GetJobResultsFromStorageAsJson", _args, result);
                return _result;
            }
            /// <summary>
            /// The name string is "RemoveStoredFields". It must be kept apart from the longer
            /// RemoveStoredFieldsAndGetDefaultFields name below, since each name selects its own
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginRemoveStoredFields(ZenreTix.Services84.Wcf.WcfBulkUpdateService.RemoveStoredFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("RemoveStoredFields", _args, callback, asyncState);
                return _result;
            }
			public ZenreTix.Services84.Wcf.WcfBulkUpdateService.RemoveStoredFieldsResponse EndRemoveStoredFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (ZenreTix.Services84.Wcf.WcfBulkUpdateService.RemoveStoredFieldsResponse)base.EndInvoke("RemoveStoredFields", _args, result);
                return _result;
            }
            /// <summary>
            /// This operation name differs from the plain removal only by its suffix, and the
            /// matching End method must use the same full string.
            /// </summary>
            public System.IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(ZenreTix.Services84.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("RemoveStoredFieldsAndGetDefaultFields", _args, callback, asyncState);
                return _result;
            }
			public ZenreTix.Services84.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (ZenreTix.Services84.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse)base.EndInvoke("RemoveStoredFieldsAndGetDefaultFields", _args, result);
                return _result;
            }
            /// <summary>
            /// This is the last Begin/End pair. Adding an operation to the service means adding a
            /// pair like this one, plus a public method above that builds its request and calls
            /// TryMethodWithReauthentication.
            /// </summary>
            public System.IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetJobResultAsJsonFromBinaryObjectId", _args, callback, asyncState);
                return _result;
            }
			public ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to its response type, and the public method reads the JSON
                // string from its Response.
                var _result = (ZenreTix.Services84.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse)base.EndInvoke("GetJobResultAsJsonFromBinaryObjectId", _args, result);
                return _result;
            }
        }
        #endregion
    }
}
