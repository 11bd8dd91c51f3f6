namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains information about a column in the archive.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ArchiveColumnInfo
    {
        /// <summary>
        /// The name to use when displaying this column to the user.
        /// </summary>
        [DataMember(Order = 0)]
        public string DisplayName { get; set; }

        /// <summary>
        /// The tooltip information to associate with this column.
        /// </summary>
        [DataMember(Order = 1)]
        public string DisplayTooltip { get; set; }

        /// <summary>
        /// The display type to be rendered for this column.  Non-editable column.
        /// </summary>
        [DataMember(Order = 2)]
        public string DisplayType { get; set; }

        /// <summary>
        /// Boolean whether or not this column can be ordered by in archive.
        /// </summary>
        [DataMember(Order = 3)]
        public bool CanOrderBy { get; set; }

        /// <summary>
        /// Non-encoded value that points to the column backing data in the archive.
        /// </summary>
        [DataMember(Order = 4)]
        public string Name { get; set; }

        /// <summary>
        /// Boolean whether or not this column can be restricted on.
        /// </summary>
        [DataMember(Order = 5)]
        public bool CanRestrictBy { get; set; }

        /// <summary>
        /// The restriction type to use in the client to restrict this column.
        /// Examples:  text field, date, list (dropdown), etc.
        /// </summary>
        [DataMember(Order = 6)]
        public string RestrictionType { get; set; }

        /// <summary>
        /// If the restriction is list-based, this will contain the predefined information
        /// about which lists are supported by this column.
        /// </summary>
        [DataMember(Order = 7)]
        public string RestrictionListName { get; set; }

        /// <summary>
        /// Whether or not this column is shown by default in the column picker.
        /// </summary>
        [DataMember(Order = 8)]
        public bool IsVisible { get; set; }

        /// <summary>
        /// The preferred width that this column has been designed for.  Not based
        /// on user applied setting in client side.
        /// </summary>
        [DataMember(Order = 9)]
        public string Width { get; set; }

        /// <summary>
        /// A URL pointing to the icon file to used in conjunction with this column.
        /// If null, there is no icon needed by this column.
        /// </summary>
        [DataMember(Order = 10)]
        public string IconHint { get; set; }

        /// <summary>
        /// A URL pointing to the icon file to used in conjunction with the heading of this column.
        /// If null, there is no icon needed for this column's heading.
        /// </summary>
        [DataMember(Order = 11)]
        public string HeadingIconHint { get; set; }
    }
}
