namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains information about a restriction placed within an archive.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ArchiveRestrictionInfo
    {
        /// <summary>
        /// The name of the column on which the restriction is being applied. Alias for Column.
        /// </summary>
        [DataMember(Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// The operator being used for the operator evaluation.
        /// </summary>
        [DataMember(Order = 1)]
        public string Operator { get; set; }

        /// <summary>
        /// The value or values being used by this restriction.
        /// </summary>
        [DataMember(Order = 2)]
        public string[] Values { get; set; }

        /// <summary>
        /// The localized value or values for this restriction to use in the UI.
        /// </summary>
        [DataMember(Order = 3)]
        public string[] DisplayValues { get; set; }

        /// <summary>
        /// Contains information about what is restrictable and how to use it.
        /// May be null if the source is a private UDF.
        /// </summary>
        [DataMember(Order = 4)]
        public ArchiveColumnInfo ColumnInfo { get; set; }

        /// <summary>
        /// If a client is controlling a set of restrictions in the UI, they can indicate
        /// whether or not to enable the restriction through this.
        /// </summary>
        [DataMember(Order = 5)]
        public bool IsActive { get; set; }

        /// <summary>
        /// A list of this restriction's child restrictions.
        /// </summary>
        [DataMember(Order = 6)]
        public ArchiveRestrictionInfo[] SubRestrictions { get; set; }

        /// <summary>
        /// Indicate left vs right parenthesis, and number of parenthesis
        /// </summary>
        [DataMember(Order = 7)]
        public int InterParenthesis { get; set; }

        /// <summary>
        /// Logical operator on row level
        /// </summary>
        [DataMember(Order = 8)]
        public InterRestrictionOperator InterOperator { get; set; }

        /// <summary>
        /// Allows to identify this restriction for modifying it before restriction is applied
        /// </summary>
        [DataMember(Order = 9)]
        public int UniqueHash { get; set; }
    }
}
