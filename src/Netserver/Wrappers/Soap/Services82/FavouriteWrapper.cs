/*
 * Exposes the server's favourite records as tasks by wrapping the generated WCF Favourite SOAP
 * client behind IFavouriteWrapper. The WrapperBase82 overrides build the client from the server
 * address, attach the session ticket, application token, user agent and time zone as SOAP headers,
 * and read the success flag and exception info back from the client. Each public method passes its
 * service call to CreateTask as a lambda. Fetched favourites go through FavouriteConverter, while
 * the add and remove calls return no value.
 */
using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using WeldeVel.Core;
using Netserver.Services;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Favourite;

namespace Netserver.Wrappers.Soap.Services82
{
	public class FavouriteWrapper : WrapperBase82, IFavouriteWrapper
	{

		/// <summary>
		/// Null until CreateServiceConnection runs and again after DestroyServiceConnection;
		/// BindHeaders, VerifyServiceResponse and every request lambda dereference it.
		/// </summary>
		protected Netserver.Soap.Services82.Favourite.WcfFavouriteService favouriteService;

		public FavouriteWrapper (Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{
		}

		protected override void CreateServiceConnection ()
		{
			// The file name is appended directly, so NetserverURL must already end with a path
			// separator.
			this.favouriteService = new Netserver.Soap.Services82.Favourite.WcfFavouriteService (this.NetserverURL + "Favourite.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			if (this.favouriteService != null) {
				this.favouriteService.Dispose ();
				this.favouriteService = null;
			}
		}

		/// <summary>
		/// Reads favouriteService without a null check, so CreateServiceConnection must have run
		/// first. The ticket is copied from the session when this runs.
		/// </summary>
		protected override void BindHeaders ()
		{
			this.favouriteService.CredentialsField = new Netserver.Soap.Services82.Favourite.SoCredentials () {
				Ticket = session.Ticket
			};
			// The generated header type carries the token as a one-element string array.
			this.favouriteService.ApplicationToken = new Netserver.Soap.Services82.Favourite.@string() {
				Text = new string[] {this.ApplicationToken}
			};
			this.favouriteService.UserAgent = UserAgentString;
			this.favouriteService.TimeZone = new Netserver.Soap.Services82.Favourite.SoTimeZone () {
				SoTimeZoneId = this.NetserverTimeZoneId
			};
		}

		public Task<Favourite[]> GetFavourites(string tableName, int associateId)
		{
			return CreateTask<Favourite[]> (() => 
				{
					return FavouriteConverter.FromServices82 (this.favouriteService.GetFavourites(tableName, associateId));
				});
		}
		public Task AddFavourite(string tableName, int recordId, int associateId, string extraInfo)
		{
			return CreateTask (() => 
				{
					this.favouriteService.AddFavourite(tableName, recordId, associateId, extraInfo);
				});
		}
		/// <summary>
		/// All record ids go to the server in a single request instead of one AddFavourite call per
		/// id.
		/// </summary>
		public Task AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
		{
			return CreateTask (() => 
				{
					this.favouriteService.AddFavourites(tableName, recordIds, associateId, extraInfo);
				});
		}
		public Task RemoveFavourite(string tableName, int recordId, int associateId)
		{
			return CreateTask (() => 
				{
					this.favouriteService.RemoveFavourite(tableName, recordId, associateId);
				});
		}

		protected override ServiceResponse VerifyServiceResponse ()
		{
			// A missing Succeeded header is passed on as null rather than dereferenced.
			// ExceptionInfo is converted to the shared type before the base class judges the
			// response.
			return base.VerifyServiceResponse ((favouriteService.Succeeded != null) ? favouriteService.Succeeded.Text : null, SoExceptionInfoConverter.FromServices82 (favouriteService.ExceptionInfo));

		}
	}
}
