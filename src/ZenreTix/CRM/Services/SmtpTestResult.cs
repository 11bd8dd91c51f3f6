/*
 * Returns the outcome of an SMTP test as a success flag and an error-message string. The class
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
    public class SmtpTestResult : Carrier
    {
        public SmtpTestResult()
        {
        }

        [DataMemberAttribute()]
        public virtual bool Success { get; set; }

        /// <summary>
        /// ErrorMessage is null until it is assigned.
        /// </summary>
        [DataMemberAttribute()]
        public virtual string ErrorMessage { get; set; }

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

            // Success prints as True or False, followed by a space and \n.
            sb.Append(prefix + "Success = " + Success.ToString()+ " \n");
            // A null ErrorMessage prints as the word null, for example after a successful test
            // that left no message.
            if (ErrorMessage != null)
                sb.Append(prefix + "ErrorMessage = " + ErrorMessage.ToString()+ " \n");
            else
                sb.Append(prefix + "ErrorMessage = null \n");

            return sb.ToString();
        }
    }
}
