/*
 * Holds one stakeholder row of a sale as a data contract; SaleEntity carries an array of these in
 * its SaleStakeholders member. Every member is a plain auto-property written in Order 10 to 28
 * after any members inherited from Carrier, so the class only moves values between the caller and
 * the service.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class SaleStakeholder : Carrier {
        public SaleStakeholder() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.String StakeholderRoleName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.String Comment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Int32 StakeholderRoleId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Int32 CountryId { get; set; }

        /// <summary>
        /// The Id members are Int32 and default to 0 when unset. The contract sends that 0 rather
        /// than omitting the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Int32 PersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.String EmailDescription { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Int32 EmailId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.String EmailAddress { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Int32 PhoneId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.String ContactName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Int32 ContactId { get; set; }

        /// <summary>
        /// Nothing here ties SaleId to the SaleEntity whose array holds this object. Keeping the
        /// two consistent is up to the code that builds the array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Int32 SaleId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.String Mrmrs { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.String Firstname { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.String MiddleName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.String Lastname { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Int32 SaleStakeholderId { get; set; }

        /// <summary>
        /// Rank is a 16-bit value (-32768 to 32767). Neither this class nor SaleEntity links Rank
        /// to the element's position in the SaleStakeholders array, so ordering by rank has to be
        /// done explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public short Rank { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.String Phone { get; set; }
    }
}
