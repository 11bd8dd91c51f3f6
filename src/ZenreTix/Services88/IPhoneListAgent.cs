namespace ZenreTix.Services88
{
    
    /// <summary>
    /// Interface definition for the PhoneListAgent. The PhoneListAgent is used for finding contact and person phone information.
    /// </summary>
    [Agent("PhoneList Agent", "Interface for the PhoneList Agent. Collection of all services for searching for person or contact (company) phone numbers.")]
    public interface IPhoneListAgent : ZenreTix.CRM.Services.IAgent
    {
        PhoneListItem[] Search(string searchString);
        /// <summary>
        /// Same search as Search, but with preferences given for this call instead of the stored
        /// ones.
        /// </summary>
        PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences);
        PhoneListItem[] GetDepartmentPhones(int departmentId);
        PhoneListItem[] GetFavoritesPhones();
        PhoneListItem[] GetContactPhones(int contactId);
        /// <summary>
        /// Takes a contact id, not a person id, and returns an int result.
        /// </summary>
        int AddToFavorites(int contactId);
        PhoneListPreferences GetPreferences();
        void SetPreferences(PhoneListPreferences preferences);
    }
    
}
