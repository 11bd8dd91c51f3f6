/*
 * Defines the data contracts for archive listings: column descriptions, per-cell display data, a
 * configuration that groups column, entity and ordering info, and a result made of rows.
 * ArchiveListResult holds ArchiveListItem rows, each with an EntityName, a PrimaryKey and a
 * ColumnDataDictionary, while ArchiveConfiguration lists ArchiveColumnInfo entries. All members
 * are auto-properties. ArchiveColumnData and ArchiveColumnInfo stand alone with Order from 0, and
 * the other three derive from Carrier with Order from 10.
 */
namespace ZenreTix.Services88
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds three strings for one cell. All are free text with no format checked here, and any of
    /// them can be null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ArchiveColumnData {
        public ArchiveColumnData() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string DisplayValue {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string TooltipHint {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string LinkHint {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Column description whose CanOrderBy and CanRestrictBy flags default to false when their
    /// elements are absent. A column from a sender that omits them therefore reads as neither
    /// sortable nor restrictable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ArchiveColumnInfo {
        public ArchiveColumnInfo() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string DisplayName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DisplayTooltip {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DisplayType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool CanOrderBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool CanRestrictBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string RestrictionType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string RestrictionListName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool IsVisible {
            get;
            set;
        }
        
        /// <summary>
        /// Width is a string, not a number, so no unit or numeric range is imposed here. A consumer
        /// parsing it has to cope with any text or with null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Width {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string IconHint {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string HeadingIconHint {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ArchiveConfiguration : Carrier {
        public ArchiveConfiguration() {
        }
        
        /// <summary>
        /// Each of the three arrays can be null, which is sent as a nil element, or empty. Nothing
        /// here requires ArchiveOrderByInfo entries to name columns that are present in
        /// ArchiveColumnInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ArchiveColumnInfo[] ArchiveColumnInfo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public SelectableMDOListItem[] ArchiveEntityInfo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ArchiveOrderByInfo[] ArchiveOrderByInfo {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ArchiveListItem : Carrier {
        public ArchiveListItem() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string EntityName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int PrimaryKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ColumnDataDictionary ColumnData {
            get;
            set;
        }
        
        /// <summary>
        /// The row-level LinkHint and StyleHint sit beside the per-cell LinkHint in
        /// ArchiveColumnData, and nothing here decides which one a consumer should prefer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string LinkHint {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string StyleHint {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ArchiveListResult : Carrier {
        public ArchiveListResult() {
        }
        
        /// <summary>
        /// RowCount is set independently of Rows: nothing makes it equal Rows.Length, so it can be
        /// nonzero while Rows is null or empty. Use the array length when iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int RowCount {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ArchiveListItem[] Rows {
            get;
            set;
        }
    }
}
