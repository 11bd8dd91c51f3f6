using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>   
    /// EMailAppointment contains information about an associated email appointment
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class EMailAppointment: Carrier
    {
        /// <summary>
        /// Constructor. Initializes object with default values
        /// </summary>
        public EMailAppointment() { }
        
        /// <summary>
        /// Appointment object associated with email
        /// </summary>
        [DataMember(Order = 10)]
        public Appointment Appointment { get; set; }

        /// <summary>
        /// Calendar messaging method
        /// </summary>
        [DataMember(Order = 11)]
        public CalMethod CalMethod { get; set; }

        /// <summary>
        /// Participants optionally attached to the email appointment
        /// </summary>
        [DataMember(Order = 12)]
        public string[] Participants { get; set; }

        /// <summary>
        /// Comments optionally attached to the email appointment calendar message
        /// </summary>
        [DataMember(Order = 13)]
        public string Comment { get; set; }

        /// <summary>
        /// Sequence number, as defined in the icalendar standard (RFC 2445)
        /// </summary>
        [DataMember(Order = 14)]
        public int Sequence { get; set; }

        /// <summary>
        /// Start date an time as defined by calendar messages
        /// </summary>
        [DataMember(Order = 15)]
        public DateTime DtStart { get; set; }

        /// <summary>
        /// End date an time as defined by calendar messages
        /// </summary>
        [DataMember(Order = 16)]
        public DateTime DtEnd { get; set; }

        /// <summary>
        /// Specifies whether an email has been superseded by a later one.
        /// </summary>
        [DataMember(Order = 17)]
        public bool Superseded { get; set; }
    }
}
