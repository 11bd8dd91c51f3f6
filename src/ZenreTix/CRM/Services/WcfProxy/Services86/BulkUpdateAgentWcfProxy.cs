/*
 * Implements IBulkUpdateAgent on the client side by sending each call as a WCF request to a remote
 * bulk update service. Each public method builds a request that carries the credential and time
 * zone headers and the application token kept by the base client, together with that call's
 * arguments. It passes the request and a matching Begin/End pair from Channel to the base helper
 * TryMethodWithReauthentication, then unwraps the reply's Response member. Field-value arrays are
 * converted to the Services86 form with FieldValueInfoConverter before sending and converted back
 * after receiving. The nested channel class supplies the Begin/End pairs, and CreateChannel hands
 * it to the base class.
 */
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services86;
using ZenreTix.Services86.Converters;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using System.ServiceModel.Security;
using System.ServiceModel;
using System.Net.Http;
using System.ServiceModel.Channels;
using System;
using System.Xml.Serialization;
using WcfBulkUpdateService = ZenreTix.Services86.Wcf.WcfBulkUpdateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// Declares this proxy as the remote implementation of IBulkUpdateAgent for
	/// ServiceAgentVersion.Services86.
	/// </summary>
	[AgentRemoteAttribute(typeof(IBulkUpdateAgent), ServiceAgentVersion.Services86)]
	internal class BulkUpdateAgentWcfProxy : SoWcfClientAsync<IWcfBulkUpdateServiceAsync>, IBulkUpdateAgent
	{
		/// <summary>
		/// Wraps the ticket in a credentials header and the time zone id in a time zone header and
		/// passes both to the base. They come back as SoCredentials and TimeZone, which every
		/// request constructor below takes.
		/// </summary>
		public BulkUpdateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		public FieldValueInfo[] GetAvailableFields(string tablename)
		{
			// Every request in this class is built the same way: the base's credential and time
			// zone headers go into the constructor, and ApplicationToken is set alongside the
			// call's own fields.
			var request = new WcfBulkUpdateService.GetAvailableFieldsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Tablename = tablename
			};
			// The helper takes the request plus Begin and End delegates bound to Channel and
			// returns the typed response. Its Response array is in the Services86 form, so it is
			// converted back to the caller's FieldValueInfo type.
			return FieldValueInfoConverter.FromServices86(TryMethodWithReauthentication<WcfBulkUpdateService.GetAvailableFieldsRequest, WcfBulkUpdateService.GetAvailableFieldsResponse>(
				request, Channel.BeginGetAvailableFields,
				Channel.EndGetAvailableFields).Response);
		}

		public FieldValueInfo[] GetStoredFields(string tablename, string context)
		{
			// Unlike GetAvailableFields, this request also sends a context string next to the
			// table name.
			var request = new WcfBulkUpdateService.GetStoredFieldsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Tablename = tablename,
				Context = context
			};
			// Same conversion path as GetAvailableFields, so both methods return FieldValueInfo
			// arrays of the same shape.
			return FieldValueInfoConverter.FromServices86(TryMethodWithReauthentication<WcfBulkUpdateService.GetStoredFieldsRequest, WcfBulkUpdateService.GetStoredFieldsResponse>(request, Channel.BeginGetStoredFields,
				Channel.EndGetStoredFields).Response);
		}

		public int ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow)
		{
			// Unlike the read methods, the caller's fields are converted into the Services86 form
			// before sending, with ToServices86, the counterpart of FromServices86.
			var request = new WcfBulkUpdateService.ExecuteBySelectionIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FieldValueInfos = FieldValueInfoConverter.ToServices86(fieldValueInfos),
				TableName = tableName,
				Context = context,
				SelectionId = selectionId,
				IsShadow = isShadow
			};
			// The int in Response is returned unchanged. Its meaning is set by the server, not by
			// this proxy.
			var resp = TryMethodWithReauthentication<WcfBulkUpdateService.ExecuteBySelectionIdRequest
				, WcfBulkUpdateService.ExecuteBySelectionIdResponse>(request, Channel.BeginExecuteBySelectionId,
				Channel.EndExecuteBySelectionId).Response;

			return resp;
		}

		public int ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids)
		{
			// The entity ids travel as one string rather than an array, and this proxy passes that
			// string through without parsing or checking it.
			var request = new WcfBulkUpdateService.ExecuteByEntityIdsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FieldValueInfos = FieldValueInfoConverter.ToServices86(fieldValueInfos),
				TableName = tableName,
				Context = context,
				Ids = ids
			};
			var resp = TryMethodWithReauthentication<WcfBulkUpdateService.ExecuteByEntityIdsRequest
				, WcfBulkUpdateService.ExecuteByEntityIdsResponse>(request, Channel.BeginExecuteByEntityIds,
				Channel.EndExecuteByEntityIds).Response;

			return resp;
		}

		public string[] GetJobResultsFromStorageAsJson()
		{
			// Needs no arguments beyond the headers and the application token.
			var request = new WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			// The string array in Response is returned as is, with no converter applied.
			return TryMethodWithReauthentication<WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest
				, WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse>(request, Channel.BeginGetJobResultsFromStorageAsJson,
				Channel.EndGetJobResultsFromStorageAsJson).Response;
		}

		public bool RemoveStoredFields(string tableName, string context)
		{
			var request = new WcfBulkUpdateService.RemoveStoredFieldsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				Context = context
			};
			// The bool in Response is returned directly.
			return TryMethodWithReauthentication<WcfBulkUpdateService.RemoveStoredFieldsRequest
				, WcfBulkUpdateService.RemoveStoredFieldsResponse>(request, Channel.BeginRemoveStoredFields,
				Channel.EndRemoveStoredFields).Response;
		}

		public FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context)
		{
			var request = new WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				Context = context
			};
			// Removing the stored fields and fetching the defaults happen in one service call. The
			// result goes through the same FromServices86 conversion as the other read methods.
			return FieldValueInfoConverter.FromServices86(TryMethodWithReauthentication<WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest
				, WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse>(request, Channel.BeginRemoveStoredFieldsAndGetDefaultFields,
				Channel.EndRemoveStoredFieldsAndGetDefaultFields).Response);
		}

		public string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId)
		{
			// Sends the table name together with the binary object id of a stored result.
			var request = new WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				BinaryObjectId = binaryObjectId
			};
			// The JSON string in Response is returned unchanged.
			return TryMethodWithReauthentication<WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest
				, WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse>(request, Channel.BeginGetJobResultAsJsonFromBinaryObjectId,
				Channel.EndGetJobResultAsJsonFromBinaryObjectId).Response;
		}

		/// <summary>
		/// The base class gets its channel through this override. Returning the hand-written
		/// channel means every Channel.BeginX/EndX call above runs through
		/// ChannelBase.BeginInvoke/EndInvoke.
		/// </summary>
		protected override IWcfBulkUpdateServiceAsync CreateChannel()
		{
			return new BulkUpdateAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Implements the async contract by hand. Each operation is a Begin method that sends the
		/// request under the operation's name and an End method that collects and casts the reply.
		/// </summary>
		protected class BulkUpdateAgentWcfClientChannel : ChannelBase<IWcfBulkUpdateServiceAsync>, IWcfBulkUpdateServiceAsync
		{
			public BulkUpdateAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBulkUpdateServiceAsync> client)
				: base(client)
			{
			}

			public IAsyncResult BeginGetAvailableFields(WcfBulkUpdateService.GetAvailableFieldsRequest request, AsyncCallback callback, object asyncState)
			{
				// The argument array holds the operation's inputs in order. Here that is just the
				// one request message.
				object[] _args = new object[1];
				_args[0] = request;
				// The string must match the operation name in the contract. Renaming the method
				// without changing this string leaves the call aimed at a different operation.
				var _result = base.BeginInvoke("GetAvailableFields", _args, callback, asyncState);
				return _result;
			}

			public WcfBulkUpdateService.GetAvailableFieldsResponse EndGetAvailableFields(IAsyncResult result)
			{
				// The End call gets an empty argument array because the operation returns
				// everything in the response message.
				object[] _args = new object[0];
				// EndInvoke returns object, so the cast fixes the response type. If the reply has
				// another type, the cast throws InvalidCastException.
				var _result = ((WcfBulkUpdateService.GetAvailableFieldsResponse)(base.EndInvoke("GetAvailableFields", _args, result)));
				return _result;
			}
			/// <summary>
			/// Same Begin pattern, sending the request under the GetStoredFields operation name.
			/// </summary>
			public IAsyncResult BeginGetStoredFields(WcfBulkUpdateService.GetStoredFieldsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetStoredFields", _args, callback, asyncState);
				return _result;
			}

			public WcfBulkUpdateService.GetStoredFieldsResponse EndGetStoredFields(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((WcfBulkUpdateService.GetStoredFieldsResponse)(base.EndInvoke("GetStoredFields", _args, result)));
				return _result;
			}
			/// <summary>
			/// The operation name string here must stay in step with the one used in
			/// EndExecuteBySelectionId.
			/// </summary>
			public IAsyncResult BeginExecuteBySelectionId(WcfBulkUpdateService.ExecuteBySelectionIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("ExecuteBySelectionId", _args, callback, asyncState);
				return _result;
			}

			public WcfBulkUpdateService.ExecuteBySelectionIdResponse EndExecuteBySelectionId(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((WcfBulkUpdateService.ExecuteBySelectionIdResponse)(base.EndInvoke("ExecuteBySelectionId", _args, result)));
				return _result;
			}
			/// <summary>
			/// Same one-element argument array, sending under ExecuteByEntityIds.
			/// </summary>
			public IAsyncResult BeginExecuteByEntityIds(WcfBulkUpdateService.ExecuteByEntityIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("ExecuteByEntityIds", _args, callback, asyncState);
				return _result;
			}

			public WcfBulkUpdateService.ExecuteByEntityIdsResponse EndExecuteByEntityIds(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((WcfBulkUpdateService.ExecuteByEntityIdsResponse)(base.EndInvoke("ExecuteByEntityIds", _args, result)));
				return _result;
			}
			/// <summary>
			/// Same Begin pattern, sending under GetJobResultsFromStorageAsJson.
			/// </summary>
			public IAsyncResult BeginGetJobResultsFromStorageAsJson(WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetJobResultsFromStorageAsJson", _args, callback, asyncState);
				return _result;
			}

			public WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse)(base.EndInvoke("GetJobResultsFromStorageAsJson", _args, result)));
				return _result;
			}
			/// <summary>
			/// Same Begin pattern, sending under RemoveStoredFields.
			/// </summary>
			public IAsyncResult BeginRemoveStoredFields(WcfBulkUpdateService.RemoveStoredFieldsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("RemoveStoredFields", _args, callback, asyncState);
				return _result;
			}

			public WcfBulkUpdateService.RemoveStoredFieldsResponse EndRemoveStoredFields(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((WcfBulkUpdateService.RemoveStoredFieldsResponse)(base.EndInvoke("RemoveStoredFields", _args, result)));
				return _result;
			}
			/// <summary>
			/// Same Begin pattern, sending under RemoveStoredFieldsAndGetDefaultFields.
			/// </summary>
			public IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("RemoveStoredFieldsAndGetDefaultFields", _args, callback, asyncState);
				return _result;
			}

			public WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse)(base.EndInvoke("RemoveStoredFieldsAndGetDefaultFields", _args, result)));
				return _result;
			}
			/// <summary>
			/// Same Begin pattern, sending under GetJobResultAsJsonFromBinaryObjectId.
			/// </summary>
			public IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetJobResultAsJsonFromBinaryObjectId", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Like every End method here, it passes the same operation name as its Begin and casts
			/// the reply to the matching response type.
			/// </summary>
			public WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = ((WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse)(base.EndInvoke("GetJobResultAsJsonFromBinaryObjectId", _args, result)));
				return _result;
			}
		}
	}
}
