/*
 * Offers person reads, default-entity creation, a country change, saves, and colleague and
 * project-member lists as tasks. Each method forwards to one call on the person agent inside the
 * base CreateTask, so the call runs later as a continuation and the busy symbol is shown and
 * hidden around it. The task bodies read personService, which only CreateServiceConnection
 * assigns. ChangeCountryAsync is the only method that changes its input before forwarding it.
 */
using Netserver.Wrappers;
using Netserver.Services;
using ZenreTix.CRM.Services;
using System.Threading.Tasks;

namespace Netserver.PortableWrappers
{
    public class PersonWrapper : PortableWrapperBase, IPersonWrapper
    {
        /// <summary>
        /// Agent that receives every call in this class; only CreateServiceConnection sets it.
        /// </summary>
        protected IPersonAgent personService;

        protected override void CreateServiceConnection()
        {
            this.personService = new PersonAgent();
        }

        public Task<Person[]> GetPersonListAsync(int[] personIds)
        {
            return CreateTask<Person[]>(delegate
            {
                return this.personService.GetPersonList(personIds);
            });
        }

        public Task<PersonEntity> GetPersonEntityAsync(int personId)
        {
            return CreateTask<PersonEntity>(delegate
            {
                return this.personService.GetPersonEntity(personId);
            });
        }
        
        public Task<Person> GetPersonAsync(int personId)
        {
            return CreateTask<Person>(delegate
            {
                return this.personService.GetPerson(personId);
            });
        }

        public Task<PersonEntity> CreateDefaultPersonEntityAsync()
        {
            // The lambda calls the private helper below, so the agent is reached only when the
            // task body runs.
            return CreateTask<PersonEntity>(() => CreateDefaultPersonEntity());
        }

        private PersonEntity CreateDefaultPersonEntity()
        {
            return personService.CreateDefaultPersonEntity();
        }

        public Task<PersonEntity> CreateDefaultPersonEntityByContactAsync(int contactId)
        {
            return CreateTask<PersonEntity>(delegate
            {
                return this.personService.CreateDefaultByContactId(contactId);
            }); 
        }

        /// <summary>
        /// The Interests check below runs inside the task body, so it happens when the continuation
        /// executes and not when this method is called.
        /// </summary>
        public Task<PersonEntity> ChangeCountryAsync(PersonEntity personEntity, int countryId)
        {
            return CreateTask<PersonEntity>(delegate
            {
                var p = personEntity;
                if (p.Interests == null)
                {
                    // nothing is selected & retuns with an array of no inetersets selected so the save fails
                    p.Interests = new SelectableMDOListItem[] { new SelectableMDOListItem() };
                }
                // The agent receives the entity with Interests set, holding at least the single
                // placeholder item when the caller passed null.
                return this.personService.ChangeCountry(p, countryId);
            });
        }

        public Task<PersonEntity> SavePersonEntityAsync(PersonEntity entity)
        {
            return CreateTask<PersonEntity>(delegate
            {
                return this.personService.SavePersonEntity(entity);
            });
        }

        public Task<Person[]> GetColleaguesByDepartmentAsync(int departmentId)
        {
            return CreateTask<Person[]>(delegate
            {
                // The department id is passed through unchanged; any filtering of colleagues
                // happens in the agent.
                return this.personService.GetColleaguesByDepartment(departmentId);
            });
        }

        public Task<Person[]> GetPersonsFromProjectAsync(int projectId)
        {
            return CreateTask<Person[]>(delegate
            {
                return this.personService.GetPersonsFromProject(projectId);
            });
        }
    }
}
