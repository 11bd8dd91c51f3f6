/*
 * Six integer counts for a set of recipients: a total, counts of valid postal, email and fax
 * entries, of entries with no address, and of entries with neither a fax nor an email.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      RecipientStatistics : Carrier {
    
        public RecipientStatistics () {
        }

        /// <summary>
        /// Nothing here requires the other counts to sum to Total. For example, Total 10 with 8
        /// postal and 7 email is accepted as it stands.
        /// </summary>
        [DataMember(Order=10)]
        public int                            Total                                 {get; set;}

        [DataMember(Order=11)]
        public int                            ValidPostalAddresses                  {get; set;}

        [DataMember(Order=12)]
        public int                            ValidEmailAddresses                   {get; set;}

        [DataMember(Order=13)]
        public int                            ValidFaxNumbers                       {get; set;}

        [DataMember(Order=14)]
        public int                            NoAddresses                           {get; set;}

        [DataMember(Order=15)]
        public int                            NoFaxOrEmails                         {get; set;}
    }
}
