/*
 * Holds one activity entry (appointment id, document id, date, description, completion status and
 * registration time) as a serializable data contract. It renders those members as text with one
 * "Name = value" line each. ToString() forwards to ToString(prefix) with an empty prefix.
 * ContactSummary and PersonSummary call ToString(prefix) with a deeper prefix so these lines nest
 * under their own headers.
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
    public class ActivitySummaryItem
    {
        public ActivitySummaryItem()
        {
        }


		[DataMemberAttribute()]
		public virtual int AppointmentId { get; set; }

		[DataMemberAttribute()]
		public virtual int DocumentId { get; set; }

		[DataMemberAttribute()]
		public virtual System.DateTime Date { get; set; }

		[DataMemberAttribute()]
		public virtual string Description { get; set; }

		[DataMemberAttribute()]
		public virtual ZenreTix.Data.ActivityStatus Completed { get; set; }

		[DataMemberAttribute()]
		public virtual System.DateTime Registered { get; set; }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString()
        {
            // An empty prefix yields lines with no leading indentation.
            return ToString("");
        }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();

            // Every line is prefix, name, " = ", value, then a space and \n; for example prefix
            // "\t" and AppointmentId 7 give "\tAppointmentId = 7 \n".
            sb.Append(prefix + "AppointmentId = " + AppointmentId.ToString()+ " \n");
            sb.Append(prefix + "DocumentId = " + DocumentId.ToString()+ " \n");
            // DateTime.ToString() formats with the current thread culture, so the Date and
            // Registered text differs between cultures.
            sb.Append(prefix + "Date = " + Date.ToString()+ " \n");
            // A null Description is written as the word null instead of being dereferenced.
            if (Description != null)
                sb.Append(prefix + "Description = " + Description.ToString()+ " \n");
            else
                sb.Append(prefix + "Description = null \n");
            sb.Append(prefix + "Completed = " + Completed.ToString()+ " \n");
            sb.Append(prefix + "Registered = " + Registered.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
