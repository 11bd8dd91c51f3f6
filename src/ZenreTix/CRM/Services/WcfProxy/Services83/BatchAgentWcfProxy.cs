/*
 * Gives the rest of the program the IBatchAgent operations on batch tasks by calling a WCF batch
 * service through the Begin/End pattern. Each public method builds a request from the inherited
 * SoCredentials, TimeZone and ApplicationToken plus its own arguments. Any BatchTaskInfo or
 * BatchTaskState argument is first converted to the service's types. The request and a Begin/End
 * method pair of Channel go to TryMethodWithReauthentication, and the response's Response value is
 * converted back with BatchTaskInfoConverter or returned as is. The nested channel class supplies
 * those Begin/End pairs by invoking the contract's operations by name through WCF's ChannelBase.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Data;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using WcfBatchService = ZenreTix.Services83.Wcf.WcfBatchService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Marks the class with the agent interface it implements and the Services83 version value, the
    /// same version whose Wcf and Converters namespaces the methods below use.
    /// </summary>
    [AgentRemote(typeof(IBatchAgent), ServiceAgentVersion.Services83)]
    internal class BatchAgentWcfProxy: SoWcfClientAsync<IWcfBatchServiceAsync>, IBatchAgent
    {
        /// <summary>
        /// Creates a new instance
        /// </summary>
        public BatchAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {

        }

        #region IBatchAgent Members

        /// <summary>
        /// Fetches one task by id. It builds the request, runs it through
        /// TryMethodWithReauthentication with the channel's GetBatchTaskInfo Begin/End pair, and
        /// converts the single result to the local BatchTaskInfo type.
        /// </summary>
        public BatchTaskInfo GetBatchTaskInfo(int id)
        {
            //get the request
                WcfBatchService.GetBatchTaskInfoRequest getBatchTaskInfoRequest = new WcfBatchService.GetBatchTaskInfoRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Id = id
                };
            //get the response
                WcfBatchService.GetBatchTaskInfoResponse getBatchTaskInfoResponse = 
                    TryMethodWithReauthentication<WcfBatchService.GetBatchTaskInfoRequest, WcfBatchService.GetBatchTaskInfoResponse>
                    (
                        getBatchTaskInfoRequest,
                        Channel.BeginGetBatchTaskInfo, Channel.EndGetBatchTaskInfo
                    );

            // The same converter name serves a single task here and arrays in the list methods
            // below; which form runs follows from the type of Response.
            return BatchTaskInfoConverter.FromServices83(getBatchTaskInfoResponse.Response);
        }

        /// <summary>
        /// Lists tasks for the given associate ids. The array goes into the request exactly as
        /// passed: nothing on this side checks it for null, empty or duplicate ids.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds)
        {
            //get the request
                WcfBatchService.GetBatchTaskInfosByAssociatesRequest getBatchTaskInfosByAssociatesRequest = new WcfBatchService.GetBatchTaskInfosByAssociatesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AssociateIds = associateIds
                };
            //get the response
                WcfBatchService.GetBatchTaskInfosByAssociatesResponse getBatchTaskInfosByAssociatesResponse = 
                    TryMethodWithReauthentication<WcfBatchService.GetBatchTaskInfosByAssociatesRequest, WcfBatchService.GetBatchTaskInfosByAssociatesResponse>
                    (
                        getBatchTaskInfosByAssociatesRequest,
                        Channel.BeginGetBatchTaskInfosByAssociates, Channel.EndGetBatchTaskInfosByAssociates
                    );

            // The whole returned array is converted in one call rather than item by item here.
            return BatchTaskInfoConverter.FromServices83(getBatchTaskInfosByAssociatesResponse.Response);
        }

        /// <summary>
        /// Starts a job from batchTaskInfo, which is converted to the service type before it is
        /// sent.
        /// </summary>
        public int StartBatchJob(BatchTaskInfo batchTaskInfo)
        {
            //get the request
                WcfBatchService.StartBatchJobRequest startBatchJobRequest = new WcfBatchService.StartBatchJobRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    BatchTaskInfo = BatchTaskInfoConverter.ToServices83(batchTaskInfo)
                };

            //get the response
                WcfBatchService.StartBatchJobResponse startBatchJobResponse = 
                    TryMethodWithReauthentication<WcfBatchService.StartBatchJobRequest, WcfBatchService.StartBatchJobResponse>
                    (
                        startBatchJobRequest,
                        Channel.BeginStartBatchJob, Channel.EndStartBatchJob
                    );

            // The int is handed back straight from the response, with no conversion.
            return startBatchJobResponse.Response;
        }

        /// <summary>
        /// Stops a job by id, using the same request, call and response steps as the methods above.
        /// </summary>
        public bool StopBatchJob(int id)
        {
            //get the request
                WcfBatchService.StopBatchJobRequest stopBatchJobRequest = new WcfBatchService.StopBatchJobRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Id = id
                };

            //get the response
                WcfBatchService.StopBatchJobResponse stopBatchJobResponse = 
                    TryMethodWithReauthentication<WcfBatchService.StopBatchJobRequest, WcfBatchService.StopBatchJobResponse>
                    (
                        stopBatchJobRequest,
                        Channel.BeginStopBatchJob, Channel.EndStopBatchJob
                    );

            // The service's bool result is passed through unchanged.
            return stopBatchJobResponse.Response;
        }

        /// <summary>
        /// Lists tasks in one state. The request's State takes the value produced by
        /// BatchTaskStateConverter, not the local enum itself.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state)
        {
            //get the request
                WcfBatchService.GetBatchTaskInfosByStateRequest getBatchTaskInfosByStateRequest = new WcfBatchService.GetBatchTaskInfosByStateRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    State = BatchTaskStateConverter.ToServices83(state),
                };

            //get the response
                WcfBatchService.GetBatchTaskInfosByStateResponse getBatchTaskInfosByStateResponse = 
                    TryMethodWithReauthentication<WcfBatchService.GetBatchTaskInfosByStateRequest, WcfBatchService.GetBatchTaskInfosByStateResponse>
                    (
                        getBatchTaskInfosByStateRequest,
                        Channel.BeginGetBatchTaskInfosByState, Channel.EndGetBatchTaskInfosByState
                    );

            // Converts the returned array back to local BatchTaskInfo objects.
            return BatchTaskInfoConverter.FromServices83(getBatchTaskInfosByStateResponse.Response);
        }

        /// <summary>
        /// Converts in both directions: the argument on the way out and the task in the response on
        /// the way back. What callers get is the converted response, not their own argument.
        /// </summary>
        public BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo)
        {
            //get the request
                WcfBatchService.UpdateBatchTaskRequest updateBatchTaskRequest = new WcfBatchService.UpdateBatchTaskRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    BatchTaskInfo = BatchTaskInfoConverter.ToServices83(batchTaskInfo)
                };

            //get the response
                WcfBatchService.UpdateBatchTaskResponse updateBatchTaskResponse =
                    TryMethodWithReauthentication<WcfBatchService.UpdateBatchTaskRequest, WcfBatchService.UpdateBatchTaskResponse>
                    (
                        updateBatchTaskRequest,
                        Channel.BeginUpdateBatchTask, Channel.EndUpdateBatchTask
                    );

            // The result comes from the service's response, so it reflects whatever the service
            // returned for the update.
            return BatchTaskInfoConverter.FromServices83(updateBatchTaskResponse.Response);
        }

        /// <summary>
        /// Filters by name and state at once. Both values go into a single request, with the state
        /// mapped by BatchTaskStateConverter as in GetBatchTaskInfosByState.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, BatchTaskState state)
        {
            //get the request
            WcfBatchService.GetBatchTaskInfosByNameAndStateRequest getBatchTaskInfosByNameAndStateRequest = new WcfBatchService.GetBatchTaskInfosByNameAndStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                State = BatchTaskStateConverter.ToServices83(state),
            };
            //get the response
            WcfBatchService.GetBatchTaskInfosByNameAndStateResponse getBatchTaskInfosByNameAndStateResponse =
                TryMethodWithReauthentication<WcfBatchService.GetBatchTaskInfosByNameAndStateRequest, WcfBatchService.GetBatchTaskInfosByNameAndStateResponse>
                (
                    getBatchTaskInfosByNameAndStateRequest,
                    Channel.BeginGetBatchTaskInfosByNameAndState, Channel.EndGetBatchTaskInfosByNameAndState
                );

            // Same array conversion as the other list methods.
            return BatchTaskInfoConverter.FromServices83(getBatchTaskInfosByNameAndStateResponse.Response);
        }

        /// <summary>
        /// Filters by name together with associate ids. The name and the array are copied into the
        /// request as given.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds)
        {
            //get the request
            WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest getBatchTaskInfosByNameAndAssociatesRequest = new WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AssociateIds = associateIds
            };
            //get the response
            WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse getBatchTaskInfosByNameAndAssociatesResponse =
                TryMethodWithReauthentication<WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest, WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse>
                (
                    getBatchTaskInfosByNameAndAssociatesRequest,
                    Channel.BeginGetBatchTaskInfosByNameAndAssociates, Channel.EndGetBatchTaskInfosByNameAndAssociates
                );

            // Same array conversion as the other list methods.
            return BatchTaskInfoConverter.FromServices83(getBatchTaskInfosByNameAndAssociatesResponse.Response);
        }

        /// <summary>
        /// Filters by associate ids and state together. It combines the array pass-through of
        /// GetBatchTaskInfosByAssociates with the state conversion of GetBatchTaskInfosByState.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state)
        {
            //get the request
            WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest getBatchTaskInfosByAssociatesAndStateRequest = new WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds,
                State = BatchTaskStateConverter.ToServices83(state),
            };
            //get the response
            WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse getBatchTaskInfosByAssociatesAndStateResponse =
                TryMethodWithReauthentication<WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest, WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse>
                (
                    getBatchTaskInfosByAssociatesAndStateRequest,
                    Channel.BeginGetBatchTaskInfosByAssociatesAndState, Channel.EndGetBatchTaskInfosByAssociatesAndState
                );

            // Same array conversion as the other list methods.
            return BatchTaskInfoConverter.FromServices83(getBatchTaskInfosByAssociatesAndStateResponse.Response);
        }

        /// <summary>
        /// Deletes several tasks in one call. The response is read into a local, and the method
        /// returns nothing once TryMethodWithReauthentication returns.
        /// </summary>
        public void DeleteBatchTasks(int[] batchTaskIds)
        {
            //get the request
            WcfBatchService.DeleteBatchTasksRequest deleteBatchTasksRequest = new WcfBatchService.DeleteBatchTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskIds = batchTaskIds
            };

            //get the response
            WcfBatchService.DeleteBatchTasksResponse deleteBatchTasksResponse =
                TryMethodWithReauthentication<WcfBatchService.DeleteBatchTasksRequest, WcfBatchService.DeleteBatchTasksResponse>
                (
                    deleteBatchTasksRequest,
                    Channel.BeginDeleteBatchTasks, Channel.EndDeleteBatchTasks
                );
        }

        /// <summary>
        /// Single-id form of the delete above. The request carries one BatchTaskId instead of an
        /// array, and the call has the same shape.
        /// </summary>
        public void DeleteBatchTask(int batchTaskId)
        {
            //get the request
            WcfBatchService.DeleteBatchTaskRequest deleteBatchTaskRequest = new WcfBatchService.DeleteBatchTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskId = batchTaskId
            };

            //get the response
            WcfBatchService.DeleteBatchTaskResponse deleteBatchTaskResponse =
                TryMethodWithReauthentication<WcfBatchService.DeleteBatchTaskRequest, WcfBatchService.DeleteBatchTaskResponse>
                (
                    deleteBatchTaskRequest,
                    Channel.BeginDeleteBatchTask, Channel.EndDeleteBatchTask
                );
        }

        #endregion IBatchAgent Members

        /// <summary>
        /// WCF's ClientBase calls CreateChannel when it needs its channel. Overriding it makes this
        /// client use the hand-written BatchAgentWcfClientChannel instead of the default one from
        /// the channel factory.
        /// </summary>
        protected override IWcfBatchServiceAsync CreateChannel()
        {
            // Passing this compiles only because the proxy derives, through SoWcfClientAsync, from
            // ClientBase<IWcfBatchServiceAsync>. The channel sends its calls through that client.
            return new BatchAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand. Each Begin method packs the request and starts
        /// the named operation with ChannelBase.BeginInvoke, and each End method finishes it with
        /// EndInvoke and casts the result to the matching response type.
        /// </summary>
        protected class BatchAgentWcfClientChannel : ClientBase<IWcfBatchServiceAsync>.ChannelBase<IWcfBatchServiceAsync>, IWcfBatchServiceAsync
        {
            /// <summary>
            /// The base constructor takes the client whose endpoint the calls go through.
            /// </summary>
            public BatchAgentWcfClientChannel(ClientBase<IWcfBatchServiceAsync> client)
                : base(client)
            {
            }

            #region IWcfBatchServiceAsync Members

            /// <summary>
            /// Starts the GetBatchTaskInfo operation; the IAsyncResult returned here must later be
            /// given to EndGetBatchTaskInfo.
            /// </summary>
            public IAsyncResult BeginGetBatchTaskInfo(WcfBatchService.GetBatchTaskInfoRequest request, AsyncCallback callback, object asyncState)
            {
                // BeginInvoke expects the operation's input parameters in order; each operation in
                // this contract has exactly one, the request.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must equal the operation name on IWcfBatchServiceAsync, since
                // ChannelBase finds the operation by it. Renaming this method without changing the
                // string would keep calling the old operation.
                return this.BeginInvoke("GetBatchTaskInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the call started by BeginGetBatchTaskInfo with the same IAsyncResult.
            /// </summary>
            public WcfBatchService.GetBatchTaskInfoResponse EndGetBatchTaskInfo(IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref values; the operation has none, so
                // the array is empty.
                object[] _args = new object[0];
                // The object from EndInvoke is cast, so a result of another type would throw
                // InvalidCastException here at runtime.
                return ((WcfBatchService.GetBatchTaskInfoResponse)(this.EndInvoke("GetBatchTaskInfo", _args, result)));
            }

            /// <summary>
            /// Same pattern for the associate lookup: one request argument and the operation name
            /// as a string.
            /// </summary>
            public IAsyncResult BeginGetBatchTaskInfosByAssociates(WcfBatchService.GetBatchTaskInfosByAssociatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetBatchTaskInfosByAssociates", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the associate lookup; the name must match the one used in its Begin method.
            /// </summary>
            public WcfBatchService.GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfBatchService.GetBatchTaskInfosByAssociatesResponse)(this.EndInvoke("GetBatchTaskInfosByAssociates", _args, result)));
            }

            /// <summary>
            /// Starts StartBatchJob with the request as its only argument.
            /// </summary>
            public IAsyncResult BeginStartBatchJob(WcfBatchService.StartBatchJobRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("StartBatchJob", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends StartBatchJob; the cast response carries the int that StartBatchJob above
            /// returns.
            /// </summary>
            public WcfBatchService.StartBatchJobResponse EndStartBatchJob(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfBatchService.StartBatchJobResponse)(this.EndInvoke("StartBatchJob", _args, result)));
            }

            /// <summary>
            /// Starts StopBatchJob with the request as its only argument.
            /// </summary>
            public IAsyncResult BeginStopBatchJob(WcfBatchService.StopBatchJobRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("StopBatchJob", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends StopBatchJob; the cast response carries the bool that StopBatchJob above
            /// returns.
            /// </summary>
            public WcfBatchService.StopBatchJobResponse EndStopBatchJob(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfBatchService.StopBatchJobResponse)(this.EndInvoke("StopBatchJob", _args, result)));
            }

            /// <summary>
            /// Starts GetBatchTaskInfosByState; the request already holds the converted state.
            /// </summary>
            public IAsyncResult BeginGetBatchTaskInfosByState(WcfBatchService.GetBatchTaskInfosByStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetBatchTaskInfosByState", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends GetBatchTaskInfosByState and casts to its response type.
            /// </summary>
            public WcfBatchService.GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfBatchService.GetBatchTaskInfosByStateResponse)(this.EndInvoke("GetBatchTaskInfosByState", _args, result)));
            }

            /// <summary>
            /// Starts UpdateBatchTask; the request already holds the converted task.
            /// </summary>
            public IAsyncResult BeginUpdateBatchTask(WcfBatchService.UpdateBatchTaskRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("UpdateBatchTask", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends UpdateBatchTask; its response holds the task that UpdateBatchTask converts
            /// back.
            /// </summary>
            public WcfBatchService.UpdateBatchTaskResponse EndUpdateBatchTask(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfBatchService.UpdateBatchTaskResponse)(this.EndInvoke("UpdateBatchTask", _args, result)));
            }

            /// <summary>
            /// Starts the name-and-state filter, packing the request as the only argument.
            /// </summary>
            public IAsyncResult BeginGetBatchTaskInfosByNameAndState(WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetBatchTaskInfosByNameAndState", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the name-and-state filter; the operation name matches the one in its Begin
            /// method.
            /// </summary>
            public WcfBatchService.GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfBatchService.GetBatchTaskInfosByNameAndStateResponse)(this.EndInvoke("GetBatchTaskInfosByNameAndState", _args, result)));
            }

            /// <summary>
            /// Starts the name-and-associates filter, packing the request as the only argument.
            /// </summary>
            public IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetBatchTaskInfosByNameAndAssociates", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the name-and-associates filter and casts to its response type.
            /// </summary>
            public WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse)(this.EndInvoke("GetBatchTaskInfosByNameAndAssociates", _args, result)));
            }

            /// <summary>
            /// Starts the associates-and-state filter, packing the request as the only argument.
            /// </summary>
            public IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetBatchTaskInfosByAssociatesAndState", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the associates-and-state filter and casts to its response type.
            /// </summary>
            public WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse)(this.EndInvoke("GetBatchTaskInfosByAssociatesAndState", _args, result)));
            }

            /// <summary>
            /// Starts the multi-id delete; the operation name differs from the single delete only
            /// by its plural.
            /// </summary>
            public IAsyncResult BeginDeleteBatchTasks(WcfBatchService.DeleteBatchTasksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteBatchTasks", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the multi-id delete; DeleteBatchTasks above does not return this response to
            /// its caller.
            /// </summary>
            public WcfBatchService.DeleteBatchTasksResponse EndDeleteBatchTasks(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfBatchService.DeleteBatchTasksResponse)(this.EndInvoke("DeleteBatchTasks", _args, result)));
            }

            /// <summary>
            /// Starts the single-id delete, packing the request as the only argument.
            /// </summary>
            public IAsyncResult BeginDeleteBatchTask(WcfBatchService.DeleteBatchTaskRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteBatchTask", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the single-id delete and casts to its response type.
            /// </summary>
            public WcfBatchService.DeleteBatchTaskResponse EndDeleteBatchTask(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Same cast as the other End methods; the string must match the one passed to
                // BeginInvoke for this operation.
                return ((WcfBatchService.DeleteBatchTaskResponse)(this.EndInvoke("DeleteBatchTask", _args, result)));
            }
            #endregion IWcfBatchServiceAsync Members
        }
    }
}
