/*
 * Carries the data of one event-handler call: the handler type, three StringDictionary collections
 * (input, output and state values), a block flag, a navigation target, a message and an exception
 * text. ToString(prefix) prints the scalars inline. Each non-null dictionary gets a "Name:" header
 * and is then printed through its own ToString(prefix) with one more tab. Null members of either
 * kind appear as "= null" lines.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.ServiceModel;
    using System.Text;
    using System.Runtime.Serialization;
    using ZenreTix.Data;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EventData : Carrier
    {
        public EventData()
        {
        }

        [DataMemberAttribute()]
        public virtual ZenreTix.Data.EventHandlerType Type { get; set; }

        /// <summary>
        /// InputValues, OutputValues and StateValues have no initializer, so they stay null until
        /// they are assigned.
        /// </summary>
        [DataMemberAttribute()]
        public virtual StringDictionary InputValues { get; set; }

        [DataMemberAttribute()]
        public virtual bool BlockExecution { get; set; }

        [DataMemberAttribute()]
        public virtual string NavigateTo { get; set; }

        [DataMemberAttribute()]
        public virtual string Message { get; set; }

        [DataMemberAttribute()]
        public virtual StringDictionary OutputValues { get; set; }

        [DataMemberAttribute()]
        public virtual StringDictionary StateValues { get; set; }

        /// <summary>
        /// Exception is a string member, not a System.Exception, so the ToString() call on it
        /// returns the text unchanged.
        /// </summary>
        [DataMemberAttribute()]
        public virtual string Exception { get; set; }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();

            // The output always starts with the Type line, followed by the members in declaration
            // order.
            sb.Append(prefix + "Type = " + Type.ToString()+ " \n");
            // For example, with prefix "" this writes "InputValues: " and then the dictionary's
            // lines with prefix "\t".
            if (InputValues != null)
            {
                sb.Append(prefix + "InputValues: \n");
                sb.Append(InputValues.ToString(prefix + "\t"));
            }
            else
                sb.Append(prefix + "InputValues = null \n");
            // BlockExecution is always printed as True or False and has no null case.
            sb.Append(prefix + "BlockExecution = " + BlockExecution.ToString()+ " \n");
            if (NavigateTo != null)
                sb.Append(prefix + "NavigateTo = " + NavigateTo.ToString()+ " \n");
            else
                sb.Append(prefix + "NavigateTo = null \n");
            if (Message != null)
                sb.Append(prefix + "Message = " + Message.ToString()+ " \n");
            else
                sb.Append(prefix + "Message = null \n");
            // OutputValues and StateValues follow the same header-then-nested pattern as
            // InputValues.
            if (OutputValues != null)
            {
                sb.Append(prefix + "OutputValues: \n");
                sb.Append(OutputValues.ToString(prefix + "\t"));
            }
            else
                sb.Append(prefix + "OutputValues = null \n");
            if (StateValues != null)
            {
                sb.Append(prefix + "StateValues: \n");
                sb.Append(StateValues.ToString(prefix + "\t"));
            }
            else
                sb.Append(prefix + "StateValues = null \n");
            // A null Exception prints "Exception = null", so a run that set no exception text is
            // still visible in the output.
            if (Exception != null)
                sb.Append(prefix + "Exception = " + Exception.ToString()+ " \n");
            else
                sb.Append(prefix + "Exception = null \n");

            return sb.ToString();
        }
    }
}
