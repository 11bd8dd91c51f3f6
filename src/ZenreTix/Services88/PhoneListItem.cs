using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// One item that represents a person with phone related information. Used by the Phone List item.
    /// </summary>
    [
        Serializable(),
        DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class PhoneListItem : Carrier
    {
        #region PersonDirectPhone
        /// <summary>
        /// This is the person Phone number
        /// </summary>
        [DataMember(Order = 10)]
        public string PersonDirectPhone { get; set; }
        #endregion

        #region PersonCellPhone
        /// <summary>
        /// This is the person cell phone number
        /// </summary>
        [DataMember(Order = 11)]
        public string PersonCellPhone { get; set; }
        #endregion

        #region PersonPrivatePhone
        /// <summary>
        /// This is the private or private personal contact number
        /// </summary>
        [DataMember(Order = 12)]
        public string PersonPrivatePhone { get; set; }
        #endregion

        #region PersonFaxNumber
        /// <summary>
        /// This is the fax phone number.
        /// </summary>
        [DataMember(Order = 13)]
        public string PersonFaxNumber { get; set; }
        #endregion

        #region PersonPagerNumber
        /// <summary>
        /// This is the pager phone number
        /// </summary>
        [DataMember(Order = 14)]
        public string PersonPagerNumber { get; set; }
        #endregion

        #region PersonEmail
        /// <summary>
        /// This is the email mailbox address for a person.
        /// </summary>
        [DataMember(Order = 15)]
        public string PersonEmail { get; set; }
        #endregion

        #region Id
        /// <summary>
        /// The Id of the person or Contact that was found.
        /// </summary>
        [DataMember(Order = 16)]
        public int Id { get; set; }
        #endregion

        #region Name
        /// <summary>
        /// The name of the Contact or Person with contact.FullName
        /// </summary>
        [DataMember(Order = 17)]
        public string Name { get; set; }
        #endregion

        #region Tooltip
        /// <summary>
        /// This is a "tool tip like" text summary for this result item.
        /// </summary>
        [DataMember(Order = 18)]
        public string Tooltip { get; set; }
        #endregion

        #region UniqueId
        /// <summary>
        /// The unique id that represents this company or person in the CRM
        /// </summary>
        [DataMember(Order = 19)]
        public string UniqueId { get; set; }
        #endregion
    }
}
