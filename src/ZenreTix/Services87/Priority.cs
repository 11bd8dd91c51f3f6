using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// A priority header item
    /// </summary>
    [
        Serializable(),
        DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")
    ]
    public class Priority : Carrier
    {
        #region Id
        /// <summary>
        /// MDO based header item Id
        /// </summary>
        [DataMember(Order = 10)]
        public int Id { get; set; }
        #endregion
        #region Value
        /// <summary>
        /// MDO text value item
        /// </summary>
        [DataMember(Order = 11)]
        public string Value { get; set; }
        #endregion
        #region Tooltip
        /// <summary>
        /// MDO text value item tooltip
        /// </summary>
        [DataMember(Order = 12)]
        public string Tooltip { get; set; }
        #endregion
    }
}
