namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CustomCommand
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CustomCommand : Carrier
    {
        /// <summary>
        /// The name of the custom command, a universally unique string systemwide.
        /// </summary>
        [DataMember(Order = 10)]
        public string Name { get; set; }

        /// <summary>
        /// The display name for the custom command, what the user sees in the client.
        /// </summary>
        [DataMember(Order = 11)]
        public string DisplayName { get; set; }

        /// <summary>
        /// The description of the custom command.
        /// </summary>
        [DataMember(Order = 12)]
        public string Description { get; set; }

        /// <summary>
        /// The tooltip to display for the custom command.  Maybe null for content-less tooltip.
        /// </summary>
        [DataMember(Order = 13)]
        public string ToolTip { get; set; }

        /// <summary>
        /// The actions to request from the client.
        /// </summary>
        [DataMember(Order = 14)]
        public CommandAction Actions { get; set; }

        /// <summary>
        /// Extended data.
        /// </summary>
        [DataMember(Order = 15)]
        public string ActionData { get; set; }
    }
}
