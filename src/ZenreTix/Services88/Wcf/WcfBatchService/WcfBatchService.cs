/*
 * Defines the wrapped SOAP request and response pairs for batch tasks: updating one task, querying
 * tasks by name, state or associate ids, and deleting one task or several. Each request derives
 * from SoWcfAuthenticatedRequest and hands the credentials and time zone headers to its base,
 * while each response hands only the time zone header to SoWcfResponse. The request and response
 * in a pair share a wrapper name, with the response adding a Response suffix, and every body
 * member uses one XML namespace. The constructors only copy their arguments into public fields and
 * check or change nothing.
 */
namespace ZenreTix.Services88.Wcf.WcfBatchService
{
    using System.ServiceModel;

    /// <summary>
    /// IsWrapped makes the body a single UpdateBatchTask element in this namespace that holds the
    /// body members, so a client and a server must use the same wrapper name and namespace to match
    /// the message.
    /// </summary>
    [MessageContract(WrapperName = "UpdateBatchTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class UpdateBatchTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body member, so Order 0 places it first and alone inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public BatchTaskInfo BatchTaskInfo;

        /// <summary>
        /// Leaves BatchTaskInfo null and the headers to the base default, giving the message
        /// serializer an empty instance it can create and then fill.
        /// </summary>
        public UpdateBatchTaskRequest() : base() { }

        /// <summary>
        /// Sets only the headers, so a message sent without assigning BatchTaskInfo afterwards
        /// carries a null task.
        /// </summary>
        public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskInfo batchTaskInfo)
            : base(soCredentials, timeZone)
        {
            this.BatchTaskInfo = batchTaskInfo;
        }
    }

    /// <summary>
    /// This is the reply wrapper for UpdateBatchTask, and its single body member holds the returned
    /// task.
    /// </summary>
    [MessageContract(WrapperName = "UpdateBatchTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class UpdateBatchTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public BatchTaskInfo Response;

        public UpdateBatchTaskResponse() : base() { }

        /// <summary>
        /// Takes no credentials header because SoWcfResponse is built from the time zone header
        /// alone.
        /// </summary>
        public UpdateBatchTaskResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The two body members below are written in Order sequence, Name (0) and then State (1),
    /// inside the GetBatchTaskInfosByNameAndState element, so changing either number changes the
    /// wire layout both sides must share.
    /// </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByNameAndState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetBatchTaskInfosByNameAndStateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Name;

        /// <summary>
        /// BatchTaskState is taken as it stands, and no default is set for it here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public BatchTaskState State;

        public GetBatchTaskInfosByNameAndStateRequest() : base() { }

        public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Takes both filter values at once, and the shorter overloads leave Name null and State at
        /// its type default.
        /// </summary>
        public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, BatchTaskState state)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.State = state;
        }
    }

    [MessageContract(WrapperName = "GetBatchTaskInfosByNameAndStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetBatchTaskInfosByNameAndStateResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the matching tasks as an array; the default constructor leaves it null, so a
        /// reader cannot treat a missing array as an empty one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public BatchTaskInfo[] Response;

        public GetBatchTaskInfosByNameAndStateResponse() : base() { }

        public GetBatchTaskInfosByNameAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    ///             Given a name this method will return all batch tasks with the given name
    ///             and of the given associate.
    ///             
    ///             Remarks: If <c>null</c> is given as any of the arguments they wont be considered in the condition.
    ///             </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByNameAndAssociates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetBatchTaskInfosByNameAndAssociatesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Name;

        /// <summary>
        /// Holds several associate ids in one array, serialized as repeated elements in the order
        /// the caller put them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int[] AssociateIds;

        public GetBatchTaskInfosByNameAndAssociatesRequest() : base() { }

        public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Copies the array reference and does not copy its contents, so later changes to the
        /// caller's array before sending still show in the message.
        /// </summary>
        public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, int[] associateIds)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.AssociateIds = associateIds;
        }
    }

    [MessageContract(WrapperName = "GetBatchTaskInfosByNameAndAssociatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetBatchTaskInfosByNameAndAssociatesResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the tasks returned for the name and associate filter, and it is null when built
        /// through the default constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public BatchTaskInfo[] Response;

        public GetBatchTaskInfosByNameAndAssociatesResponse() : base() { }

        public GetBatchTaskInfosByNameAndAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    ///             Given associate and state, this method will return all batch tasks with the given state
    ///             and from the given associate.
    ///             </summary>
    [MessageContract(WrapperName = "GetBatchTaskInfosByAssociatesAndState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetBatchTaskInfosByAssociatesAndStateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts AssociateIds before State inside the wrapper, which is the reverse of the
        /// name-and-state request, where the filter value comes first.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] AssociateIds;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public BatchTaskState State;

        public GetBatchTaskInfosByAssociatesAndStateRequest() : base() { }

        public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// The parameter order matches the body member order, associate ids first and state second.
        /// </summary>
        public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, BatchTaskState state)
            : base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
            this.State = state;
        }
    }

    [MessageContract(WrapperName = "GetBatchTaskInfosByAssociatesAndStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetBatchTaskInfosByAssociatesAndStateResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the array of tasks returned for the associate and state filter.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public BatchTaskInfo[] Response;

        public GetBatchTaskInfosByAssociatesAndStateResponse() : base() { }

        public GetBatchTaskInfosByAssociatesAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Deletes by a list of ids, unlike DeleteBatchTaskRequest, which carries a single int.
    /// </summary>
    [MessageContract(WrapperName = "DeleteBatchTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteBatchTasksRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An array can be null or empty, and the default and two-argument constructors leave it
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] BatchTaskIds;

        public DeleteBatchTasksRequest() : base() { }

        public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] batchTaskIds) : base(soCredentials, timeZone)
        {
            this.BatchTaskIds = batchTaskIds;
        }
    }

    /// <summary>
    /// Has no body member, so the reply is an empty DeleteBatchTasksResponse wrapper plus whatever
    /// SoWcfResponse adds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteBatchTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteBatchTasksResponse : SoWcfResponse
    {
        public DeleteBatchTasksResponse() : base() { }

        public DeleteBatchTasksResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    [MessageContract(WrapperName = "DeleteBatchTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteBatchTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Being an int, this cannot be null, and a request built with either shorter constructor
        /// sends 0, for example new DeleteBatchTaskRequest(creds, tz) yields BatchTaskId 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int BatchTaskId;

        public DeleteBatchTaskRequest() : base() { }

        public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int batchTaskId) : base(soCredentials, timeZone)
        {
            this.BatchTaskId = batchTaskId;
        }
    }

    /// <summary>
    /// Has no body member and mirrors DeleteBatchTasksResponse for the single-id call.
    /// </summary>
    [MessageContract(WrapperName = "DeleteBatchTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteBatchTaskResponse : SoWcfResponse
    {
        public DeleteBatchTaskResponse() : base() { }

        public DeleteBatchTaskResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
