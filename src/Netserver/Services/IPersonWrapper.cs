/*
 * Declares async person operations: Person summaries by id list, project or department, and a full
 * PersonEntity by id. It also creates default entities, optionally tied to a contact id, changes
 * an entity's country by returning a new PersonEntity, and saves entities.
 */
using System.Threading.Tasks;
using ZenreTix.CRM.Services;

namespace Netserver.Services
{
    public interface IPersonWrapper : ServiceBase
    {
        Task<Person[]> GetPersonListAsync(int[] personIds);
        Task<PersonEntity> GetPersonEntityAsync(int personId);
        Task<Person> GetPersonAsync(int personId);
        Task<PersonEntity> CreateDefaultPersonEntityAsync();
        Task<PersonEntity> CreateDefaultPersonEntityByContactAsync(int contactId);
        Task<PersonEntity> ChangeCountryAsync(PersonEntity personEntity, int countryId);
        Task<PersonEntity> SavePersonEntityAsync(PersonEntity entity);

        Task<Person[]> GetPersonsFromProjectAsync(int projectId);
        Task<Person[]> GetColleaguesByDepartmentAsync(int departmentId);

    }
}
