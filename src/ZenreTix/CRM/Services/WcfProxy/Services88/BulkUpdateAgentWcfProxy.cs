/*
 * Implements the bulk-update agent interface as a client of a remote WCF service. Each public
 * method copies its arguments into a request object, together with the credentials, time zone and
 * application token kept by the base class. It passes that request and the channel's matching
 * Begin/End pair to TryMethodWithReauthentication, then returns the reply's Response value. Field
 * lists are converted with FieldValueInfoConverter: ToServices88 on the way out and FromServices88
 * on the way back. The channel used for every call is the nested class that CreateChannel returns;
 * it maps each Begin/End pair onto ClientBase's BeginInvoke and EndInvoke by operation name.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using System.ServiceModel;
using WcfBulkUpdateService = ZenreTix.Services88.Wcf.WcfBulkUpdateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
	[AgentRemote(typeof(IBulkUpdateAgent), ServiceAgentVersion.Services88)]
	class BulkUpdateAgentWcfProxy : SoWcfClientAsync<IWcfBulkUpdateServiceAsync>, IBulkUpdateAgent
	{
		/// <summary>
		/// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a
		/// SoTimeZoneHeader before both go to the base. They come back to every method below as
		/// SoCredentials and TimeZone, which seed each request's constructor.
		/// </summary>
		public BulkUpdateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{

		}

		/// <summary>
		/// Sends only the table name. The service's field array is converted back into local
		/// FieldValueInfo objects before it is returned.
		/// </summary>
		public FieldValueInfo[] GetAvailableFields(string tablename)
		{
			var request = new WcfBulkUpdateService.GetAvailableFieldsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Tablename = tablename
			};
			return FieldValueInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAvailableFields, Channel.EndGetAvailableFields).Response);
		}

		/// <summary>
		/// Takes the same table name and context pair that RemoveStoredFields and
		/// RemoveStoredFieldsAndGetDefaultFields send, so a caller can read and clear one set of
		/// stored fields with matching arguments.
		/// </summary>
		public FieldValueInfo[] GetStoredFields(string tablename, string context)
		{
			var request = new WcfBulkUpdateService.GetStoredFieldsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Tablename = tablename,
				Context = context
			};
			return FieldValueInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetStoredFields, Channel.EndGetStoredFields).Response);
		}

		/// <summary>
		/// The caller's fields are converted with ToServices88 while the request is built. The
		/// integer Response is returned unchanged. This differs from ExecuteByEntityIds only in how
		/// records are chosen: a selection id plus the isShadow flag, rather than a string of ids.
		/// </summary>
		public int ExecuteBySelectionId(FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow)
		{
			var request = new WcfBulkUpdateService.ExecuteBySelectionIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FieldValueInfos = FieldValueInfoConverter.ToServices88(fieldValueInfos),
				TableName = tableName,
				Context = context,
				SelectionId = selectionId,
				IsShadow = isShadow
			};
			return TryMethodWithReauthentication(request, Channel.BeginExecuteBySelectionId, Channel.EndExecuteBySelectionId).Response;
		}

		/// <summary>
		/// The ids string is sent as one value, with no splitting, trimming or checking here. Any
		/// format rule for it is left to the service.
		/// </summary>
		public int ExecuteByEntityIds(FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids)
		{
			var request = new WcfBulkUpdateService.ExecuteByEntityIdsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FieldValueInfos = FieldValueInfoConverter.ToServices88(fieldValueInfos),
				TableName = tableName,
				Context = context,
				Ids = ids
			};
			return TryMethodWithReauthentication(request, Channel.BeginExecuteByEntityIds, Channel.EndExecuteByEntityIds).Response;
		}

		/// <summary>
		/// Carries no parameters beyond the application token. The string array in Response is
		/// returned as-is, with no conversion.
		/// </summary>
		public string[] GetJobResultsFromStorageAsJson()
		{
			var request = new WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return TryMethodWithReauthentication(request, Channel.BeginGetJobResultsFromStorageAsJson, Channel.EndGetJobResultsFromStorageAsJson).Response;
		}

		/// <summary>
		/// Returns the service's boolean Response directly; this proxy does not interpret it.
		/// </summary>
		public bool RemoveStoredFields(string tableName, string context)
		{
			var request = new WcfBulkUpdateService.RemoveStoredFieldsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				Context = context
			};
			return TryMethodWithReauthentication(request, Channel.BeginRemoveStoredFields, Channel.EndRemoveStoredFields).Response;
		}

		/// <summary>
		/// Removal and the fetch of default fields happen in a single round trip. The resulting
		/// array goes through FromServices88 like the other field-returning calls.
		/// </summary>
		public FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context)
		{
			var request = new WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				Context = context
			};
			return FieldValueInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginRemoveStoredFieldsAndGetDefaultFields, Channel.EndRemoveStoredFieldsAndGetDefaultFields).Response);
		}

		/// <summary>
		/// The binary object id is sent together with the table name, and the JSON string in
		/// Response is returned without parsing.
		/// </summary>
		public string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId)
		{
			var request = new WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TableName = tableName,
				BinaryObjectId = binaryObjectId
			};
			return TryMethodWithReauthentication(request, Channel.BeginGetJobResultAsJsonFromBinaryObjectId, Channel.EndGetJobResultAsJsonFromBinaryObjectId).Response;
		}

		/// <summary>
		/// Passing this works only because the base class derives from
		/// ClientBase&lt;IWcfBulkUpdateServiceAsync&gt;, the type the nested channel's constructor
		/// requires.
		/// </summary>
		protected override IWcfBulkUpdateServiceAsync CreateChannel()
		{
			return new BulkUpdateAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Each method here names its operation as a string. That string must match the operation
		/// name on the service contract, because a misspelling fails only at run time.
		/// </summary>
		protected class BulkUpdateAgentWcfClientChannel : ClientBase<IWcfBulkUpdateServiceAsync>.ChannelBase<IWcfBulkUpdateServiceAsync>, ZenreTix.Services88.Wcf.IWcfBulkUpdateServiceAsync
		{
			public BulkUpdateAgentWcfClientChannel(ClientBase<IWcfBulkUpdateServiceAsync> client)
				: base(client)
			{
			}

			/// <summary>
			/// The request is the sole element of the argument array, matching the single message
			/// parameter of the operation. The callback and state are passed through untouched to
			/// ClientBase.
			/// </summary>
			public System.IAsyncResult BeginGetAvailableFields(WcfBulkUpdateService.GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				System.IAsyncResult _result = BeginInvoke("GetAvailableFields", _args, callback, asyncState);
				return _result;
			}
			public WcfBulkUpdateService.GetAvailableFieldsResponse EndGetAvailableFields(System.IAsyncResult result)
			{
				// The array is empty because the operation has no out or ref parameters for
				// EndInvoke to fill. The returned object is cast to the typed response.
				object[] _args = new object[0];
				WcfBulkUpdateService.GetAvailableFieldsResponse _result;

				_result = ((WcfBulkUpdateService.GetAvailableFieldsResponse)(EndInvoke("GetAvailableFields", _args, result)));

				return _result;
			}

			/// <summary>
			/// Same shape as BeginGetAvailableFields: the request is wrapped alone and forwarded
			/// under the GetStoredFields operation name.
			/// </summary>
			public System.IAsyncResult BeginGetStoredFields(WcfBulkUpdateService.GetStoredFieldsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				System.IAsyncResult _result = BeginInvoke("GetStoredFields", _args, callback, asyncState);
				return _result;
			}
			public WcfBulkUpdateService.GetStoredFieldsResponse EndGetStoredFields(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfBulkUpdateService.GetStoredFieldsResponse _result;
				// The cast relies on the reply for GetStoredFields being deserialized as a
				// GetStoredFieldsResponse; any other type would throw InvalidCastException.
				_result = ((WcfBulkUpdateService.GetStoredFieldsResponse)(EndInvoke("GetStoredFields", _args, result)));
				return _result;
			}

			/// <summary>
			/// Used by ExecuteBySelectionId above, which reads the integer from the matching End
			/// call's response.
			/// </summary>
			public System.IAsyncResult BeginExecuteBySelectionId(WcfBulkUpdateService.ExecuteBySelectionIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				System.IAsyncResult _result = BeginInvoke("ExecuteBySelectionId", _args, callback, asyncState);
				return _result;
			}
			public WcfBulkUpdateService.ExecuteBySelectionIdResponse EndExecuteBySelectionId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The operation name passed to EndInvoke must be the same one given to BeginInvoke
				// for this result.
				WcfBulkUpdateService.ExecuteBySelectionIdResponse _result = ((WcfBulkUpdateService.ExecuteBySelectionIdResponse)(EndInvoke("ExecuteBySelectionId", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginExecuteByEntityIds(WcfBulkUpdateService.ExecuteByEntityIdsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				System.IAsyncResult _result = BeginInvoke("ExecuteByEntityIds", _args, callback, asyncState);
				return _result;
			}
			public WcfBulkUpdateService.ExecuteByEntityIdsResponse EndExecuteByEntityIds(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// As with the other End methods, the response type is fixed by the cast rather
				// than checked first.
				WcfBulkUpdateService.ExecuteByEntityIdsResponse _result = ((WcfBulkUpdateService.ExecuteByEntityIdsResponse)(EndInvoke("ExecuteByEntityIds", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetJobResultsFromStorageAsJson(WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				System.IAsyncResult _result = BeginInvoke("GetJobResultsFromStorageAsJson", _args, callback, asyncState);
				return _result;
			}
			public WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response object is returned whole; the outer proxy method takes its Response
				// string array.
				WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse _result = ((WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse)(EndInvoke("GetJobResultsFromStorageAsJson", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginRemoveStoredFields(WcfBulkUpdateService.RemoveStoredFieldsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				System.IAsyncResult _result = BeginInvoke("RemoveStoredFields", _args, callback, asyncState);
				return _result;
			}
			public WcfBulkUpdateService.RemoveStoredFieldsResponse EndRemoveStoredFields(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The outer RemoveStoredFields reads the boolean from this response.
				WcfBulkUpdateService.RemoveStoredFieldsResponse _result = ((WcfBulkUpdateService.RemoveStoredFieldsResponse)(EndInvoke("RemoveStoredFields", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// Forwarded under the operation name RemoveStoredFieldsAndGetDefaultFields, which
				// must match the contract exactly.
				System.IAsyncResult _result = BeginInvoke("RemoveStoredFieldsAndGetDefaultFields", _args, callback, asyncState);
				return _result;
			}
			public WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse _result = ((WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse)(EndInvoke("RemoveStoredFieldsAndGetDefaultFields", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// The last Begin method follows the same pattern, wrapping the request alone for
				// GetJobResultAsJsonFromBinaryObjectId.
				System.IAsyncResult _result = BeginInvoke("GetJobResultAsJsonFromBinaryObjectId", _args, callback, asyncState);
				return _result;
			}
			public WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast response is handed back to GetJobResultAsJsonFromBinaryObjectId, which
				// returns its Response string.
				WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse _result = ((WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse)(EndInvoke("GetJobResultAsJsonFromBinaryObjectId", _args, result)));
				return _result;
			}

        }
	}
}
