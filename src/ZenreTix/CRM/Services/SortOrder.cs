namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Enum that allows different methods to sort a flat list according to one ore more algorithms.
    /// </summary>
    public enum SortOrder
    {
        /// <summary>
        /// Sorts the flat list alphabetically.
        /// </summary>
        Alphabetic,

        /// <summary>
        /// Sorts using the internal Rank property of each member in list.
        /// </summary>
        ByRank,

        /// <summary>
        /// Sorts using the internal FirstName and Name property of each member in list. FirstName is the most important.
        /// </summary>
        FirstnameLastname,

        /// <summary>
        /// Sorts using the internal FirstName and Name property of each member in list. LastName is the most important.
        /// </summary>
        LastnameFirstname
    }
}
