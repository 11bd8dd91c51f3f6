/*
 * Defines the two header contracts that the request constructors pass to
 * SoWcfAuthenticatedRequest: a credentials header holding a ticket string, and a time-zone header
 * holding a numeric id and a location code.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// The contract name is fixed as SoCredentials, so renaming the class leaves the wire name
    /// unchanged.
    /// </summary>
    [DataContract(Name = "SoCredentials", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SoCredentialsHeader
    {
        [DataMember(Order = 1)]
        public string Ticket { get; set; }


        public SoCredentialsHeader() { }
        public SoCredentialsHeader(string ticket)
        {
            this.Ticket = ticket;
        }
    }

    [DataContract(Name = "SoTimeZone", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SoTimeZoneHeader
    {
        /// <summary>
        /// These public fields have no Order, so they serialize alphabetically: SoTimeZoneId comes
        /// before SoTimeZoneLocationCode.
        /// </summary>
        [DataMember]
        public int SoTimeZoneId;

        [DataMember]
        public string SoTimeZoneLocationCode;

        public SoTimeZoneHeader() { }

        public SoTimeZoneHeader(int timeZoneId, string timeZoneLocationCode)
        {
            this.SoTimeZoneId = timeZoneId;
            this.SoTimeZoneLocationCode = timeZoneLocationCode;
        }
    }
} // namespace ZenreTix.Services85.Wcf
