namespace syronex.pocket.personscardparser
{
    /// <summary>
    /// An interface to be implemented by classes representing (a cm) widget that show values of
    /// business/description cards.
    /// </summary>
    public interface IField
    {
        /// <summary>
        /// Type and meaning of the value are set by the implementer; no range is enforced here.
        /// </summary>
        int FieldId { get; set; }

        /// <summary>
        /// The string representing the field, for example:
        /// E-mail: text@example.com
        /// </summary>
        string Label { get; set; }

        /// <summary>
        /// The type of the FieldIType
        /// </summary>
        FieldType FieldType { get; set; }
    }
}
