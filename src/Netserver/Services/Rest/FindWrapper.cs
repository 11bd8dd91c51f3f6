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
	/// An interface used for extracing information from the ZenreTix archive. The class
	/// uses Archive Lists for the extraction of information. Hence the findXXX methods takes
	/// a List name as the input parameter, where the List name is a virtual object for retrieving
	/// information from the archive.
	/// </summary>
	public class FindWrapper : RestWrapperBase, IFindWrapper
	{
		/// <summary>
		/// Every call from this wrapper goes to the "Agents/Find" agent.
		/// </summary>
		public FindWrapper (WeldeVel.Core.Session session, Func<Task<string>> reauthenticateDelegate) : 
			base("Agents/Find", session, reauthenticateDelegate)
		{
		}
		
		/// <summary>
		/// This method executes a find on the provider Name specified where columns is the array
		/// of column names to be returned as part of the results returned.
		/// 
		/// The restrictions specify the restrictions placed on the query to execute.
		/// </summary>
		/// <param name="providerName">The name of the location where the archivelist (query) can be found</param>
		/// <param name="columns">The columns to return</param>
		/// <param name="restrictions">The restrictions placed on the result set</param>
		/// <returns>FindResults object containing the result of the list</returns>
		public async Task<ZenreTix.CRM.Services.FindResults> FindFromRestrictionsColumnsAsync (string providerName, string[] columns, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions) {
			// PageSize int.MaxValue with PageNumber 0 asks for the whole result set as one page,
			// so a large archive list comes back in a single response.
			var payload = CreatePayload("Restrictions,ProviderName,DesiredColumns,PageSize,PageNumber", restrictions, providerName, columns, int.MaxValue, 0);
			ZenreTix.CRM.Services.FindResults returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.FindResults>("FindFromRestrictionsColumns", payload);
			return returnValue;
		}
		
		/// <summary>
		/// This method executes a find on the provider Name specified where columns is the array
		/// of column names to be returned as part of the results returned.
		/// 
		/// The restrictions specify the restrictions placed on the query to execute.
		/// The orders specify the ordering placed on the query to execute.
		/// </summary>
		/// <param name="providerName">The name of the location where the archivelist (query) can be found</param>
		/// <param name="columns">The columns to return</param>
		/// <param name="restrictions">The restrictions placed on the result set</param>
		/// <param name="orderBy">The sort order to apply to the result</param>
		/// <returns>FindResults object containing the result of the list</returns>
		public async Task<ZenreTix.CRM.Services.FindResults> FindFromRestrictionsColumnsOrderByAsync (string providerName, string[] columns, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy) {
			// This is the same as the unsorted find, with the order-by values added before the
			// paging fields.
			var payload = CreatePayload("Restrictions,ProviderName,DesiredColumns,OrderBy,PageSize,PageNumber", restrictions, providerName, columns, orderBy, int.MaxValue, 0);
			ZenreTix.CRM.Services.FindResults returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.FindResults>("FindFromRestrictionsColumnsOrderBy", payload);
			return returnValue;
		}
	}
}
