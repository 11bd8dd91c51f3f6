using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// The Preference item describes a stored preference value in the database,
    /// and what level (System/Agent) the item is.
    /// </summary>
    [Serializable(),
    DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class PreferenceDescription : Carrier
    {
        #region PrefDescId
        /// <summary>
        /// The Preference description id is the database key to lookup a preference setting.
        /// </summary>
        [DataMember(Order = 10)]
        public int PrefDescId { get; set; }
        #endregion

        #region Section
        /// <summary>
        /// The department section within a user preference area. 
        /// </summary>
        [DataMember(Order = 11)]
        public string Section { get; set; }
        #endregion

        #region Key
        /// <summary>
        /// The preference key, unique within a department section.
        /// </summary>
        [DataMember(Order = 12)]
        public string Key { get; set; }
        #endregion

        #region Name
        /// <summary>
        /// The Full human readable Name of preference setting.
        /// </summary>
        [DataMember(Order = 13)]
        public string Name { get; set; }
        #endregion

        #region ValueType
        /// <summary>
        /// The value type of this preference.
        /// </summary>
        [DataMember(Order = 14)]
        public PrefDescValueType ValueType { get; set; }
        #endregion

        #region MaxLevel
        /// <summary>
        /// The maximum level this preference can be set to.
        /// </summary>
        [DataMember(Order = 15)]
        public PreferenceLevel MaxLevel { get; set; }
        #endregion

        #region SysMaxLevel
        /// <summary>
        /// The System Maximum level this preference can be set to.
        /// </summary>
        [DataMember(Order = 16)]
        public PreferenceLevel SysMaxLevel { get; set; }
        #endregion

        #region AccessFlags
        /// <summary>
        /// The PrefDescAccessFlags flag values for administrative level access.
        /// </summary>
        [DataMember(Order = 17)]
        public PrefDescAccessFlags AccessFlags { get; set; }
        #endregion

        #region Description
        /// <summary>
        /// The description of this preference item.
        /// </summary>
        [DataMember(Order = 18)]
        public string Description { get; set; }
        #endregion

        #region IsBuiltin 
        /// <summary>
        /// If this preference is a built in item or not.
        /// </summary>
        [DataMember(Order = 19)]
        public bool IsBuiltin { get; set; }
        #endregion

        #region TableName
        /// <summary>
        /// The database table name this settings belongs to.
        /// </summary>
        [DataMember(Order = 20)]
        public string TableName { get; set; }
        #endregion

        #region UserDefinedListId
        /// <summary>
        /// The MDOList ID that this setting belongs to.
        /// </summary>
        [DataMember(Order = 21)]
        public int UserDefinedListId { get; set; }
        #endregion

        #region Rank
        /// <summary>
        /// The Sort order this settings belongs to.
        /// </summary>
        [DataMember(Order = 22)]
        public int Rank { get; set; }
        #endregion

        #region SubGroup
        /// <summary>
        /// The sub group this settings belongs to.
        /// </summary>
        [DataMember(Order = 23)]
        public string SubGroup { get; set; }
        #endregion

        #region MinLevel
        /// <summary>
        /// The minimum level this settings belongs to.
        /// </summary>
        [DataMember(Order = 24)]
        public int MinLevel { get; set; }
        #endregion

        #region MaxValue
        /// <summary>
        /// The max value this settings can have.
        /// </summary>
        [DataMember(Order = 25)]
        public int MaxValue { get; set; }
        #endregion

        #region MinValue
        /// <summary>
        /// The minimum value this settings can have.
        /// </summary>
        [DataMember(Order = 26)]
        public int MinValue { get; set; }
        #endregion

        #region RequiredLicense
        /// <summary>
        /// The required license flag this settings can have.
        /// </summary>
        [DataMember(Order = 27)]
        public string RequiredLicense { get; set; }
        #endregion
    }
}
