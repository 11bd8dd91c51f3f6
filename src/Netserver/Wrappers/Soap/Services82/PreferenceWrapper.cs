/*
 * Reads, saves and deletes user preferences through the generated WCF Preference SOAP client,
 * wrapped as tasks behind IPreferenceWrapper. The WrapperBase82 overrides create the client, bind
 * the ticket, time zone, token and user-agent headers, and read back the success header and
 * exception info. Lookups go by numeric id or by section and key. The section-and-key form is
 * built on the spec-array request, so both of them end in one GetPreferences call. Values pass
 * through PreferenceConverter and PreferenceSpecConverter in both directions.
 */
using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using WeldeVel.Core;
using Netserver.Services;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Preference;

namespace Netserver.Wrappers.Soap.Services82
{
	public class PreferenceWrapper : WrapperBase82, IPreferenceWrapper
	{

		/// <summary>
		/// Created by CreateServiceConnection and released by DestroyServiceConnection; every
		/// request and the header binding use it.
		/// </summary>
		protected Netserver.Soap.Services82.Preference.WcfPreferenceService preferenceService;


		public PreferenceWrapper (Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{
		}

		protected override void CreateServiceConnection ()
		{
			this.preferenceService = new Netserver.Soap.Services82.Preference.WcfPreferenceService (this.NetserverURL + "Preference.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			if (this.preferenceService != null) {
				this.preferenceService.Dispose ();
				this.preferenceService = null;
			}
		}

		/// <summary>
		/// The headers are independent assignments in any order, but preferenceService must already
		/// exist.
		/// </summary>
		protected override void BindHeaders ()
		{
			this.preferenceService.CredentialsField = new Netserver.Soap.Services82.Preference.SoCredentials () {
				Ticket = session.Ticket
			};
			this.preferenceService.TimeZone = new Netserver.Soap.Services82.Preference.SoTimeZone () {
				SoTimeZoneId = this.NetserverTimeZoneId
			};
			this.preferenceService.ApplicationToken = new Netserver.Soap.Services82.Preference.@string () {
				Text = new string[] { this.ApplicationToken }
			};
			this.preferenceService.UserAgent = UserAgentString;
		}

		/// <summary>
		/// Wraps the pair in a one-element spec array and reuses GetPreferencesAsync, so the result
		/// is an array even for a single section and key.
		/// </summary>
		public Task<Preference[]> GetPreferenceAsync(string section, string key)
		{
			return GetPreferencesAsync (new PreferenceSpec[]{ new PreferenceSpec { Section = section, Key = key }	});
		}
		/// <summary>
		/// Fetches one preference by its id and converts the single result.
		/// </summary>
		public Task<Preference> GetPreferenceAsync(int id)
		{
			return CreateTask<Preference> (() => 
				{
					return PreferenceConverter.FromServices82 (preferenceService.GetPreference(id));;
				});
		}
		/// <summary>
		/// The whole spec array is converted and sent in one request, and the reply array is
		/// converted back.
		/// </summary>
		public Task<Preference[]> GetPreferencesAsync(PreferenceSpec[] preferenceSpec)
		{
			return CreateTask<Preference[]> (() => 
				{
					return PreferenceConverter.FromServices82 (preferenceService.GetPreferences(PreferenceSpecConverter.ToServices82(preferenceSpec)));
				});
		}

		public Task SavePreferencesAsync(Preference[] preferences)
		{
			return CreateTask (() => 
				{
					// Saves the whole converted array in one call; the server returns nothing for
					// the wrapper to convert.
					preferenceService.SavePreferences(PreferenceConverter.ToServices82(preferences));
				});
		}
		public Task<Preference> SavePreferenceAsync(Preference preference)
		{
			return CreateTask<Preference> (() => 
				{
					// Saves one preference with the second argument fixed to false. The entity the
					// server returns is converted and handed back.
					return PreferenceConverter.FromServices82(preferenceService.SavePreferenceEntity(PreferenceConverter.ToServices82(preference), false));
				});
		}
		public Task DeletePreferenceAsync(int prefId)
		{
			return CreateTask (() => 
				{
					// Only the id is sent, with no entity conversion.
					preferenceService.DeletePreference(prefId);
				});
		}

		protected override ServiceResponse VerifyServiceResponse ()
		{
			// A null Succeeded header is passed on as null, alongside the converted exception
			// info.
			return base.VerifyServiceResponse ((preferenceService.Succeeded != null) ? preferenceService.Succeeded.Text : null, SoExceptionInfoConverter.FromServices82 (preferenceService.ExceptionInfo));

		}
	}
}
