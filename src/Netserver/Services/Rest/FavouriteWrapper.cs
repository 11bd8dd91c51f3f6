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
	/// A service to work with favourites in ZenreTix.
	/// </summary>
	public class FavouriteWrapper : RestWrapperBase, IFavouriteWrapper
	{
		/// <summary>
		/// Every call from this wrapper goes to the "Agents/Favourite" agent.
		/// </summary>
		public FavouriteWrapper (WeldeVel.Core.Session session, Func<Task<string>> reauthenticateDelegate) : 
			base("Agents/Favourite", session, reauthenticateDelegate)
		{
		}
		
		/// <summary>
		/// Adds a Favourite.
		/// </summary>
		/// <param name="tableName">A string holding the name of the table for which to add the favourite.</param>
		/// <param name="recordId">Int holding the ID of the recordbinding you want a favourit for.</param>
		/// <param name="associateId">Associate ID.</param>
		/// <param name="extraInfo">Some extra information.</param>
		public async Task AddFavourite (string tableName, int recordId, int associateId, string extraInfo) {
			// The field order must line up with the values given after it.
			var payload = CreatePayload("TableName,RecordId,AssociateId,ExtraInfo", tableName, recordId, associateId, extraInfo);
			await PostAsync("AddFavourite", payload);
		}
		
		/// <summary>
		/// Adds Favourites.
		/// </summary>
		/// <param name="tableName">A string holding the name of the table for which to add the favourite.</param>
		/// <param name="recordIds">List of recordbinding IDs to add</param>
		/// <param name="associateId">Associate ID.</param>
		public async Task AddFavourites (string tableName, int[] recordIds, int associateId, string extraInfo) {
			// All record ids are sent in a single request, and they all share the same table,
			// associate and extra info.
			var payload = CreatePayload("TableName,RecordIds,AssociateId,ExtraInfo", tableName, recordIds, associateId, extraInfo);
			await PostAsync("AddFavourites", payload);
		}
		
		/// <summary>
		/// Gets all Favourites.
		/// </summary>
		/// <param name="tableName">A string holding the name of the table for which to add the favourite.</param>
		/// <param name="associateId">Associate ID.</param>
		/// <returns>An array containing all matching favourites</returns>
		public async Task<ZenreTix.CRM.Services.Favourite[]> GetFavourites (string tableName, int associateId) {
			// Only the table name and associate id are used to filter the results.
			var payload = CreatePayload("TableName,AssociateId", tableName, associateId);
			ZenreTix.CRM.Services.Favourite[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Favourite[]>("GetFavourites", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Removes a Favourite.
		/// </summary>
		/// <param name="tableName">A string holding the name of the table for which to remove the favourite.</param>
		/// <param name="recordId">Int holding the OID of the record you want to remove a favourit for.</param>
		/// <param name="associateId">Associate ID.</param>
		public async Task RemoveFavourite (string tableName, int recordId, int associateId) {
			var payload = CreatePayload("TableName,RecordId,AssociateId", tableName, recordId, associateId);
			await PostAsync("RemoveFavourite", payload);
		}
	}
}
