/*
 * A Carrier-derived data contract for one list item that can nest: ChildItems holds further
 * MDOListItem instances, so a whole tree travels as one object graph. Besides id, name, tooltip,
 * rank and deleted flag, it carries display hints and free text.
 */
namespace ZenreTix.Services83
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class MDOListItem : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ToolTip { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Deleted { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Rank { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Type { get; set; }
        
        /// <summary>
        /// ChildItems may be null or empty for a leaf. Serialization descends through it
        /// recursively, once per nesting level.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public MDOListItem[] ChildItems { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string IconHint { get; set; }
        
        /// <summary>
        /// ColorBlock is an int, and IconHint and StyleHint are strings. This class gives none of
        /// them a fixed set of values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int ColorBlock { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ExtraInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string StyleHint { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string FullName { get; set; }
    }
}
