/*
 * Declares the phone-list lookup contract. Free-text searches, with or without an explicit
 * PhoneListPreferences object, and lists by department, contact or favorites all return
 * PhoneListItem arrays. GetPreferences and SetPreferences read and store preferences of that same
 * type.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("PhoneList Agent", "Interface for the PhoneList Agent. Collection of all services for searching for person or contact (company) phone numbers.")]
    public interface IPhoneListAgent : IAgent 
    {
        PhoneListItem[] Search(string searchString);
        PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences);
        PhoneListItem[] GetDepartmentPhones(int departmentId);
        PhoneListItem[] GetFavoritesPhones();
        PhoneListItem[] GetContactPhones(int contactId);
        int AddToFavorites(int contactId);
        PhoneListPreferences GetPreferences();
        void SetPreferences(PhoneListPreferences preferences);
    }
}
