/*
 * Returns the outcome of a preference test as a success flag and a message string. The class
 * derives from Carrier, and its ToString(prefix) prints just these two members as prefixed "Name =
 * value" lines.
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
    public class PreferenceTestReturn : Carrier
    {
        public PreferenceTestReturn()
        {
        }

        /// <summary>
        /// Success defaults to false on a new instance, so an unset result reads as unsuccessful.
        /// </summary>
        [DataMemberAttribute()]
        public virtual bool Success { get; set; }

        [DataMemberAttribute()]
        public virtual string Message { get; set; }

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

            // The flag prints as True or False, for example "Success = False ".
            sb.Append(prefix + "Success = " + Success.ToString()+ " \n");
            // A null Message is written as the word null, so the Message line is present either
            // way.
            if (Message != null)
                sb.Append(prefix + "Message = " + Message.ToString()+ " \n");
            else
                sb.Append(prefix + "Message = null \n");

            return sb.ToString();
        }
    }
}
