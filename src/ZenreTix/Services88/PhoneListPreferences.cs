using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Preferences to pass to a PhoneListService that determines how to search
    /// for phones.
    /// </summary>
    [Serializable(),
    DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class PhoneListPreferences : Carrier
    {
        #region SearchCompany
        /// <summary>
        /// If the search should search the company name or not. true means enabled, false means disabled.
        /// </summary>
        [DataMember(Order = 10)]
        public bool SearchCompany { get; set; }
        #endregion

        #region SearchFirstname
        /// <summary>
        /// If the search should search the person first name. true means enabled, false means disabled.
        /// </summary>
        [DataMember(Order = 11)]
        public bool SearchFirstname { get; set; }
        #endregion

        #region SearchLastname
        /// <summary>
        /// If the search should search the Person last name. true means enabled, false means disabled.
        /// </summary>
        [DataMember(Order = 12)]
        public bool SearchLastname { get; set; }
        #endregion

        #region SearchDepartment
        /// <summary>
        /// If the search should search the Person department. true means enabled, false means disabled.
        /// </summary>
        [DataMember(Order = 13)]
        public bool SearchDepartment { get; set; }
        #endregion

        #region SearchModeCompany
        /// <summary>
        /// If the Company search, should use a Equal, Starts with, or Contains search algorithim.
        /// </summary>
        [DataMember(Order = 14)]
        public StringSearchType SearchModeCompany { get; set; }
        #endregion

        #region SearchModeDepartment
        /// <summary>
        /// If the Department search should use a an Equal, Starts with, or Contains search algorithim.
        /// </summary>
        [DataMember(Order = 15)]
        public StringSearchType SearchModeDepartment { get; set; }
        #endregion

        #region SearchModeFirstname
        /// <summary>
        /// If the Firstname search should use a Equal, Starts with, or Contains search algorithim.
        /// </summary>
        [DataMember(Order = 16)]
        public StringSearchType SearchModeFirstname { get; set; }
        #endregion

        #region SearchModeLastname
        /// <summary>
        /// If the Lastname search should use a Equal, Starts with, or Contains search algorithim.
        /// </summary>
        [DataMember(Order = 17)]
        public StringSearchType SearchModeLastname { get; set; }
        #endregion
    }
}
