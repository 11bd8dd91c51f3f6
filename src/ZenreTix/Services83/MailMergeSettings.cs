/*
 * Carries the settings for one mail-merge request as a serializable data contract; a caller fills
 * the properties and the data contract serializer writes them in ascending Order from 10 to 30,
 * after any data members inherited from Carrier. The class holds no logic. The empty constructor
 * leaves every member at its type default until the caller assigns it. For example, a caller that
 * sets only SelectionId = 5 and DocumentId = 7 also sends 0 for every other Int32, false for every
 * Boolean and null for every string and for TaskEntity.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    /// <summary>
    /// The contract namespace together with the class name identifies this type on the wire, so
    /// renaming the class or changing the namespace stops it matching peers that use the existing
    /// contract.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class MailMergeSettings : Carrier {
        public MailMergeSettings() {
        }
        
        /// <summary>
        /// Order fixes each element's position within this class, and the serializer reads elements
        /// in that sequence, so a new member needs an unused Order value rather than a renumbering
        /// of existing ones.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Int32 SelectionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Int32 DocumentId { get; set; }

        /// <summary>
        /// When unset, this enum member holds the underlying value 0 of EMailMergeTargetType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public EMailMergeTargetType MailMergeDeliveryType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.String CustomAttention { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Boolean AlwaysUseCustomAttention { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Boolean SaveDocument { get; set; }

        ///  <summary>
        ///  Body of the mail SEND
        ///  Please use include mail body if you are using an email template
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.String CustomMailBody { get; set; }

        /// <summary>
        /// TaskEntity is a reference and stays null unless assigned; because EmitDefaultValue is
        /// left at its default, a null is still written as an empty nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public MailMergeTask TaskEntity { get; set; }

        /// <summary>
        /// The four interest members are plain Int32 values that default to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Int32 AddCompanyInterest { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Int32 AddPersonInterest { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Int32 RemoveCompanyInterest { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Int32 RemovePersonInterest { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Boolean IncludeNoMailingsRecipient { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Boolean TestOnly { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Int32 ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Boolean IncludeRetiredRecipients { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Boolean IncludeStoppedRecipients { get; set; }

        ///  <summary>
        ///  E-mail subject
        ///  Please use email template for subjects
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.String CustomMailSubject { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.String ExtraInfo { get; set; }

        /// <summary>
        /// Like the other Boolean members, Synchronous is false unless the caller sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Boolean Synchronous { get; set; }

        ///  <summary>
        ///  Optional field that must be set to true if the selection must be deleted
        ///  after it has been processed.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Boolean IsTemporarySelection { get; set; }
    }
}
