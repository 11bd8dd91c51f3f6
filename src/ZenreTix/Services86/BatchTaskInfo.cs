namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Information about a task.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class BatchTaskInfo : Carrier
    {
        /// <summary>
        /// Id of batch task record.
        /// </summary>
        [DataMember(Order = 10)]
        public int Id { get; set; }

        /// <summary>
        /// Optional user provided name of the batch tasks. It gives the task an identifier separate from the Description field.
        /// </summary>
        [DataMember(Order = 11)]
        public string Name { get; set; }

        /// <summary>
        /// The owner of this task.
        /// </summary>
        [DataMember(Order = 12)]
        public int AssociateId { get; set; }

        /// <summary>
        /// Which container type (associate, project or any other MDO) is this task associated to.
        /// This parameter defines which KEYVALUE provider to hit when displaying the results,
        /// what script to run when updating the task and what methods to invoke when the task
        /// accesses the business objects.
        /// </summary>
        [DataMember(Order = 13)]
        public short DetailsTable { get; set; }

        /// <summary>
        /// The primary key of the container containing this task. Defaults to '0' when the task is not associated with any containers.
        /// </summary>
        [DataMember(Order = 14)]
        public int DetailsRecord { get; set; }

        /// <summary>
        /// Denotes if the task is a local (non user) task.
        /// </summary>
        [DataMember(Order = 15)]
        public bool IsSystemTask { get; set; }

        /// <summary>
        /// Denotes if the task is from an internal source, like the Timing Service (i.e. tasks to be handled by CRM).
        /// </summary>
        [DataMember(Order = 16)]
        public bool IsInternalTask { get; set; }

        /// <summary>
        /// The parameters needed to start the task, stored in a key/value list.
        /// </summary>
        [DataMember(Order = 17)]
        public StringDictionary ParameterObject { get; set; }

        /// <summary>
        /// The date the task was last started.
        /// </summary>
        [DataMember(Order = 18)]
        public DateTime LastStarted { get; set; }

        /// <summary>
        /// The date the task was created.
        /// </summary>
        [DataMember(Order = 19)]
        public DateTime Created { get; set; }

        /// <summary>
        /// The number of times the task has been started since it was created.
        /// For WS batches this value is always 1, since the batch is deleted after the operation is complete.
        /// </summary>
        [DataMember(Order = 20)]
        public int StartCount { get; set; }

        /// <summary>
        /// The serial number of the database that created this batch entry. For WS batches this value is always empty.
        /// </summary>
        [DataMember(Order = 21)]
        public string DatabaseSerialNumber { get; set; }

        /// <summary>
        /// A serialized block of data used to recreate the temporary state of a task after it has been suspended.
        /// (typically actions, parameters and service just before calling the service and state when called without an action)
        /// For WS batches, this data is an HTML representation of request and response serialized into clear text.
        /// </summary>
        [DataMember(Order = 22)]
        public string Context { get; set; }

        /// <summary>
        /// A serialized block of data which holds the result of the task, to allow the task to recover from
        /// errors and temporarily suspended status. (typically files, attachments or archive records)
        /// For WS batches, this data is an HTML representation response serialized into clear text.
        /// Deprecated and never used. Use Request and Response instead.
        /// </summary>
        [DataMember(Order = 23)]
        public string Result { get; set; }

        /// <summary>
        /// A string identifying the internal state of the batch task.
        /// </summary>
        [DataMember(Order = 24)]
        public BatchTaskState State { get; set; }

        /// <summary>
        /// The tasks name as specified by the creator.
        /// </summary>
        [DataMember(Order = 25)]
        public string Description { get; set; }

        /// <summary>
        /// The response of the task.
        /// </summary>
        [DataMember(Order = 26)]
        public string Response { get; set; }

        /// <summary>
        /// The request of the task.
        /// </summary>
        [DataMember(Order = 27)]
        public string Request { get; set; }

        /// <summary>
        /// Optional information about the percentage of completion of this task.
        /// This is a (semi) human readable string giving general information about the progress.
        /// </summary>
        [DataMember(Order = 28)]
        public string ProgressDescription { get; set; }

        /// <summary>
        /// Optional information about the percentage of completion of this task. This is a numeric value, 0-100 (percentage) indicating the
        /// task's progress. The web service only sets this to 0 or 100. If other values in the above range are set, the task may take this
        /// progress as an indication that it can resume from the request + the progress, instead of starting from the beginning of the request.
        /// </summary>
        [DataMember(Order = 29)]
        public short ProgressPercent { get; set; }
    }
}
