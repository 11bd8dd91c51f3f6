namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates a report's category (Contact, Sale)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum ReportCategory : int {
        
        /// <summary>
        /// No category. Can be used by a user or administrator
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Search for all categories. That means don't filter on activity type
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1,
        
        /// <summary>
        /// Type Contact
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 2,
        
        /// <summary>
        /// Type Project
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 3,
        
        /// <summary>
        /// Type Sale
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 4,
        
        /// <summary>
        /// Type Appoitment
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 5,
        
        /// <summary>
        /// Type Selection
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selection = 6,
        
        /// <summary>
        /// Type Person
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 7,
        
        /// <summary>
        /// Type Diary
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diary = 8,
        
        /// <summary>
        /// Reports in admingui/data/reports/favorites can be marked as favorites.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Favorites = 9,
    }
}
