/*
 * Contact agent: fetch with an optional history entry, create by id or by default, save, change
 * country, and add or remove favourites.
 */
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
    public interface IContactAgent : IAgentBase, IDestroyable
    {
        void GetContactEntity(int contactId, bool addToHistory);

        void CreateNewContactEntity (int contactId);

        void CreateDefaultContactEntity();

        void SaveContactEntity(ContactEntity contactEntity);

        void ChangeCountry(ContactEntity contactEntity, int countryId);

        void AddContactFavourite(int contactId);

        void RemoveContactFavourite(int contactId);
    }
}
