/*
 * A client-side proxy that implements IBatchAgent over the WCF batch service contract
 * IWcfBatchServiceAsync. Each public method builds a fresh request carrying the credentials, time
 * zone and application token held by the base class, and converts local values to Services85 types
 * where needed. It then passes the request to TryMethodWithReauthentication together with the
 * matching Begin/End channel pair, and converts the response back. CreateChannel supplies the
 * nested BatchAgentWcfClientChannel, which turns each Begin/End pair into a named
 * BeginInvoke/EndInvoke call on the WCF ChannelBase.
 */
using System;
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml.Serialization;

using ZenreTix.Data;
using ZenreTix.Services85.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf.WcfBatchService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The attribute ties this class to the IBatchAgent interface and the Services85 agent version;
    /// the request, response and converter types used below all come from the Services85
    /// namespaces.
    /// </summary>
    [AgentRemote(typeof(IBatchAgent), ServiceAgentVersion.Services85)]
    internal class BatchAgentWcfProxy : SoWcfClientAsync<IWcfBatchServiceAsync>, IBatchAgent
    {
        /// <summary>
        /// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a
        /// SoTimeZoneHeader, and both go to the base class; every request below reads them back
        /// through SoCredentials and TimeZone.
        /// </summary>
        public BatchAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Returns the single task for id, converted from the Services85 shape by
        /// BatchTaskInfoConverter.FromServices85.
        /// </summary>
        public BatchTaskInfo GetBatchTaskInfo(int id)
        {
            // Credentials and time zone go into the request's constructor, and the application
            // token is set right after, so every call carries all three.
            GetBatchTaskInfoRequest r = new GetBatchTaskInfoRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.Id = id;
            // The Begin/End delegates are passed rather than called here, so the base helper
            // controls when and how often the operation is sent; only the Response member of its
            // result is converted.
            return BatchTaskInfoConverter.FromServices85(this.TryMethodWithReauthentication<GetBatchTaskInfoRequest, GetBatchTaskInfoResponse>(
                r,
                Channel.BeginGetBatchTaskInfo,
                Channel.EndGetBatchTaskInfo).Response);
        }

        /// <summary>
        /// The associate id array is put into the request unchanged; the result array is converted
        /// element type by element type through the array overload of FromServices85.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds)
        {
            GetBatchTaskInfosByAssociatesRequest r = new GetBatchTaskInfosByAssociatesRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.AssociateIds = associateIds;
            return BatchTaskInfoConverter.FromServices85(this.TryMethodWithReauthentication<GetBatchTaskInfosByAssociatesRequest, GetBatchTaskInfosByAssociatesResponse>(
                r,
                Channel.BeginGetBatchTaskInfosByAssociates,
                Channel.EndGetBatchTaskInfosByAssociates).Response);
        }

        /// <summary>
        /// The local BatchTaskInfo is converted to the Services85 type before sending, and the
        /// returned int comes straight from the response with no conversion.
        /// </summary>
        public int StartBatchJob(BatchTaskInfo batchTaskInfo)
        {
            StartBatchJobRequest r = new StartBatchJobRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.BatchTaskInfo = BatchTaskInfoConverter.ToServices85(batchTaskInfo);
            // Unlike the query methods, the result is not passed through a converter, because
            // Response is already a plain int.
            return this.TryMethodWithReauthentication<StartBatchJobRequest, StartBatchJobResponse>(
                r,
                Channel.BeginStartBatchJob,
                Channel.EndStartBatchJob).Response;
        }

        /// <summary>
        /// Returns the bool carried in the response as is; nothing else in this class interprets
        /// its meaning.
        /// </summary>
        public bool StopBatchJob(int id)
        {
            StopBatchJobRequest r = new StopBatchJobRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.Id = id;
            return this.TryMethodWithReauthentication<StopBatchJobRequest, StopBatchJobResponse>(
                r,
                Channel.BeginStopBatchJob,
                Channel.EndStopBatchJob).Response;
        }

        /// <summary>
        /// The local BatchTaskState enum is mapped to its Services85 counterpart by
        /// BatchTaskStateConverter before it goes on the wire.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state)
        {
            GetBatchTaskInfosByStateRequest r = new GetBatchTaskInfosByStateRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.State = BatchTaskStateConverter.ToServices85(state);
            return BatchTaskInfoConverter.FromServices85(this.TryMethodWithReauthentication<GetBatchTaskInfosByStateRequest, GetBatchTaskInfosByStateResponse>(
                r,
                Channel.BeginGetBatchTaskInfosByState,
                Channel.EndGetBatchTaskInfosByState).Response);
        }

        /// <summary>
        /// Converts in both directions: the task goes out through ToServices85, and the response is
        /// turned back into a local BatchTaskInfo by FromServices85.
        /// </summary>
        public BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo)
        {
            UpdateBatchTaskRequest r = new UpdateBatchTaskRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.BatchTaskInfo = BatchTaskInfoConverter.ToServices85(batchTaskInfo);
            return BatchTaskInfoConverter.FromServices85(this.TryMethodWithReauthentication<UpdateBatchTaskRequest, UpdateBatchTaskResponse>(
                r,
                Channel.BeginUpdateBatchTask,
                Channel.EndUpdateBatchTask).Response);
        }

        /// <summary>
        /// Combines a name filter with a converted state; the name string is sent as given.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, BatchTaskState state)
        {
            GetBatchTaskInfosByNameAndStateRequest r = new GetBatchTaskInfosByNameAndStateRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.Name = name;
            r.State = BatchTaskStateConverter.ToServices85(state);
            return BatchTaskInfoConverter.FromServices85(this.TryMethodWithReauthentication<GetBatchTaskInfosByNameAndStateRequest, GetBatchTaskInfosByNameAndStateResponse>(
                r,
                Channel.BeginGetBatchTaskInfosByNameAndState,
                Channel.EndGetBatchTaskInfosByNameAndState).Response);
        }

        /// <summary>
        /// Name and associate ids go out unchanged, and only the returned array is converted.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds)
        {
            GetBatchTaskInfosByNameAndAssociatesRequest r = new GetBatchTaskInfosByNameAndAssociatesRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.Name = name;
            r.AssociateIds = associateIds;
            return BatchTaskInfoConverter.FromServices85(this.TryMethodWithReauthentication<GetBatchTaskInfosByNameAndAssociatesRequest, GetBatchTaskInfosByNameAndAssociatesResponse>(
                r,
                Channel.BeginGetBatchTaskInfosByNameAndAssociates,
                Channel.EndGetBatchTaskInfosByNameAndAssociates).Response);
        }

        /// <summary>
        /// Same pattern as the name-and-state query, but the associate ids take the place of the
        /// name, and the state still passes through BatchTaskStateConverter.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state)
        {
            GetBatchTaskInfosByAssociatesAndStateRequest r = new GetBatchTaskInfosByAssociatesAndStateRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.AssociateIds = associateIds;
            r.State = BatchTaskStateConverter.ToServices85(state);
            return BatchTaskInfoConverter.FromServices85(this.TryMethodWithReauthentication<GetBatchTaskInfosByAssociatesAndStateRequest, GetBatchTaskInfosByAssociatesAndStateResponse>(
                r,
                Channel.BeginGetBatchTaskInfosByAssociatesAndState,
                Channel.EndGetBatchTaskInfosByAssociatesAndState).Response);
        }

        /// <summary>
        /// The response object is discarded, so the caller learns only whether the call threw.
        /// </summary>
        public void DeleteBatchTasks(int[] batchTaskIds)
        {
            DeleteBatchTasksRequest r = new DeleteBatchTasksRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.BatchTaskIds = batchTaskIds;
            // The return value of the helper is ignored here; the call is made only for its effect
            // on the service.
            this.TryMethodWithReauthentication<DeleteBatchTasksRequest, DeleteBatchTasksResponse>(
                r,
                Channel.BeginDeleteBatchTasks,
                Channel.EndDeleteBatchTasks);
        }

        /// <summary>
        /// Single-id form of DeleteBatchTasks; it uses its own request type and operation name
        /// rather than a one-element array.
        /// </summary>
        public void DeleteBatchTask(int batchTaskId)
        {
            DeleteBatchTaskRequest r = new DeleteBatchTaskRequest(this.SoCredentials, this.TimeZone);
            r.ApplicationToken = this.ApplicationToken;
            r.BatchTaskId = batchTaskId;
            this.TryMethodWithReauthentication<DeleteBatchTaskRequest, DeleteBatchTaskResponse>(
                r,
                Channel.BeginDeleteBatchTask,
                Channel.EndDeleteBatchTask);
        }

        /// <summary>
        /// The override lets the WCF ClientBase use the hand-written channel below in place of a
        /// generated proxy; passing this works because the proxy is itself a ClientBase of
        /// IWcfBatchServiceAsync.
        /// </summary>
        protected override IWcfBatchServiceAsync CreateChannel()
        {
            return new BatchAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements every Begin/End pair of IWcfBatchServiceAsync by packing arguments into an
        /// object array and forwarding to ChannelBase with the operation name as a string.
        /// </summary>
        protected class BatchAgentWcfClientChannel : ChannelBase<IWcfBatchServiceAsync>, IWcfBatchServiceAsync
        {
            /// <summary>
            /// The client is handed to ChannelBase, which uses it to reach the underlying channel
            /// and the contract description.
            /// </summary>
            public BatchAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBatchServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// Each Begin method sends a one-element array holding the request, because every
            /// operation here takes one message parameter.
            /// </summary>
            public System.IAsyncResult BeginGetBatchTaskInfo(GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The string must match the operation name in the contract, since ChannelBase
                // looks the operation up by this name; a typo fails at call time, not at compile
                // time.
                return base.BeginInvoke("GetBatchTaskInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// End methods pass an empty array because no operation has out or ref parameters to
            /// fill in.
            /// </summary>
            public GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast to GetBatchTaskInfoResponse depends on the operation named in the
                // string returning that type; mismatched names and types would show up as a cast
                // failure.
                return ((GetBatchTaskInfoResponse)(base.EndInvoke("GetBatchTaskInfo", _args, result)));
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByAssociates(GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBatchTaskInfosByAssociates", _args, callback, asyncState);
            }

            public GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBatchTaskInfosByAssociatesResponse)(base.EndInvoke("GetBatchTaskInfosByAssociates", _args, result)));
            }

            /// <summary>
            /// StartBatchJob follows the same one-request-argument pattern as every other Begin
            /// method.
            /// </summary>
            public System.IAsyncResult BeginStartBatchJob(StartBatchJobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("StartBatchJob", _args, callback, asyncState);
            }

            /// <summary>
            /// Its response type carries the int that StartBatchJob returns without conversion.
            /// </summary>
            public StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((StartBatchJobResponse)(base.EndInvoke("StartBatchJob", _args, result)));
            }

            public System.IAsyncResult BeginStopBatchJob(StopBatchJobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("StopBatchJob", _args, callback, asyncState);
            }

            /// <summary>
            /// Cast to StopBatchJobResponse, whose Response value StopBatchJob returns directly.
            /// </summary>
            public StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((StopBatchJobResponse)(base.EndInvoke("StopBatchJob", _args, result)));
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByState(GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBatchTaskInfosByState", _args, callback, asyncState);
            }

            /// <summary>
            /// The name given here must match the one used in BeginGetBatchTaskInfosByState, since
            /// BeginInvoke and EndInvoke are matched by operation name.
            /// </summary>
            public GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBatchTaskInfosByStateResponse)(base.EndInvoke("GetBatchTaskInfosByState", _args, result)));
            }

            public System.IAsyncResult BeginUpdateBatchTask(UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateBatchTask", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the response whose BatchTaskInfo is converted back by UpdateBatchTask.
            /// </summary>
            public UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UpdateBatchTaskResponse)(base.EndInvoke("UpdateBatchTask", _args, result)));
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBatchTaskInfosByNameAndState", _args, callback, asyncState);
            }

            /// <summary>
            /// Each name-and-filter query uses its own operation string; copying a neighbouring
            /// method without updating the string would send the wrong operation.
            /// </summary>
            public GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBatchTaskInfosByNameAndStateResponse)(base.EndInvoke("GetBatchTaskInfosByNameAndState", _args, result)));
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBatchTaskInfosByNameAndAssociates", _args, callback, asyncState);
            }

            /// <summary>
            /// Cast target must stay in step with the request type used in the matching Begin
            /// method.
            /// </summary>
            public GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBatchTaskInfosByNameAndAssociatesResponse)(base.EndInvoke("GetBatchTaskInfosByNameAndAssociates", _args, result)));
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBatchTaskInfosByAssociatesAndState", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the associates-and-state query; the result is converted to local types by the
            /// caller, not here.
            /// </summary>
            public GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBatchTaskInfosByAssociatesAndStateResponse)(base.EndInvoke("GetBatchTaskInfosByAssociatesAndState", _args, result)));
            }

            public System.IAsyncResult BeginDeleteBatchTasks(DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteBatchTasks", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteBatchTasks throws this response away, but EndInvoke must still be called to
            /// complete the asynchronous operation.
            /// </summary>
            public DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteBatchTasksResponse)(base.EndInvoke("DeleteBatchTasks", _args, result)));
            }

            public System.IAsyncResult BeginDeleteBatchTask(DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteBatchTask", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the single-task delete; as with the batch delete, only exceptions from
            /// EndInvoke reach the caller.
            /// </summary>
            public DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteBatchTaskResponse)(base.EndInvoke("DeleteBatchTask", _args, result)));
            }
        }
    }
}
