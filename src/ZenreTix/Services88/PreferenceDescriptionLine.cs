using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// One selectable value line of a preference description.
    /// </summary>
    [Serializable(),
    DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class PreferenceDescriptionLine : Carrier
    {
        #region PrefDescLineId
        /// <summary>
        /// The Preference description line id is the database key of this line.
        /// </summary>
        [DataMember(Order = 10)]
        public int PrefDescLineId { get; set; }
        #endregion

        #region PrefDescId
        /// <summary>
        /// The parent preference description id this line is part of
        /// </summary>
        [DataMember(Order = 11)]
        public int PrefDescId { get; set; }
        #endregion

        #region PrefValue
        /// <summary>
        /// The value of a combo box setting item.
        /// </summary>
        [DataMember(Order = 12)]
        public string PrefValue { get; set; }
        #endregion

        #region PrefShowValue
        /// <summary>
        /// The display value of a combo box setting item.
        /// </summary>
        [DataMember(Order = 13)]
        public string PrefShowValue { get; set; }
        #endregion

        #region Description
        /// <summary>
        /// The description of this setting item.
        /// </summary>
        [DataMember(Order = 14)]
        public string Description { get; set; }
        #endregion

        #region IsBuiltin
        /// <summary>
        /// If this is a built in item.
        /// </summary>
        [DataMember(Order = 15)]
        public bool IsBuiltin { get; set; }
        #endregion
    }
}
