/*
 * Implements the batch agent interface as a client of a remote WCF batch service, reached at the
 * URL given to the constructor. Each public method builds a request that carries the credentials,
 * time zone and application token plus its own arguments, converting domain values to the
 * service's types where they differ. It hands that request, with a Begin/End pair taken from
 * Channel, to TryMethodWithReauthentication, then converts the result's Response back or returns
 * it as is. The nested channel class supplies those Begin/End pairs by forwarding each call to
 * WCF's ChannelBase by operation name. CreateChannel installs that class as the proxy's channel.
 */
using System;
using System.Linq;
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfBatchService;
using CrmReflection = ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// Pairs the class with the interface it implements and the service version it targets.
    /// </summary>
    [CrmReflection.AgentRemote(typeof(IBatchAgent), CrmReflection.ServiceAgentVersion.Services84)]
    class BatchAgentWcfProxy : SoWcfClientAsync<IWcfBatchServiceAsync>, IBatchAgent
    {
        #region IBatchAgent Members

        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, both passed to the base client with the URL and application token; the methods
        /// below read them back through SoCredentials, TimeZone and ApplicationToken when building
        /// each request.
        /// </summary>
        public BatchAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {

        }

        /// <summary>
        /// Sends the id unchanged and converts the one task info in the response into the domain
        /// BatchTaskInfo.
        /// </summary>
        public BatchTaskInfo GetBatchTaskInfo(int id)
        {
            // Every request in this class is built the same way: credentials and time zone go
            // through the constructor, the token and call arguments through the initializer. A new
            // operation should follow this pattern so it carries the same context.
            GetBatchTaskInfoRequest request = new GetBatchTaskInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            // The type arguments fix the request and response message types. The Begin delegate
            // starts the remote call and the End delegate completes it. Response is the payload
            // inside the response message, and it is converted before it is returned.
            return BatchTaskInfoConverter.FromServices84(TryMethodWithReauthentication<GetBatchTaskInfoRequest, GetBatchTaskInfoResponse>(
                request,
                Channel.BeginGetBatchTaskInfo,
                Channel.EndGetBatchTaskInfo).Response);
        }


        /// <summary>
        /// The associate id array is passed as is, and the task infos returned are converted to the
        /// domain type.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds)
        {
            GetBatchTaskInfosByAssociatesRequest request = new GetBatchTaskInfosByAssociatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds
            };

            // The converter overload used here takes the service's task info array rather than a
            // single item.
            return BatchTaskInfoConverter.FromServices84(TryMethodWithReauthentication<GetBatchTaskInfosByAssociatesRequest, GetBatchTaskInfosByAssociatesResponse>(
                request,
                Channel.BeginGetBatchTaskInfosByAssociates,
                Channel.EndGetBatchTaskInfosByAssociates).Response);
        }

        /// <summary>
        /// Converts the caller's task info to the service type before sending. The integer the
        /// service returns is passed back without conversion.
        /// </summary>
        public int StartBatchJob(BatchTaskInfo batchTaskInfo)
        {
            StartBatchJobRequest request = new StartBatchJobRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskInfo = BatchTaskInfoConverter.ToServices84(batchTaskInfo)
            };

            // The response is returned directly, so its type must stay an int to match this
            // method's signature.
            return TryMethodWithReauthentication<StartBatchJobRequest, StartBatchJobResponse>(
                request,
                Channel.BeginStartBatchJob,
                Channel.EndStartBatchJob).Response;
        }


        /// <summary>
        /// Sends only the id; the boolean in the response is returned unchanged.
        /// </summary>
        public bool StopBatchJob(int id)
        {
            StopBatchJobRequest request = new StopBatchJobRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            return TryMethodWithReauthentication<StopBatchJobRequest, StopBatchJobResponse>(
                request,
                Channel.BeginStopBatchJob,
                Channel.EndStopBatchJob).Response;
        }


        /// <summary>
        /// The domain state is mapped to the service's state type through BatchTaskStateConverter,
        /// because the request field takes the service's enumeration.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state)
        {
            GetBatchTaskInfosByStateRequest request = new GetBatchTaskInfosByStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                State = BatchTaskStateConverter.ToServices84(state)
            };

            return BatchTaskInfoConverter.FromServices84(TryMethodWithReauthentication<GetBatchTaskInfosByStateRequest, GetBatchTaskInfosByStateResponse>(
                request,
                Channel.BeginGetBatchTaskInfosByState,
                Channel.EndGetBatchTaskInfosByState).Response);
        }


        /// <summary>
        /// Converts in both directions: the caller's task info goes out as the service type, and
        /// the task info the service sends back is converted to the domain type and returned.
        /// </summary>
        public BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo)
        {
            UpdateBatchTaskRequest request = new UpdateBatchTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskInfo = BatchTaskInfoConverter.ToServices84(batchTaskInfo)
            };

            return BatchTaskInfoConverter.FromServices84(TryMethodWithReauthentication<UpdateBatchTaskRequest, UpdateBatchTaskResponse>(
                request,
                Channel.BeginUpdateBatchTask,
                Channel.EndUpdateBatchTask).Response);
        }


        /// <summary>
        /// Combines a name filter with a converted state. The name string is sent unchanged.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, BatchTaskState state)
        {
            GetBatchTaskInfosByNameAndStateRequest request = new GetBatchTaskInfosByNameAndStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                State = BatchTaskStateConverter.ToServices84(state)
            };

            return BatchTaskInfoConverter.FromServices84(TryMethodWithReauthentication<GetBatchTaskInfosByNameAndStateRequest, GetBatchTaskInfosByNameAndStateResponse>(
                request,
                Channel.BeginGetBatchTaskInfosByNameAndState,
                Channel.EndGetBatchTaskInfosByNameAndState).Response);
        }


        /// <summary>
        /// Sends both the name and the associate id array unchanged. Only the returned task infos
        /// pass through a converter.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds)
        {
            GetBatchTaskInfosByNameAndAssociatesRequest request = new GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AssociateIds = associateIds
            };

            // The generic arguments are split over lines only for length. The call has the same
            // shape as the other query methods.
            return BatchTaskInfoConverter.FromServices84(TryMethodWithReauthentication<
                GetBatchTaskInfosByNameAndAssociatesRequest,
                GetBatchTaskInfosByNameAndAssociatesResponse>(
                    request,
                    Channel.BeginGetBatchTaskInfosByNameAndAssociates,
                    Channel.EndGetBatchTaskInfosByNameAndAssociates).Response);
        }


        /// <summary>
        /// Filters by associates and state together; the state goes through the same converter as
        /// in the other state queries.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state)
        {
            GetBatchTaskInfosByAssociatesAndStateRequest request = new GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds,
                State = BatchTaskStateConverter.ToServices84(state)
            };

            return BatchTaskInfoConverter.FromServices84(TryMethodWithReauthentication<GetBatchTaskInfosByAssociatesAndStateRequest, GetBatchTaskInfosByAssociatesAndStateResponse>(
                request,
                Channel.BeginGetBatchTaskInfosByAssociatesAndState,
                Channel.EndGetBatchTaskInfosByAssociatesAndState).Response);
        }


        /// <summary>
        /// Returns nothing. The response carries no value used here, so the call is made only for
        /// its effect on the service.
        /// </summary>
        public void DeleteBatchTasks(int[] batchTaskIds)
        {
            DeleteBatchTasksRequest request = new DeleteBatchTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskIds = batchTaskIds
            };

            // The result of the call is discarded on purpose, since this method is void.
            TryMethodWithReauthentication<DeleteBatchTasksRequest, DeleteBatchTasksResponse>(
                request,
                Channel.BeginDeleteBatchTasks,
                Channel.EndDeleteBatchTasks);
        }


        /// <summary>
        /// Single-id counterpart of DeleteBatchTasks, built with its own request and response
        /// types.
        /// </summary>
        public void DeleteBatchTask(int batchTaskId)
        {
            DeleteBatchTaskRequest request = new DeleteBatchTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskId = batchTaskId
            };

            // As with the batch delete, the returned message is not read.
            TryMethodWithReauthentication<DeleteBatchTaskRequest, DeleteBatchTaskResponse>(
                request,
                Channel.BeginDeleteBatchTask,
                Channel.EndDeleteBatchTask);
        }

        #endregion

        #region Legacy code from WCF ServiceProxy

        /// <summary>
        /// Implements the async contract by hand on top of WCF's ClientBase.ChannelBase. Each Begin
        /// method packs the request into an argument array and starts the named operation. Each End
        /// method finishes it and casts the returned object to that operation's response type.
        /// </summary>
        protected class BatchAgentWcfClientChannel : ChannelBase<IWcfBatchServiceAsync>, IWcfBatchServiceAsync
        {
            /// <summary>
            /// The client passed in is this proxy, so the channel uses the proxy's endpoint and
            /// binding.
            /// </summary>
            public BatchAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBatchServiceAsync> client) : base(client)
            {
            }

            public System.IAsyncResult BeginGetBatchTaskInfo(ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The argument array holds the single request message in the position of the
                // operation's one parameter.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must match the operation name in the contract; a name the contract
                // does not contain makes the call fail at run time.
                System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfo", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result)
            {
                // An empty array is passed because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast to the response type throws
                // InvalidCastException if a different type comes back.
                ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfoResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfoResponse)(base.EndInvoke("GetBatchTaskInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByAssociates(ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name passed here must be the same one used by the matching End
                // method.
                System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByAssociates", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The name and the cast type must both name this operation; copying the pattern
                // with a mismatched pair completes the wrong call.
                ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesResponse)(base.EndInvoke("GetBatchTaskInfosByAssociates", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginStartBatchJob(ZenreTix.Services84.Wcf.WcfBatchService.StartBatchJobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and state are passed straight through to WCF, which calls the
                // callback when the operation completes.
                System.IAsyncResult _result = base.BeginInvoke("StartBatchJob", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Completes StartBatchJob; the caller reads the integer from the response this
                // returns.
                ZenreTix.Services84.Wcf.WcfBatchService.StartBatchJobResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.StartBatchJobResponse)(base.EndInvoke("StartBatchJob", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginStopBatchJob(ZenreTix.Services84.Wcf.WcfBatchService.StopBatchJobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same single-argument pattern for stopping a job.
                System.IAsyncResult _result = base.BeginInvoke("StopBatchJob", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The End call blocks until the operation completes if it has not finished yet, as
                // with every End method here.
                ZenreTix.Services84.Wcf.WcfBatchService.StopBatchJobResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.StopBatchJobResponse)(base.EndInvoke("StopBatchJob", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByState(ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the state query with the state already converted into the request.
                System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByState", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to the state query's response type.
                ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByStateResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByStateResponse)(base.EndInvoke("GetBatchTaskInfosByState", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateBatchTask(ZenreTix.Services84.Wcf.WcfBatchService.UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The update request carries a task info already converted to the service type.
                System.IAsyncResult _result = base.BeginInvoke("UpdateBatchTask", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The returned response wraps the updated task info that the public method
                // converts.
                ZenreTix.Services84.Wcf.WcfBatchService.UpdateBatchTaskResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.UpdateBatchTaskResponse)(base.EndInvoke("UpdateBatchTask", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name must match the contract exactly, down to the spelling of the
                // query name.
                System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByNameAndState", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Completes the name-and-state query started by the method above.
                ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateResponse)(base.EndInvoke("GetBatchTaskInfosByNameAndState", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the name-and-associates query with the request as its only argument.
                System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByNameAndAssociates", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts the result to the name-and-associates response type.
                ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse)(base.EndInvoke("GetBatchTaskInfosByNameAndAssociates", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the associates-and-state query.
                System.IAsyncResult _result = base.BeginInvoke("GetBatchTaskInfosByAssociatesAndState", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Completes the associates-and-state query and returns the typed response.
                ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse)(base.EndInvoke("GetBatchTaskInfosByAssociatesAndState", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteBatchTasks(ZenreTix.Services84.Wcf.WcfBatchService.DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the delete for several task ids in one request.
                System.IAsyncResult _result = base.BeginInvoke("DeleteBatchTasks", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response is returned even though the public delete method does not read it.
                ZenreTix.Services84.Wcf.WcfBatchService.DeleteBatchTasksResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.DeleteBatchTasksResponse)(base.EndInvoke("DeleteBatchTasks", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteBatchTask(ZenreTix.Services84.Wcf.WcfBatchService.DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the delete for one task id.
                System.IAsyncResult _result = base.BeginInvoke("DeleteBatchTask", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services84.Wcf.WcfBatchService.DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Completes the single delete. With this, each public method has a Begin/End pair
                // in this class.
                ZenreTix.Services84.Wcf.WcfBatchService.DeleteBatchTaskResponse _result = ((ZenreTix.Services84.Wcf.WcfBatchService.DeleteBatchTaskResponse)(base.EndInvoke("DeleteBatchTask", _args, result)));
                return _result;
            }
        }

        #region IWcfServiceProxyBatch members
        /// <summary>
        /// Overrides the base client's channel factory so that Channel returns the hand-written
        /// channel above.
        /// </summary>
        protected override IWcfBatchServiceAsync CreateChannel()
        {
            // Passes this proxy as the owning client, so every Begin/End call uses the proxy's
            // endpoint.
            return new BatchAgentWcfClientChannel(this);
        }
        #endregion
        #endregion
    }
}
