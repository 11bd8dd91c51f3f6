/*
 * Describes one archive column: its internal Name, display name, tooltip and type, width and icon
 * hints, visibility, and whether the archive can be ordered or restricted by it. It has no base
 * class, so Order runs from 0 to 11.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ArchiveColumnInfo
    {
        [DataMember(Order = 0)]
        public string DisplayName
        {
            get;
            set;
        }
    
        [DataMember(Order = 1)]
        public string DisplayTooltip
        {
            get;
            set;
        }
    
        [DataMember(Order = 2)]
        public string DisplayType
        {
            get;
            set;
        }
    
        /// <summary>
        /// CanOrderBy and CanRestrictBy default to false when absent, so a column sent without them
        /// counts as neither sortable nor restrictable.
        /// </summary>
        [DataMember(Order = 3)]
        public bool CanOrderBy
        {
            get;
            set;
        }
    
        [DataMember(Order = 4)]
        public string Name
        {
            get;
            set;
        }
    
        [DataMember(Order = 5)]
        public bool CanRestrictBy
        {
            get;
            set;
        }
    
        [DataMember(Order = 6)]
        public string RestrictionType
        {
            get;
            set;
        }
    
        [DataMember(Order = 7)]
        public string RestrictionListName
        {
            get;
            set;
        }
    
        [DataMember(Order = 8)]
        public bool IsVisible
        {
            get;
            set;
        }
    
        /// <summary>
        /// Width is a string, not a number, so the class does no range checking on it.
        /// </summary>
        [DataMember(Order = 9)]
        public string Width
        {
            get;
            set;
        }
    
        [DataMember(Order = 10)]
        public string IconHint
        {
            get;
            set;
        }

        [DataMember(Order = 11)]
        public string HeadingIconHint
        {
            get;
            set;
        }
    }
}
