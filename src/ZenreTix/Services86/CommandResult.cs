namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The result of an executed command.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CommandResult : Carrier
    {
        /// <summary>
        /// The result of the execution.  True if success, false otherwise.
        /// </summary>
        [DataMember(Order = 10)]
        public bool Success { get; set; }

        /// <summary>
        /// A message to pass back as a result of executing the commands.  If success is false, the message should describe
        /// why it failed.
        /// </summary>
        [DataMember(Order = 11)]
        public string Message { get; set; }

        /// <summary>
        /// The result to instruct the client to do afterwards.  Must be a non-compound action.
        /// </summary>
        [DataMember(Order = 12)]
        public CommandActionResult Result { get; set; }
    }
}
