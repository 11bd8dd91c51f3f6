    /*
     * Data contract for one form submission: the form it belongs to, when and by whom it was sent,
     * the raw response, its processing status and a log. Members carry Orders 10 to 19 and are
     * written in that order after Carrier's members.
     */
    using System;
    using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [System.SerializableAttribute()]
    public partial class FormSubmissionEntity : Carrier {
        
        /// <summary>
        /// FormSubmissionEntity links a submission to its form through FormId. Nothing here checks
        /// that the referenced form exists.
        /// </summary>
        public FormSubmissionEntity() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int FormSubmissionId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int FormId {
            get;
            set;
        }
        
        /// <summary>
        /// DataContractSerializer keeps the DateTime's Kind on the wire: a Utc value gets a
        /// trailing Z, a Local value an offset, and an Unspecified value neither. An unset value is
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime WhenSubmitted {
            get;
            set;
        }
        
        /// <summary>
        /// ContactId, PersonId and ResponseShipmentAddrId are plain ints, so an unset link is sent
        /// as 0 rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string EmailAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ResponseShipmentAddrId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Response {
            get;
            set;
        }
        
        /// <summary>
        /// Status must hold a declared FormSubmissionStatus member, or serialization fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public FormSubmissionStatus Status {
            get;
            set;
        }
        
        /// <summary>
        /// ProcessingLog, like Response and EmailAddress, is an unbounded string; null is sent as a
        /// nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ProcessingLog {
            get;
            set;
        }
    }
}
