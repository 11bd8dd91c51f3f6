using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Threading.Tasks;
using WeldeVel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/*THIS FILE HAS BEEN GENERATED*/
namespace Netserver.Services.Rest
{	
	/// <summary>
	/// Service wrapper for list services.
	/// </summary>
	public class ListWrapper : RestWrapperBase, IListWrapper
	{
		/// <summary>
		/// Every call from this wrapper goes to the "Agents/List" agent.
		/// </summary>
		public ListWrapper (WeldeVel.Core.Session session, Func<Task<string>> reauthenticateDelegate) : 
			base("Agents/List", session, reauthenticateDelegate)
		{
		}
		
		/// <summary>
		/// Get a list of countries
		/// </summary>
		/// <returns>A list of countries</returns>
		public async Task<ZenreTix.CRM.Services.Country[]> GetCountries () {
			ZenreTix.CRM.Services.Country[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Country[]>("GetCountries");
			return returnValue;
		}
		
		/// <summary>
		/// Get a single Document template
		/// </summary>
		/// <param name="docTemplateId">document template ID</param>
		/// <returns>The document template</returns>
		public async Task<ZenreTix.CRM.Services.DocumentTemplate> GetDocumentTemplateAsync (int docTemplateId) {
			// The template id is passed in the query string here, not in a JSON body.
			ZenreTix.CRM.Services.DocumentTemplate returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.DocumentTemplate>("GetDocumentTemplate?documentTemplateId=" + docTemplateId);
			return returnValue;
		}
		
		/// <summary>
		/// Get a list of Document templates
		/// </summary>
		/// <returns>A list of document templates</returns>
		public async Task<ZenreTix.CRM.Services.DocumentTemplate[]> GetDocumentTemplatesAsync () {
			ZenreTix.CRM.Services.DocumentTemplate[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.DocumentTemplate[]>("GetDocumentTemplates");
			return returnValue;
		}
	}
}
