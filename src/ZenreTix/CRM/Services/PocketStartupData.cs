/*
 * Bundles web panels, preferences, table rights, two time-zone records, two counts, a push flag
 * and a free-form string into one data contract that WCF's DataContractSerializer can carry.
 * ToString() passes an empty prefix to ToString(string), which writes one "Name = value \n" line
 * per member in a fixed order. Each nested object and array element is handed a longer prefix, so
 * its own ToString(string) lines sit indented beneath a header line.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PocketStartupData : Carrier
    {
        /// <summary>
        /// Starts as an empty array, so a newly constructed instance prints "SystemWebPanels
        /// (Length = 0): \n" rather than the null line. DataContractSerializer builds objects
        /// without running constructors or initializers, so after deserialization an array that was
        /// absent from the message can still be null.
        /// </summary>
        [DataMember]
        public virtual WebPanelEntity[] SystemWebPanels { get; set; } = new WebPanelEntity[0];

        /// <summary>
        /// Starts empty, the same way as SystemWebPanels and for the same reason. Each element is
        /// printed through Preference.ToString(string).
        /// </summary>
        [DataMember]
        public virtual Preference[] PocketPreferences { get; set; } = new Preference[0];

        public PocketStartupData()
        {
        }

        [DataMember]
        public virtual ZenreTix.Data.ETableRight[] TableRights { get; set; }

        [DataMember]
        public virtual TimeZoneData PhoneLocaleTimeZoneData { get; set; }

        [DataMember]
        public virtual TimeZoneData BaseLocaleTimeZoneData { get; set; }

        [DataMember]
        public virtual int OverdueSalesCount { get; set; }

        [DataMember]
        public virtual int NotificationsCount { get; set; }

        [DataMember]
        public virtual bool IsPushNotificationEnabled { get; set; }

        [DataMember]
        public virtual string CustomData { get; set; }

        /// <summary>
        /// Uses the empty prefix, so top-level lines start at column zero.
        /// </summary>
        override public string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// The output order differs from declaration order. It runs rights, both time zones, the
        /// two counts, panels, preferences, push flag, then custom data. For example, with prefix
        /// "" and one panel, the panel section reads "SystemWebPanels (Length = 1): \n", then "
        /// SystemWebPanels[0]: \n", then the panel's own lines prefixed "  \t".
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            if (this.TableRights != null)
            {
                sb.Append(prefix + "TableRights = " + this.TableRights.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "TableRights = null \n");
            }
            // A time zone gets a header line, and its fields are written by
            // TimeZoneData.ToString(string) one tab deeper. When the time zone is unset, a single
            // null line replaces both.
            if (this.PhoneLocaleTimeZoneData != null)
            {
                sb.Append(prefix + "PhoneLocaleTimeZoneData: \n");
                sb.Append(this.PhoneLocaleTimeZoneData.ToString(prefix + "\t"));
            }
            else
            {
                sb.Append(prefix + "PhoneLocaleTimeZoneData = null \n");
            }
            if (this.BaseLocaleTimeZoneData != null)
            {
                sb.Append(prefix + "BaseLocaleTimeZoneData: \n");
                sb.Append(this.BaseLocaleTimeZoneData.ToString(prefix + "\t"));
            }
            else
            {
                sb.Append(prefix + "BaseLocaleTimeZoneData = null \n");
            }
            // The two counts are ints, so they print without a null branch, and an unset count
            // shows as 0.
            sb.Append(prefix + "OverdueSalesCount = " + this.OverdueSalesCount.ToString() + " \n");
            sb.Append(prefix + "NotificationsCount = " + this.NotificationsCount.ToString() + " \n");
            if (this.SystemWebPanels != null)
            {
                sb.Append(prefix + "SystemWebPanels (Length = " + this.SystemWebPanels.Length + "): \n");
                // Each element must be non-null, because its ToString(string) is called without a
                // check.
                for (int i = 0; i < this.SystemWebPanels.Length; i++)
                {
                    sb.Append(prefix + "  SystemWebPanels[" + i + "]: \n");
                    sb.Append(this.SystemWebPanels[i].ToString(prefix + "  \t"));
                }
            }
            else
            {
                sb.Append(prefix + "SystemWebPanels = null\n");
            }
            if (this.PocketPreferences != null)
            {
                sb.Append(prefix + "PocketPreferences (Length = " + this.PocketPreferences.Length + "): \n");
                // The same rule holds here: a null preference element cannot be printed.
                for (int i = 0; i < this.PocketPreferences.Length; i++)
                {
                    sb.Append(prefix + "  PocketPreferences[" + i + "]: \n");
                    sb.Append(this.PocketPreferences[i].ToString(prefix + "  \t"));
                }
            }
            else
            {
                sb.Append(prefix + "PocketPreferences = null\n");
            }
            sb.Append(prefix + "IsPushNotificationEnabled = " + this.IsPushNotificationEnabled.ToString() + " \n");
            if (this.CustomData != null)
            {
                sb.Append(prefix + "CustomData = " + this.CustomData.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "CustomData = null \n");
            }
            return sb.ToString();
        }
    }
}
