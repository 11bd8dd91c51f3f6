using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// The PreferenceSpec is section and key pair representing a preference key in a preference level.
    /// </summary>
    [Serializable(),
    DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class PreferenceSpec : Carrier
    {
        #region Section
        /// <summary>
        /// Specifies the section of a preference item.
        /// </summary>
        [DataMember(Order = 10)]
        public string Section { get; set; }
        #endregion

        #region Key
        /// <summary>
        /// Specifies the key of a preference item.
        /// </summary>
        [DataMember(Order = 11)]
        public string Key { get; set; }
        #endregion
    }
}
