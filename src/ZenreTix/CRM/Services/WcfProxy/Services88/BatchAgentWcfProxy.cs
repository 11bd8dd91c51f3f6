/*
 * Exposes the batch-task operations of IBatchAgent by forwarding each call to a remote batch
 * service over WCF. Each public method builds a typed request that carries the inherited
 * credentials, time zone and application token, along with its own arguments. It hands that
 * request, plus the matching Begin/End pair from Channel, to TryMethodWithReauthentication and
 * reads .Response from the result. Domain objects and states are mapped to wire types with
 * ToServices88 on the way out and back with BatchTaskInfoConverter.FromServices88 on the way in.
 * The nested channel class turns each Begin/End pair into ChannelBase BeginInvoke/EndInvoke calls
 * keyed by operation name, and CreateChannel is what supplies that class as Channel.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Converters;
using ZenreTix.Data;
using WcfCredentials = ZenreTix.Services88.Wcf.SoCredentialsHeader; 
using WcfTimeZone = ZenreTix.Services88.Wcf.SoTimeZoneHeader;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Ties this proxy to the IBatchAgent interface and the Services88 version value; the code that
    /// reads the attribute is not in this class.
    /// </summary>
    [AgentRemote(typeof(IBatchAgent), ServiceAgentVersion.Services88)]
    internal class BatchAgentWcfProxy: SoWcfClientAsync<IWcfBatchServiceAsync>, IBatchAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// with an empty second argument. Both go to the base constructor together with the URL and
        /// token, which are exposed again as SoCredentials, TimeZone and ApplicationToken for every
        /// request built below.
        /// </summary>
        public BatchAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new WcfCredentials(ticket), new WcfTimeZone(timeZoneId, String.Empty)) { }

        /// <summary>
        /// The request type's constructor takes the credentials and time zone, and the object
        /// initializer adds the token and id. Channel.BeginGetBatchTaskInfo and
        /// Channel.EndGetBatchTaskInfo are passed as method groups, so the helper chooses when to
        /// start and finish the call. The Response it returns is still a Services88 type, and the
        /// converter maps it to a BatchTaskInfo.
        /// </summary>
        public BatchTaskInfo GetBatchTaskInfo(int id)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfoRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
            return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfo, Channel.EndGetBatchTaskInfo).Response);
        }

        /// <summary>
        /// Same flow as the single lookup, but the associate id array is sent unchanged and the
        /// response is converted by the array overload of FromServices88.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
            return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByAssociates, Channel.EndGetBatchTaskInfosByAssociates).Response);
        }

        /// <summary>
        /// The caller's BatchTaskInfo is converted to its wire form before it is placed on the
        /// request. The int in Response is returned as is, with no converter step.
        /// </summary>
        public int StartBatchJob(BatchTaskInfo batchTaskInfo)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.StartBatchJobRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.StartBatchJobRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BatchTaskInfo = batchTaskInfo.ToServices88() };
            return TryMethodWithReauthentication(request, Channel.BeginStartBatchJob, Channel.EndStartBatchJob).Response;
        }

        /// <summary>
        /// Like StartBatchJob, Response is already a plain bool, so it is returned without any
        /// conversion.
        /// </summary>
        public bool StopBatchJob(int id)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.StopBatchJobRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.StopBatchJobRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
            return TryMethodWithReauthentication(request, Channel.BeginStopBatchJob, Channel.EndStopBatchJob).Response;
        }

        /// <summary>
        /// The state enum is mapped to its wire equivalent with ToServices88 before sending, so a
        /// state without a counterpart would surface in that mapping, not in the service call.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByStateRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, State = state.ToServices88() };
            return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByState, Channel.EndGetBatchTaskInfosByState).Response);
        }

        /// <summary>
        /// The task is converted to its wire form going out, and the Response coming back is
        /// converted again. The caller therefore receives a new BatchTaskInfo built from the
        /// service's reply, not the instance it passed in.
        /// </summary>
        public BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.UpdateBatchTaskRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.UpdateBatchTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BatchTaskInfo = batchTaskInfo.ToServices88() };
            return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginUpdateBatchTask, Channel.EndUpdateBatchTask).Response);
        }

        /// <summary>
        /// Combines a name filter, sent as the raw string, with a state that is mapped to its wire
        /// enum; the result array is converted as in the other queries.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, BatchTaskState state)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name, State = state.ToServices88() };
            return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByNameAndState, Channel.EndGetBatchTaskInfosByNameAndState).Response);
        }

        /// <summary>
        /// Sends the name and the associate id array unchanged and converts the returned array.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name, AssociateIds = associateIds };
            return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByNameAndAssociates, Channel.EndGetBatchTaskInfosByNameAndAssociates).Response);
        }

        /// <summary>
        /// Sends the associate ids unchanged and the state mapped to its wire enum, then converts
        /// the returned array.
        /// </summary>
        public BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds, State = state.ToServices88() };
            return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetBatchTaskInfosByAssociatesAndState, Channel.EndGetBatchTaskInfosByAssociatesAndState).Response);
        }

        /// <summary>
        /// The helper's result is discarded, so the only effect a caller can see is completion or
        /// an exception from the call.
        /// </summary>
        public void DeleteBatchTasks(int[] batchTaskIds)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTasksRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BatchTaskIds = batchTaskIds };
            TryMethodWithReauthentication(request, Channel.BeginDeleteBatchTasks, Channel.EndDeleteBatchTasks);
        }

        /// <summary>
        /// Single-id form of DeleteBatchTasks; its result is likewise ignored.
        /// </summary>
        public void DeleteBatchTask(int batchTaskId)
        {
            ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTaskRequest request = new ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BatchTaskId = batchTaskId };
            TryMethodWithReauthentication(request, Channel.BeginDeleteBatchTask, Channel.EndDeleteBatchTask);
        }


        #region Wcf ClientChannel
        /// <summary>
        /// A ClientChannel is the Wcf-level communications object and passes data to and from the service end point.
        /// It is a further abstraction from the actual service target commands and is primarily used for inter-process communications.
        /// The infrastructure to support these commands is provided by the class deriving from the aptly named ClientBase class.
        /// </summary>
        protected class BatchAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfBatchServiceAsync>.ChannelBase<IWcfBatchServiceAsync>, IWcfBatchServiceAsync
        {
            /// <summary>
            /// Passing the owning ClientBase to ChannelBase binds every Begin/End call below to
            /// that client's endpoint and configuration.
            /// </summary>
            public BatchAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBatchServiceAsync> client)
                : base(client) { }

            /// <summary>
            /// ChannelBase.BeginInvoke dispatches by operation name, so the string must match the
            /// operation name in IWcfBatchServiceAsync. The single-element args array holds the
            /// message-contract request, and the callback and state are passed through for the
            /// async pattern.
            /// </summary>
            public System.IAsyncResult BeginGetBatchTaskInfo(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("GetBatchTaskInfo", args, callback, asyncState);
            }

            /// <summary>
            /// The empty args array is the slot for out and ref values, and these operations have
            /// none. EndInvoke returns object, so the cast fails at run time if the operation name
            /// or response type does not match the contract.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfoResponse)(base.EndInvoke("GetBatchTaskInfo", args, result));
            }

            /// <summary>
            /// Same Begin pattern, keyed by the associates query operation name.
            /// </summary>
            public System.IAsyncResult BeginGetBatchTaskInfosByAssociates(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("GetBatchTaskInfosByAssociates", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesResponse)(base.EndInvoke("GetBatchTaskInfosByAssociates", args, result));
            }

            /// <summary>
            /// Dispatches the start request under its operation name; the matching End method below
            /// returns the response whose Response field becomes the job id int.
            /// </summary>
            public System.IAsyncResult BeginStartBatchJob(ZenreTix.Services88.Wcf.WcfBatchService.StartBatchJobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("StartBatchJob", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfBatchService.StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.StartBatchJobResponse)(base.EndInvoke("StartBatchJob", args, result));
            }

            /// <summary>
            /// Dispatches the stop request; the bool result comes back through EndStopBatchJob.
            /// </summary>
            public System.IAsyncResult BeginStopBatchJob(ZenreTix.Services88.Wcf.WcfBatchService.StopBatchJobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("StopBatchJob", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfBatchService.StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.StopBatchJobResponse)(base.EndInvoke("StopBatchJob", args, result));
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByState(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("GetBatchTaskInfosByState", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByStateResponse)(base.EndInvoke("GetBatchTaskInfosByState", args, result));
            }

            public System.IAsyncResult BeginUpdateBatchTask(ZenreTix.Services88.Wcf.WcfBatchService.UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("UpdateBatchTask", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfBatchService.UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.UpdateBatchTaskResponse)(base.EndInvoke("UpdateBatchTask", args, result));
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("GetBatchTaskInfosByNameAndState", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateResponse)(base.EndInvoke("GetBatchTaskInfosByNameAndState", args, result));
            }

            public System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("GetBatchTaskInfosByNameAndAssociates", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse)(base.EndInvoke("GetBatchTaskInfosByNameAndAssociates", args, result));
            }

            /// <summary>
            /// Uses the combined associates-and-state operation name, which must stay in step with
            /// the name used in its End method.
            /// </summary>
            public System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("GetBatchTaskInfosByAssociatesAndState", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse)(base.EndInvoke("GetBatchTaskInfosByAssociatesAndState", args, result));
            }

            public System.IAsyncResult BeginDeleteBatchTasks(ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("DeleteBatchTasks", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTasksResponse)(base.EndInvoke("DeleteBatchTasks", args, result));
            }

            public System.IAsyncResult BeginDeleteBatchTask(ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1]
                                    {
                                        request
                                    };
                return base.BeginInvoke("DeleteBatchTask", args, callback, asyncState);
            }

            /// <summary>
            /// Closes the single-delete call. Its response is cast and returned here, even though
            /// DeleteBatchTask discards it.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTaskResponse)(base.EndInvoke("DeleteBatchTask", args, result));
            }
        }
        #endregion

        /// <summary>
        /// ClientBase calls this factory to build the object behind its Channel property. Returning
        /// the nested ChannelBase subclass is what makes every Channel.BeginX/EndX reference above
        /// go through the name-keyed BeginInvoke/EndInvoke calls.
        /// </summary>
        protected override IWcfBatchServiceAsync CreateChannel()
        {
            return new BatchAgentWcfClientChannel(this);
        }
    }
}
