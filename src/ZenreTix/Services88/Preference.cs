using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// The Preference item has a specification property as well a value,
    /// and a display value.
    /// </summary>
    [Serializable(),
    DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class Preference : Carrier
    {
        #region Level
        /// <summary>
        /// The level property describes the preference level this preference value is at.
        /// </summary>
        [DataMember(Order = 10)]
        public PreferenceLevel Level { get; set; }
        #endregion

        #region RawValue
        /// <summary>
        /// The raw value of this preference value as stored in the preference backing storage.
        /// </summary>
        [DataMember(Order = 11)]
        public string RawValue { get; set; }
        #endregion

        #region Specification
        /// <summary>
        /// The preference specification identifies the specific preference for this collected item.
        /// </summary>
        [DataMember(Order = 12)]
        public PreferenceSpec Specification { get; set; }
        #endregion

        #region DisplayValue
        /// <summary>
        /// An MDO description string for this value, meant to be displayed in a user interface component with user provided preferences.
        /// </summary>
        [DataMember(Order = 13)]
        public string DisplayValue { get; set; }
        #endregion

        #region DisplayTooltip
        /// <summary>
        /// An MDO description string for this value, meant to be displayed in a user interface component as help help text for user provided preference settings.
        /// </summary>
        [DataMember(Order = 14)]
        public string DisplayTooltip { get; set; }
        #endregion

        #region DisplayType
        /// <summary>
        /// An enumerated value type to inform interface components on what user inteface elements to use to get the user preferences..
        /// </summary>
        [DataMember(Order = 15)]
        public PrefDescValueType DisplayType { get; set; }
        #endregion

        #region TabOrder
        /// <summary>
        /// The specific tab order for this entry item.
        /// </summary>
        [DataMember(Order = 16)]
        public TabOrder TabOrder { get; set; }
        #endregion

        #region TargetId
        /// <summary>
        /// The optional target id this preference may belong to.
        /// </summary>
        [DataMember(Order = 17)]
        public int TargetId { get; set; }
        #endregion

        #region PrefDescId
        /// <summary>
        /// The unique primary key PrefDescId of this preference setting.
        /// </summary>
        [DataMember(Order = 18)]
        public int PrefDescId { get; set; }
        #endregion

        #region TableName
        /// <summary>
        /// The internal name of the table this preference is stored in.
        /// </summary>
        [DataMember(Order = 19)]
        public string TableName { get; set; }
        #endregion

        #region UserPreferenceId
        /// <summary>
        /// The database primary UserPreferenceId that is used to set a value in the table
        /// </summary>
        [DataMember(Order = 20)]
        public int UserPreferenceId { get; set; }
        #endregion
    }
}
