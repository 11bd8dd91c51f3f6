/*
 * Holds one relation definition as a data contract: its id, display texts, ranking, deleted flag,
 * and the two RelationTarget ends it joins. Member names without an explicit Name or Order become
 * the wire element names, written in alphabetical order.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// A relation definition, with the fields this version's converters copy.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class RelationDefinitionEntity : Carrier
    {
        [DataMember]
        public int ReldefId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Tooltip { get; set; }
        [DataMember]
        public string PassiveText { get; set; }
        [DataMember]
        public bool Deleted { get; set; }
        /// <summary>
        /// Rank is a short, limiting it to the range -32768 to 32767.
        /// </summary>
        [DataMember]
        public short Rank { get; set; }
        /// <summary>
        /// Source and Destination share the RelationTarget enum, so each end is serialized by
        /// member name, and a value that names no member fails serialization.
        /// </summary>
        [DataMember]
        public RelationTarget Source { get; set; }
        [DataMember]
        public RelationTarget Destination { get; set; }
    }
}
