/*
 * Helpers that create person screens and format a person's full name. GenerateFullName follows the
 * client's contact sort order and middle-name setting and drops separators for missing parts.
 */
using syronex.pocket.gui;
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Services;
using WeldeVel;
using syronex.pocket.client;

namespace syronex.pocket.common
{
	public static class PersonHelper
	{
		public static Logic CreatePersonScreen (PersonEntity personEntity, Person person, int personId)
		{
			// Person and entity are only passed on when given; either or both may be null.
			NewPersonScreen newScreen = new NewPersonScreen (personId);

			if (person != null)
				newScreen.setPerson (person);

			if (personEntity != null)
				newScreen.SetPersonEntity(personEntity);

			return newScreen;
		}

		public static EditScreen CreateEditPersonScreen (int personId, Contact contact)
		{
			// Without a contact the screen gets contact id 0.
			return new NewEditPersonScreen (personId, contact != null ? contact.ContactId : 0);
		}

		/// <summary>
		/// Generates the full name based on the clients sort order setting.
		/// </summary>
		public static string GenerateFullName(string firstname, string middlename, string lastname)
		{
			string name1 = string.Empty;
			string name2 = string.Empty;

			bool useMiddleName = ApplicationSetting.Instance.UseMiddleName;

			// With first "A", middle "B", last "C" and middle names on, this order gives "C, A B";
			// the other order gives "A B C".
			if (ApplicationSetting.Instance.SortOrderContacts == ZenreTix.CRM.Services.SortOrder.LastnameFirstname) {
				name1 = lastname;
				name2 = firstname;
				if (useMiddleName && !string.IsNullOrEmpty (middlename)) {
					if (!string.IsNullOrEmpty (name2)) {
						name2 = name2 + " " + middlename;
					} else {
						name2 = middlename;
					}
				}
			} else {
				name1 = firstname;
				if (useMiddleName && !string.IsNullOrEmpty (middlename)) {
					if (!string.IsNullOrEmpty (name1)) {
						name1 = name1 + " " + middlename;
					} else {
						name1 = middlename;
					}
				}
				name2 = lastname;
			}

			// When only one part is non-empty it is returned with no separator; when both are
			// empty, name2 is returned as it is, possibly null.
			if (ApplicationSetting.Instance.SortOrderContacts == ZenreTix.CRM.Services.SortOrder.LastnameFirstname && 
				!string.IsNullOrEmpty (name1) && !string.IsNullOrEmpty (name2)) {
				return name1 + ", " + name2;
			} else if (!string.IsNullOrEmpty (name1) && !string.IsNullOrEmpty (name2)) {
				return name1 + " " + name2;
			} else if (!string.IsNullOrEmpty (name1)) {
				return name1;
			}
			return name2;
		}
	}
}
