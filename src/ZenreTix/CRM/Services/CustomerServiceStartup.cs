/*
 * Carries three startup settings: a timezone flag, an integer offset and a site-key string. It
 * derives from Carrier, and its ToString(prefix) prints just these three members as prefixed "Name
 * = value" lines.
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
    public class CustomerServiceStartup : Carrier
    {
        public CustomerServiceStartup()
        {
        }

        [DataMemberAttribute()]
        public virtual bool TimezoneEnabled { get; set; }

        [DataMemberAttribute()]
        public virtual int TZOffset { get; set; }

        [DataMemberAttribute()]
        public virtual string RecaptchaSiteKey { get; set; }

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

            // bool.ToString() yields "True" or "False", so this line reads for example
            // "TimezoneEnabled = True ".
            sb.Append(prefix + "TimezoneEnabled = " + TimezoneEnabled.ToString()+ " \n");
            // The offset is printed as a raw integer with no unit attached.
            sb.Append(prefix + "TZOffset = " + TZOffset.ToString()+ " \n");
            // A null key prints "RecaptchaSiteKey = null" so the line is still present.
            if (RecaptchaSiteKey != null)
                sb.Append(prefix + "RecaptchaSiteKey = " + RecaptchaSiteKey.ToString()+ " \n");
            else
                sb.Append(prefix + "RecaptchaSiteKey = null \n");

            return sb.ToString();
        }
    }
}
