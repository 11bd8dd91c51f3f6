/*
 * Forwards phone list searches, department, favourite and contact phone lookups, and phone list
 * preference reads and writes to the inherited InnerAgent, with arguments and results passed
 * through unchanged.
 */
using ZenreTix.CRM.Services;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
    public class PhoneListAgent : AgentBase<IPhoneListAgent>, IPhoneListAgent
    {
        public PhoneListItem[] Search (string searchString)
        {
            return InnerAgent.Search(searchString);
        }

        /// <summary>
        /// preferences is forwarded as given and is not merged here with the values from
        /// GetPreferences, so a null preferences object reaches the inner agent.
        /// </summary>
        public PhoneListItem[] SearchWithPreferences (string searchString, PhoneListPreferences preferences)
        {
            return InnerAgent.SearchWithPreferences(searchString, preferences);
        }

        public PhoneListItem[] GetDepartmentPhones (int departmentId)
        {
            return InnerAgent.GetDepartmentPhones(departmentId);
        }

        public PhoneListItem[] GetFavoritesPhones ()
        {
            return InnerAgent.GetFavoritesPhones();
        }

        public PhoneListItem[] GetContactPhones (int contactId)
        {
            return InnerAgent.GetContactPhones(contactId);
        }

        /// <summary>
        /// Returns the inner agent's int unchanged; no duplicate check on contactId is made here.
        /// </summary>
        public int AddToFavorites (int contactId)
        {
            return InnerAgent.AddToFavorites(contactId);
        }

        public PhoneListPreferences GetPreferences ()
        {
            return InnerAgent.GetPreferences();
        }

        public void SetPreferences (PhoneListPreferences preferences)
        {
            InnerAgent.SetPreferences(preferences);
        }
    }
}
