/*
 * Carries one visibility entry, a VisibleId, its Visibility value and a DisplayValue, as a data
 * contract serialized after Carrier's members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Carries information about visibility rights
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class VisibleFor : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public VisibleFor()
        {
        }

        /// <summary>
        /// An absent element leaves 0 here and null in DisplayValue, as deserialization bypasses
        /// the constructor.
        /// </summary>
        [DataMember(Order = 10)]
        public int VisibleId { get; set; }

        [DataMember(Order = 11)]
        public Visibility Visibility { get; set; }

        [DataMember(Order = 12)]
        public string DisplayValue { get; set; }
    }
}
