/*
 * Implements IBatchAgent over WCF by turning each call into a typed request message, sending it
 * through a nested channel class and converting the reply back into the caller's types. Every
 * public method builds its request from the base class's SoCredentials and TimeZone plus
 * ApplicationToken and its arguments. It converts any BatchTaskInfo or BatchTaskState to its
 * Services87 form, then hands the request and the channel's matching Begin and End methods to
 * TryMethodWithReauthentication. It then converts the reply's Response field, returns it
 * unchanged, or ignores it. CreateChannel supplies the nested channel, which maps each Begin/End
 * pair onto ChannelBase's BeginInvoke and EndInvoke by operation name.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Wcf;
    using Converters = ZenreTix.Services87.Converters;
    using SD = ZenreTix.Data;
    using WcfBatch = ZenreTix.Services87.Wcf.WcfBatchService;

    /// <summary>
    /// Proxy for communicating with the Wcf batch management service.
    /// </summary>
    [AgentRemote(typeof(IBatchAgent), ServiceAgentVersion.Services87)]
    internal class BatchAgentWcfProxy : SoWcfClientAsync<IWcfBatchServiceAsync>, IBatchAgent
    {
        /// <summary>
        /// Wraps the ticket in a SoCredentialsHeader and the time zone id in a SoTimeZoneHeader,
        /// with string.Empty as that header's second argument. Both go to the base client together
        /// with the URL and application token; the methods below read only the base class's
        /// SoCredentials, TimeZone and ApplicationToken members.
        /// </summary>
        public BatchAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IBatchAgent Members

        /// <summary>
        /// Single-task lookup: the id is sent unchanged and the Services87 task in the reply is
        /// mapped back by BatchTaskInfoConverter.FromServices87.
        /// </summary>
        public BatchTaskInfo GetBatchTaskInfo(int id)
        {
            // Every request in this class sets ApplicationToken in the initializer, in addition to
            // the credentials and time zone given to its constructor.
            var request = new WcfBatch.GetBatchTaskInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            // The Begin and End methods are passed as delegates rather than called here, so the
            // inherited helper controls when the call starts and completes. Channel is the object
            // returned by CreateChannel below.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfo, Channel.EndGetBatchTaskInfo);
            // Only the Response member of the reply message reaches the caller.
            return Converters.BatchTaskInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The associate id array is placed in the request as given; this method makes no null or
        /// empty check of its own.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds)
        {
            var request = new WcfBatch.GetBatchTaskInfosByAssociatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByAssociates, Channel.EndGetBatchTaskInfosByAssociates);
            // The reply holds an array, so the array overload of FromServices87 is used here
            // rather than the single-task one.
            return Converters.BatchTaskInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The caller's task is converted to the Services87 shape before sending. The service's int
        /// Response is returned directly, with no conversion on the way back.
        /// </summary>
        public int StartBatchJob(BatchTaskInfo batchTaskInfo)
        {
            var request = new WcfBatch.StartBatchJobRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskInfo = Converters.BatchTaskInfoConverter.ToServices87(batchTaskInfo)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginStartBatchJob, Channel.EndStartBatchJob);
            return response.Response;
        }

        /// <summary>
        /// Returns the service's bool Response unchanged; this method adds no meaning to true or
        /// false.
        /// </summary>
        public bool StopBatchJob(int id)
        {
            var request = new WcfBatch.StopBatchJobRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginStopBatchJob, Channel.EndStopBatchJob);
            return response.Response;
        }

        /// <summary>
        /// The state is translated by BatchTaskStateConverter before sending, because the request
        /// carries the Services87 enum rather than the ZenreTix.Data one.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByState(SD.BatchTaskState state)
        {
            var request = new WcfBatch.GetBatchTaskInfosByStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                State = Converters.BatchTaskStateConverter.ToServices87(state),
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByState, Channel.EndGetBatchTaskInfosByState);
            return Converters.BatchTaskInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Converts in both directions: the argument goes out through ToServices87, and the caller
        /// receives the task converted from the reply rather than the argument itself.
        /// </summary>
        public BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo)
        {
            var request = new WcfBatch.UpdateBatchTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskInfo = Converters.BatchTaskInfoConverter.ToServices87(batchTaskInfo)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginUpdateBatchTask, Channel.EndUpdateBatchTask);
            return Converters.BatchTaskInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Both filters travel in one request; the name is passed through as is, and only the state
        /// is converted.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, SD.BatchTaskState state)
        {
            var request = new WcfBatch.GetBatchTaskInfosByNameAndStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                State = Converters.BatchTaskStateConverter.ToServices87(state)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByNameAndState, Channel.EndGetBatchTaskInfosByNameAndState);
            return Converters.BatchTaskInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Pairs a name filter with an associate id array; neither value is converted or checked
        /// here.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds)
        {
            var request = new WcfBatch.GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                AssociateIds = associateIds
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByNameAndAssociates, Channel.EndGetBatchTaskInfosByNameAndAssociates);
            return Converters.BatchTaskInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Same pattern as the name-and-state query, with the associate array taking the place of
        /// the name.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, SD.BatchTaskState state)
        {
            var request = new WcfBatch.GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds,
                State = Converters.BatchTaskStateConverter.ToServices87(state)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByAssociatesAndState, Channel.EndGetBatchTaskInfosByAssociatesAndState);
            return Converters.BatchTaskInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Plural delete: the whole id array goes in one request, so the service receives every id
        /// in a single call.
        /// </summary>
        public void DeleteBatchTasks(int[] batchTaskIds)
        {
            var request = new WcfBatch.DeleteBatchTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskIds = batchTaskIds
            };

            // The helper's return value is discarded, so the caller sees only that the call
            // returned or threw.
            TryMethodWithReauthentication(request, Channel.BeginDeleteBatchTasks, Channel.EndDeleteBatchTasks);
        }

        /// <summary>
        /// Single-id counterpart of DeleteBatchTasks, using its own request type and operation.
        /// </summary>
        public void DeleteBatchTask(int batchTaskId)
        {
            var request = new WcfBatch.DeleteBatchTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BatchTaskId = batchTaskId
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteBatchTask, Channel.EndDeleteBatchTask);
        }

        #endregion

        /// <summary>
        /// Creates a new client channel. This method is intended for internal use only.
        /// </summary>
        protected override IWcfBatchServiceAsync CreateChannel()
        {
            // ClientBase obtains its Channel through this override. Returning the nested channel,
            // built around this client, routes every Channel.Begin and End call above through the
            // mappings below.
            return new BatchAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Represents a WCF channel that can communicate with the Wcf batch management service.
        /// </summary>
        protected class BatchAgentWcfClientChannel :
            System.ServiceModel.ClientBase<IWcfBatchServiceAsync>.ChannelBase<IWcfBatchServiceAsync>,
            IWcfBatchServiceAsync
        {
            /// <summary>
            /// Giving the owning client to ChannelBase lets the channel send over that client's
            /// endpoint and configuration.
            /// </summary>
            public BatchAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBatchServiceAsync> client)
                : base(client)
            {
            }

            #region IWcfBatchServiceAsync Members

            public System.IAsyncResult BeginGetBatchTaskInfo(WcfBatch.GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The string must name the same operation as this Begin/End pair. The request is
                // the only argument, wrapped in an object array, and callback and asyncState pass
                // straight through.
                return this.BeginInvoke("GetBatchTaskInfo", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result)
            {
                // EndInvoke gets an empty argument array because the operation returns its data in
                // the response message. Its untyped result is cast to this method's response type.
                return (WcfBatch.GetBatchTaskInfoResponse)this.EndInvoke("GetBatchTaskInfo", new object[0], result);
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByAssociates(WcfBatch.GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("GetBatchTaskInfosByAssociates", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result)
            {
                return (WcfBatch.GetBatchTaskInfosByAssociatesResponse)this.EndInvoke("GetBatchTaskInfosByAssociates", new object[0], result);
            }

            public System.IAsyncResult BeginStartBatchJob(WcfBatch.StartBatchJobRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Same mapping as the pairs above; only the operation name and the request and
                // response types change.
                return this.BeginInvoke("StartBatchJob", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result)
            {
                return (WcfBatch.StartBatchJobResponse)this.EndInvoke("StartBatchJob", new object[0], result);
            }

            public System.IAsyncResult BeginStopBatchJob(WcfBatch.StopBatchJobRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("StopBatchJob", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result)
            {
                // The cast targets StopBatchJobResponse, whose Response the proxy returns as a
                // bool.
                return (WcfBatch.StopBatchJobResponse)this.EndInvoke("StopBatchJob", new object[0], result);
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByState(WcfBatch.GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("GetBatchTaskInfosByState", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result)
            {
                return (WcfBatch.GetBatchTaskInfosByStateResponse)this.EndInvoke("GetBatchTaskInfosByState", new object[0], result);
            }

            public System.IAsyncResult BeginUpdateBatchTask(WcfBatch.UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("UpdateBatchTask", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result)
            {
                return (WcfBatch.UpdateBatchTaskResponse)this.EndInvoke("UpdateBatchTask", new object[0], result);
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(WcfBatch.GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The operation string and both Begin and End must stay in step when an operation
                // is renamed, since nothing ties the string to the method name.
                return this.BeginInvoke("GetBatchTaskInfosByNameAndState", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result)
            {
                return (WcfBatch.GetBatchTaskInfosByNameAndStateResponse)this.EndInvoke("GetBatchTaskInfosByNameAndState", new object[0], result);
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(WcfBatch.GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("GetBatchTaskInfosByNameAndAssociates", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result)
            {
                return (WcfBatch.GetBatchTaskInfosByNameAndAssociatesResponse)this.EndInvoke("GetBatchTaskInfosByNameAndAssociates", new object[0], result);
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(WcfBatch.GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("GetBatchTaskInfosByAssociatesAndState", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result)
            {
                return (WcfBatch.GetBatchTaskInfosByAssociatesAndStateResponse)this.EndInvoke("GetBatchTaskInfosByAssociatesAndState", new object[0], result);
            }

            public System.IAsyncResult BeginDeleteBatchTasks(WcfBatch.DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("DeleteBatchTasks", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result)
            {
                // DeleteBatchTasksResponse is still cast and returned here even though the proxy
                // discards it.
                return (WcfBatch.DeleteBatchTasksResponse)this.EndInvoke("DeleteBatchTasks", new object[0], result);
            }

            public System.IAsyncResult BeginDeleteBatchTask(WcfBatch.DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                return this.BeginInvoke("DeleteBatchTask", new object[] { request }, callback, asyncState);
            }

            public WcfBatch.DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result)
            {
                // Last mapping; a new IWcfBatchServiceAsync operation needs its own Begin/End pair
                // here in the same form.
                return (WcfBatch.DeleteBatchTaskResponse)this.EndInvoke("DeleteBatchTask", new object[0], result);
            }

            #endregion
        }
    }
}
