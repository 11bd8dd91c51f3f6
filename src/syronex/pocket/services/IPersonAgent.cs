/*
 * Person operations on the shared agent base: lookups by department, project, contact or history,
 * entity fetch, create and save, country change, group mail and SMS, autocomplete and favourites.
 * Each method returns void.
 */
using syronex.pocket.common.services;
using syronex.pocket.util;
using WeldeVel;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
    public interface IPersonAgent : IAgentBase, IDestroyable
    {
        void GetColleaguesByDepartment(ArchiveQuery query);

        /// <summary>
        /// Returns all persons that are a members of a given project.
        /// </summary>
        /// <param name="query"></param>
        void GetPersonsFromProject(ArchiveQuery query);

        /// <summary>
        /// Pages results through pageIdx and pageCount for one contact id.
        /// </summary>
        void GetPersonsFromPersonArchive(int contactId, bool showRetired, int pageIdx, int pageCount);

        void GetPerson(int personId);

        void GetPersonEntity(int personId, bool addToHistory);

        /// <summary>
        /// Three ways to create a default person: plain, from a contact id, or from a person id.
        /// </summary>
        void CreateDefaultPersonEntity();

        void CreateDefaultByContactId(int contactId);

        void CreateDefaultByPersonId(int personId);

        void GetPersonHistoryList(ArchiveQuery query);

        void GetContactPersonHistoryList(ArchiveQuery query);

        void SavePersonEntity(PersonEntity personEntity);

        void ChangeCountry(PersonEntity personEntity, int countryId);

        /// <summary>
        /// Mail and SMS methods come in pairs for appointment participants, project members and
        /// departments.
        /// </summary>
        void SendMailToAppointmentParticipants(AppointmentEntity appointmentEntity);

        void SendMailToProjectMembers(int projectId);

        void SendSMSToAppointmentParticipants(AppointmentEntity appointmentEntity);

        void SendSMSToProjectMembers(int projectId);

        void SendMailToDepartment(int departmentId);

        void SendSMSToDepartment(int departmentId);

        void GetPersonAutocomplete(string text, string provider);

        void GetPersonFavorites();

        /// <summary>
        /// Saves a whole id array, whereas the add and remove methods below take one id.
        /// </summary>
        void SavePersonFavorites(int[] personIds);

        void AddPersonFavourite(int personId);

        void RemovePersonFavourite(int personId);
    }
}
