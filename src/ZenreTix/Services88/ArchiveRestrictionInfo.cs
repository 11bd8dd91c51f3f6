/*
 * Describes one restriction on an archive query as a serializable data contract: a column name, an
 * operator, raw and display values, and optional nested restrictions of the same type.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ArchiveRestrictionInfo
    {
        /// <summary>
        /// Gets the restriction's column name.
        /// </summary>
        [DataMember(Order = 0)]
        public string Name
        {
            get;
            set;
        }

        [DataMember(Order = 1)]
        public string Operator
        {
            get;
            set;
        }
    
        /// <summary>
        /// Values and DisplayValues start out null; nothing here fills them or keeps their lengths
        /// equal.
        /// </summary>
        [DataMember(Order = 2)]
        public string[] Values
        {
            get;
            set;
        }
    
        [DataMember(Order = 3)]
        public string[] DisplayValues
        {
            get;
            set;
        }
    
        [DataMember(Order = 4)]
        public ArchiveColumnInfo ColumnInfo
        {
            get;
            set;
        }
    
        [DataMember(Order = 5)]
        public bool IsActive
        {
            get;
            set;
        }
    
        /// <summary>
        /// Holds restrictions of this same type, so a restriction can nest to any depth, and the
        /// serializer walks that tree when writing.
        /// </summary>
        [DataMember(Order = 6)]
        public ArchiveRestrictionInfo[] SubRestrictions
        {
            get;
            set;
        }
    
        /// <summary>
        /// If set, it converts the previous created sub restrictions to a parenthesis. Just like the InterParanthesis variable.
        /// </summary>
        [DataMember(Order = 7)]
        public int InterParenthesis
        {
            get;
            set;
        }
    
        [DataMember(Order = 8)]
        public InterRestrictionOperator InterOperator
        {
            get;
            set;
        }
    
        /// <summary>
        /// Stored as given; no code here computes it from the other members.
        /// </summary>
        [DataMember(Order = 9)]
        public int UniqueHash
        {
            get;
            set;
        }
    }
}
