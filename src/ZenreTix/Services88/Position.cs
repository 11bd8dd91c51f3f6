using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// The employee job position type item
    /// </summary>
    [
        Serializable(),
        DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class Position : Carrier
    {

        #region Id
        /// <summary>
        /// MDO list integer based identifier for job position for this person
        /// </summary>
        [DataMember(Order = 10)]
        public int Id { get; set; }
        #endregion
        #region Value
        /// <summary>
        /// MDO Text value representing this items value
        /// </summary>
        [DataMember(Order = 11)]
        public string Value { get; set; }
        #endregion
        #region Tooltip
        /// <summary>
        /// MDO Text value for this items display tooltip
        /// </summary>
        [DataMember(Order = 12)]
        public string Tooltip { get; set; }
        #endregion
    }
}
