namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Implicit values are Static 0, Dynamic 1 and Combined 2, and default(SelectionType) is
    /// Static. Inserting a member shifts later numbers, so new types go at the end.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum SelectionType
    {
        /// <summary>
        /// A static selection is a collection of primary keys from one
        /// table, has a unique association and also exists as a table,
        /// which can be joined directly to other tables in queries.
        /// </summary>
        [EnumMember]
        Static,

        /// <summary>
        /// A dynamic selection is a search specification with a
        /// collection of primary keys from one table which has to
        /// be executed in order to interpret the selection.
        /// </summary>
        [EnumMember]
        Dynamic,

        /// <summary>
        /// A combined selection is a collection of selections of any
        /// type, either static or dynamic (or combined) which have to
        /// be executed in order to interpret the selection.
        /// Static selections are expanded from their long term storage.
        /// Dynamic selections are executed in order to expand.
        /// </summary>
        [EnumMember]
        Combined,
    }
}
