/*
 * Adapts IBatchAgent calls to an asynchronous WCF batch service. Each public method builds a
 * request carrying the credentials, time zone and application token held by the base client, and
 * converts domain values to the service's types. It runs the call through
 * TryMethodWithReauthentication with the matching Begin/End pair and converts the response back.
 * The nested channel class supplies those Begin/End pairs by invoking service operations by name.
 * CreateChannel returns that nested class, so the Channel that every public method uses is an
 * instance of it.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfBatchService;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// Registers this proxy against IBatchAgent for the Services86 agent version.
	/// </summary>
	[AgentRemote(typeof(IBatchAgent), ServiceAgentVersion.Services86)]
	internal class BatchAgentWcfProxy : SoWcfClientAsync<IWcfBatchServiceAsync>, IBatchAgent
	{
		/// <summary>
		/// The ticket is wrapped in a credentials header and the time zone id in a time zone header
		/// with an empty second argument. The base keeps these with the URL and token, and every
		/// request below reads them back through SoCredentials and TimeZone.
		/// </summary>
		public BatchAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

		public BatchTaskInfo GetBatchTaskInfo(int id)
		{
			// The id goes into the request unchanged. ApplicationToken is set apart from the
			// credentials given to the constructor, so both travel with each call.
			GetBatchTaskInfoRequest request = new GetBatchTaskInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
			// The helper is given the Begin and End delegates rather than a result, so it controls
			// when the operation starts and finishes. Only its Response is used, converted from
			// the service type to the domain BatchTaskInfo.
			return BatchTaskInfoConverter.FromServices86(TryMethodWithReauthentication<GetBatchTaskInfoRequest, GetBatchTaskInfoResponse>(request, Channel.BeginGetBatchTaskInfo, Channel.EndGetBatchTaskInfo).Response);
		}

		public BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds)
		{
			GetBatchTaskInfosByAssociatesRequest request = new GetBatchTaskInfosByAssociatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
			// Array results pass through the converter's array overload. associateIds is sent
			// exactly as given, so an empty or null array reaches the service unchanged.
			return BatchTaskInfoConverter.FromServices86(TryMethodWithReauthentication<GetBatchTaskInfosByAssociatesRequest, GetBatchTaskInfosByAssociatesResponse>(request, Channel.BeginGetBatchTaskInfosByAssociates, Channel.EndGetBatchTaskInfosByAssociates).Response);
		}

		public int StartBatchJob(BatchTaskInfo batchTaskInfo)
		{
			// The domain object is converted to its service form inside the initializer, so a
			// converter exception is thrown before any call is made.
			StartBatchJobRequest request = new StartBatchJobRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BatchTaskInfo = BatchTaskInfoConverter.ToServices86(batchTaskInfo) };
			// The int Response is returned as is, with no conversion; its value comes from the
			// service.
			return TryMethodWithReauthentication<StartBatchJobRequest, StartBatchJobResponse>(request, Channel.BeginStartBatchJob, Channel.EndStartBatchJob).Response;
		}

		public bool StopBatchJob(int id)
		{
			StopBatchJobRequest request = new StopBatchJobRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
			// Same pattern as StartBatchJob: the service's bool Response is returned directly.
			return TryMethodWithReauthentication<StopBatchJobRequest, StopBatchJobResponse>(request, Channel.BeginStopBatchJob, Channel.EndStopBatchJob).Response;
		}

		public BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state)
		{
			// The state enum is converted to the service's enum before sending. The matching tasks
			// come back as an array and are converted element form as a whole.
			GetBatchTaskInfosByStateRequest request = new GetBatchTaskInfosByStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, State = BatchTaskStateConverter.ToServices86(state) };
			return BatchTaskInfoConverter.FromServices86(TryMethodWithReauthentication<GetBatchTaskInfosByStateRequest, GetBatchTaskInfosByStateResponse>(request, Channel.BeginGetBatchTaskInfosByState, Channel.EndGetBatchTaskInfosByState).Response);
		}

		public BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo)
		{
			UpdateBatchTaskRequest request = new UpdateBatchTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BatchTaskInfo = BatchTaskInfoConverter.ToServices86(batchTaskInfo) };
			// Converts in both directions. The caller gets the task the service returned, not the
			// object it passed in, so fields the service changes show up in the result.
			return BatchTaskInfoConverter.FromServices86(TryMethodWithReauthentication<UpdateBatchTaskRequest, UpdateBatchTaskResponse>(request, Channel.BeginUpdateBatchTask, Channel.EndUpdateBatchTask).Response);
		}

		public BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, BatchTaskState state)
		{
			// Name and state go in one request; any filtering on them happens in the service.
			GetBatchTaskInfosByNameAndStateRequest request = new GetBatchTaskInfosByNameAndStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name, State = BatchTaskStateConverter.ToServices86(state) };
			return BatchTaskInfoConverter.FromServices86(TryMethodWithReauthentication<GetBatchTaskInfosByNameAndStateRequest, GetBatchTaskInfosByNameAndStateResponse>(request, Channel.BeginGetBatchTaskInfosByNameAndState, Channel.EndGetBatchTaskInfosByNameAndState).Response);
		}

		public BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds)
		{
			// Name and associate ids are sent together as given, in the same way as the other
			// array queries.
			GetBatchTaskInfosByNameAndAssociatesRequest request = new GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name, AssociateIds = associateIds };
			return BatchTaskInfoConverter.FromServices86(TryMethodWithReauthentication<GetBatchTaskInfosByNameAndAssociatesRequest, GetBatchTaskInfosByNameAndAssociatesResponse>(request, Channel.BeginGetBatchTaskInfosByNameAndAssociates, Channel.EndGetBatchTaskInfosByNameAndAssociates).Response);
		}

		public BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state)
		{
			// Combines the associate-id and state filters; the state is converted just as in
			// GetBatchTaskInfosByState.
			GetBatchTaskInfosByAssociatesAndStateRequest request = new GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds, State = BatchTaskStateConverter.ToServices86(state) };
			return BatchTaskInfoConverter.FromServices86(TryMethodWithReauthentication<GetBatchTaskInfosByAssociatesAndStateRequest, GetBatchTaskInfosByAssociatesAndStateResponse>(request, Channel.BeginGetBatchTaskInfosByAssociatesAndState, Channel.EndGetBatchTaskInfosByAssociatesAndState).Response);
		}

		public void DeleteBatchTasks(int[] batchTaskIds)
		{
			DeleteBatchTasksRequest request = new DeleteBatchTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BatchTaskIds = batchTaskIds };
			// The response is discarded because the method returns void. Failure can only surface
			// as an exception thrown from the helper.
			TryMethodWithReauthentication<DeleteBatchTasksRequest, DeleteBatchTasksResponse>(request, Channel.BeginDeleteBatchTasks, Channel.EndDeleteBatchTasks);
		}

		public void DeleteBatchTask(int batchTaskId)
		{
			DeleteBatchTaskRequest request = new DeleteBatchTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BatchTaskId = batchTaskId };
			// Single-id counterpart of DeleteBatchTasks. It calls a separate service operation
			// rather than wrapping the id in an array.
			TryMethodWithReauthentication<DeleteBatchTaskRequest, DeleteBatchTaskResponse>(request, Channel.BeginDeleteBatchTask, Channel.EndDeleteBatchTask);
		}

		/// <summary>
		/// Returns the nested channel bound to this client, so the Begin/End methods passed to the
		/// helper above run through that class.
		/// </summary>
		protected override IWcfBatchServiceAsync CreateChannel()
		{
			return new BatchAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Each Begin method packs its single request into an argument array and calls BeginInvoke
		/// with the operation name. Each End method calls EndInvoke with the same name and casts
		/// the returned object to the response type.
		/// </summary>
		protected class BatchAgentWcfClientChannel : ChannelBase<IWcfBatchServiceAsync>, IWcfBatchServiceAsync
		{
			public BatchAgentWcfClientChannel(ClientBase<IWcfBatchServiceAsync> client)
				: base(client) { }

			public System.IAsyncResult BeginGetBatchTaskInfo(GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				// The operation is looked up by this string, so it must match the operation's name
				// in the service contract.
				System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfo", _args, callback, asyncState);
				return _result;
			}

			public GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result)
			{
				// The array is empty because the operation has no out or ref parameters to fill on
				// completion.
				object[] _args = new object[0];
				// The name must equal the one used in BeginGetBatchTaskInfo so the reply is read
				// with the same operation's description. The cast throws if the returned object is
				// not a GetBatchTaskInfoResponse.
				GetBatchTaskInfoResponse _result = ((GetBatchTaskInfoResponse)(base.EndInvoke("GetBatchTaskInfo", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetBatchTaskInfosByAssociates(GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByAssociates", _args, callback, asyncState);
				return _result;
			}

			public GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// Same pairing rule: "GetBatchTaskInfosByAssociates" must match its Begin method's
				// string.
				GetBatchTaskInfosByAssociatesResponse _result = ((GetBatchTaskInfosByAssociatesResponse)(base.EndInvoke("GetBatchTaskInfosByAssociates", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginStartBatchJob(StartBatchJobRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				System.IAsyncResult _result = base.BeginInvoke("StartBatchJob", _args, callback, asyncState);
				return _result;
			}

			public StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				StartBatchJobResponse _result = ((StartBatchJobResponse)(base.EndInvoke("StartBatchJob", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginStopBatchJob(StopBatchJobRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				System.IAsyncResult _result = base.BeginInvoke("StopBatchJob", _args, callback, asyncState);
				return _result;
			}

			public StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response object is returned whole; StopBatchJob in the outer class reads
				// only its Response value.
				StopBatchJobResponse _result = ((StopBatchJobResponse)(base.EndInvoke("StopBatchJob", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetBatchTaskInfosByState(GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByState", _args, callback, asyncState);
				return _result;
			}

			public GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				GetBatchTaskInfosByStateResponse _result = ((GetBatchTaskInfosByStateResponse)(base.EndInvoke("GetBatchTaskInfosByState", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginUpdateBatchTask(UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				System.IAsyncResult _result = base.BeginInvoke("UpdateBatchTask", _args, callback, asyncState);
				return _result;
			}

			public UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast response carries the updated task that UpdateBatchTask converts back to
				// the domain type.
				UpdateBatchTaskResponse _result = ((UpdateBatchTaskResponse)(base.EndInvoke("UpdateBatchTask", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByNameAndState", _args, callback, asyncState);
				return _result;
			}

			public GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				GetBatchTaskInfosByNameAndStateResponse _result = ((GetBatchTaskInfosByNameAndStateResponse)(base.EndInvoke("GetBatchTaskInfosByNameAndState", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByNameAndAssociates", _args, callback, asyncState);
				return _result;
			}

			public GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				GetBatchTaskInfosByNameAndAssociatesResponse _result = ((GetBatchTaskInfosByNameAndAssociatesResponse)(base.EndInvoke("GetBatchTaskInfosByNameAndAssociates", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByAssociatesAndState", _args, callback, asyncState);
				return _result;
			}

			public GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				GetBatchTaskInfosByAssociatesAndStateResponse _result = ((GetBatchTaskInfosByAssociatesAndStateResponse)(base.EndInvoke("GetBatchTaskInfosByAssociatesAndState", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginDeleteBatchTasks(DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				// DeleteBatchTasks and DeleteBatchTask differ by one letter, and each Begin/End
				// pair must keep its own name.
				System.IAsyncResult _result = base.BeginInvoke("DeleteBatchTasks", _args, callback, asyncState);
				return _result;
			}

			public DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DeleteBatchTasksResponse _result = ((DeleteBatchTasksResponse)(base.EndInvoke("DeleteBatchTasks", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginDeleteBatchTask(DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1] {
					request
				};
				System.IAsyncResult _result = base.BeginInvoke("DeleteBatchTask", _args, callback, asyncState);
				return _result;
			}

			public DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is cast and returned even though DeleteBatchTask in the outer class
				// ignores it, so a reply of the wrong type still throws here.
				DeleteBatchTaskResponse _result = ((DeleteBatchTaskResponse)(base.EndInvoke("DeleteBatchTask", _args, result)));
				return _result;
			}
		}
	}
}
