namespace ZenreTix.Services85 {
	/// <summary>
	/// Phone number search over persons and contacts, plus favourites and preferences.
	/// </summary>
	[Agent("PhoneList Agent", "Interface for the PhoneList Agent. Collection of all services for searching for person or contact (company) phone numbers.")]
	public interface IPhoneListAgent : ZenreTix.CRM.Services.IAgent {
		PhoneListItem[] Search(string searchString);

		/// <summary>
		/// Same as Search, but with preferences passed explicitly instead of the stored ones.
		/// </summary>
		PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences);

		PhoneListItem[] GetDepartmentPhones(int departmentId);

		PhoneListItem[] GetFavoritesPhones();

		PhoneListItem[] GetContactPhones(int contactId);

		/// <summary>
		/// Adds selected contacts to users list of favorite contacts.
		/// </summary>
		/// <param name="contactId">Id of selected contact</param>
		/// <returns>Number of contacts added to favaorites. If contact already exist in favorites 0 will be returned otherwise 1.</returns>
		int AddToFavorites(int contactId);

		PhoneListPreferences GetPreferences();
		/// <summary>
		/// Stores the preferences that GetPreferences returns.
		/// </summary>
		void SetPreferences(PhoneListPreferences preferences);
	}
}
