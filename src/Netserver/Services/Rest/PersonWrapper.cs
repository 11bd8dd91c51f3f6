using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/*THIS FILE HAS BEEN GENERATED*/
namespace Netserver.Services.Rest
{	
	/// <summary>
	/// The PersonWrapper implements persons in ZenreTix.
	/// </summary>
	public class PersonWrapper : RestWrapperBase, IPersonWrapper
	{
		/// <summary>
		/// Every call from this wrapper goes to the "Agents/Person" agent.
		/// </summary>
		public PersonWrapper (WeldeVel.Core.Session session, Func<Task<string>> reauthenticateDelegate) : 
			base("Agents/Person", session, reauthenticateDelegate)
		{
		}
		
		/// <summary>
		/// Retrieves a list of persons based on a person id list.
		/// </summary>
		/// <param name="personIds">An array of person id's</param>
		/// <returns>An array of persons</returns>
		public async Task<ZenreTix.CRM.Services.Person[]> GetPersonListAsync (int[] personIds) {
			// The bare id array is sent as the payload.
			var payload = CreateArrayPayload(personIds);
			ZenreTix.CRM.Services.Person[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Person[]>("GetPersonList", payload);
			return returnValue;
		}
		
		/// <summary>
		/// This method returns a person entity and contains address information.
		/// </summary>
		/// <param name="personId">The person ID to retrieve</param>
		/// <returns>The PersonEntity object containing information</returns>
		public async Task<ZenreTix.CRM.Services.PersonEntity> GetPersonEntityAsync (int personId) {
			// The id is passed in the query string here, not in a JSON body.
			ZenreTix.CRM.Services.PersonEntity returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.PersonEntity>("GetPersonEntity?personEntityId=" + personId);
			return returnValue;
		}
		
		/// <summary>
		/// This method returns the basic information of a none company person. This information contain the person id, 
		/// associatedid and name. For persons with companies The ContactOut information will be followed by a ContactIn
		/// element
		/// </summary>
		/// <param name="personId">The id of the person</param>
		/// <returns>A person struct containing information</returns>
		public async Task<ZenreTix.CRM.Services.Person> GetPersonAsync (int personId) {
			ZenreTix.CRM.Services.Person returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Person>("GetPerson?personId=" + personId);
			return returnValue;
		}
		
		/// <summary>
		/// This method is used to create a default person entity. You must call the UpdateData function to save
		/// the person to the database. This method will do a couple things. First of all it
		/// will create a default entity with default country, default date format and associate
		/// settings.
		/// 
		/// Relevant firstname and lastname attributes will be filled out for you when calling save
		/// if they are blank. Sales Importance and Persuit Level will be set to an average value and
		/// employee Range set to 1. Primary Currency will be set to the default value as defined in
		/// settings. 
		/// </summary>
		/// <returns>PersonEntity with default values</returns>
		public async Task<ZenreTix.CRM.Services.PersonEntity> CreateDefaultPersonEntityAsync () {
			ZenreTix.CRM.Services.PersonEntity returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.PersonEntity>("CreateDefaultPersonEntity");
			return returnValue;
		}
		
		/// <summary>
		/// This method is the same as above, except that it creates a Person Entity and
		/// associate it with a contact. This is usefull for importing people added to a company
		/// contact
		/// </summary>
		/// <param name="contactId">The company which the person belongs to</param>
		/// <returns>a personentity instance with correct default values for the company.</returns>
		public async Task<ZenreTix.CRM.Services.PersonEntity> CreateDefaultPersonEntityByContactAsync (int contactId) {
			var payload = CreatePayload("ContactId", contactId);
			ZenreTix.CRM.Services.PersonEntity returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.PersonEntity>("CreateDefaultByContactId", payload);
			return returnValue;
		}
		
		/// <summary>
		/// The method translates all country specific parameters of a person entity and
		/// returns the translated entity:
		/// 
		/// This method is typically called when changing the country of a person entity.
		///  
		/// The method 
		///  
		/// a) Translates local address information
		/// b) Translates phone, mobile and telefax information. Prefix with 00 replaced with +
		/// c) Translates numbering scheme for zip code
		/// d) Clears the telephone, fax an mobile fields marking asyncronous change
		/// 
		/// This method does not COMMIT the personEntity changes - indend to take effect
		/// after you have changed the country. As indication, the entity contains the key value OriginalCountry
		/// which indicate that this is a asymmetric change
		/// 
		/// It is up to you to display the user with the relevant information and
		/// cut-off the changed values so they go into effect when you click SAVE
		/// </summary>
		/// <param name="personEntity">The PersonEntity to select</param>
		/// <param name="countryId">The Country ID of the new country</param>
		/// <returns>Person Entity with all the Country specific stuff translated according to the new country</returns>
		public async Task<ZenreTix.CRM.Services.PersonEntity> ChangeCountryAsync (ZenreTix.CRM.Services.PersonEntity personEntity, int countryId) {
			// The changed entity is returned and not saved; the caller must call
			// SavePersonEntityAsync to keep the changes.
			var payload = CreatePayload("PersonEntity,ToCountryId", personEntity, countryId);
			ZenreTix.CRM.Services.PersonEntity returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.PersonEntity>("ChangeCountry", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Updates the person with values from the entity.
		/// </summary>
		/// <param name="entity">The PersonEntity to update</param>
		/// <returns>the updated PersonEntity</returns>
		public async Task<ZenreTix.CRM.Services.PersonEntity> SavePersonEntityAsync (ZenreTix.CRM.Services.PersonEntity entity) {
			// Passing an empty field name means the entity itself becomes the payload.
			var payload = CreatePayload("", entity);
			ZenreTix.CRM.Services.PersonEntity returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.PersonEntity>("SavePersonEntity", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Retreive all persons in a project
		/// </summary>
		/// <param name="projectId">The ID of the project to retrieve persons for</param>
		/// <returns>An array of Person individuals</returns>
		public async Task<ZenreTix.CRM.Services.Person[]> GetPersonsFromProjectAsync (int projectId) {
			var payload = CreatePayload("ProjectId", projectId);
			ZenreTix.CRM.Services.Person[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Person[]>("GetPersonsFromProject", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Returns the colleagues of a given department
		/// </summary>
		/// <param name="departmentId">The ID of the department to search for persons</param>
		/// <returns>An array of Person individuals</returns>
		public async Task<ZenreTix.CRM.Services.Person[]> GetColleaguesByDepartmentAsync (int departmentId) {
			var payload = CreatePayload("DepartmentId", departmentId);
			ZenreTix.CRM.Services.Person[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Person[]>("GetColleaguesByDepartment", payload);
			return returnValue;
		}
	}
}
