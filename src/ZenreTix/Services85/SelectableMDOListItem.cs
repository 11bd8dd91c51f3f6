/*
 * Describes one entry of a selectable list, with display text, rank, styling hints and a Selected
 * flag, and nests further entries through ChildItems to form a tree. SaleTypeEntity exposes its
 * Stages as an array of these. Like the other carriers it is data only; ordering, selection and
 * hiding are left to whoever reads it.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SelectableMDOListItem : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ToolTip { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool Deleted { get; set; }
        
        /// <summary>
        /// Rank is an int here, while SaleStageEntity and SaleTypeEntity store rank as a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Rank { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ColorBlock { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string IconHint { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool Selected { get; set; }
        
        /// <summary>
        /// An unset value stays at DateTime.MinValue, the default for the struct.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime LastChanged { get; set; }
        
        /// <summary>
        /// Each child has the same shape, so the tree can be any depth; a leaf may have a null or
        /// empty array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public SelectableMDOListItem[] ChildItems { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ExtraInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string StyleHint { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool Hidden { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string FullName { get; set; }
    }
}
