/*
 * Declares phone number lookups by free-text search, department, favorites or contact, each
 * returning a PhoneListItem array, plus getting and setting PhoneListPreferences.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Agent used for Search for phonenumbers in contacts and persons.
	/// </summary>
	[AgentAttribute("PhoneList Agent",
							"Interface for the PhoneList Agent. Collection of all services for searching for person or contact (company) phone numbers.")]
	public interface IPhoneListAgent : ZenreTix.CRM.Services.IAgent
	{
		PhoneListItem[] Search(string searchString);
		PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences);
		PhoneListItem[] GetDepartmentPhones(int departmentId);
		PhoneListItem[] GetFavoritesPhones();
		PhoneListItem[] GetContactPhones(int contactId);

		/// <summary>
		/// Takes a contact id and returns an int.
		/// </summary>
		int AddToFavorites(int contactId);

		PhoneListPreferences GetPreferences();
		void SetPreferences(PhoneListPreferences preferences);
	}
}
