/*
 * Reads, saves and deletes preferences through the remote Preference service, returning tasks.
 * Lookup by section and key is built on GetPreferencesAsync by wrapping the pair in a one-element
 * PreferenceSpec array. The other methods each make one proxy call inside CreateTask. Specs and
 * preferences are converted to the service types with ToServices80, and replies are converted back
 * with FromServices80.
 */
using System;
using Netserver.Soap.Services80.Preference;
using WeldeVel.Core;
using PocketNetserver.Converters.Services80.Preference;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using ZenreTix.CRM.Services;
using Netserver.Services;

namespace Netserver.Wrappers.Soap.Services80
{
	/// <summary>
	/// A wrapper of the Preference service
	/// </summary>
	public class PreferenceWrapper : WrapperBase80, IPreferenceWrapper
	{
		/// <summary>
		/// The Preferences webservice
		/// </summary>
		protected WcfPreferenceService preferenceService;

        public PreferenceWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }


        #region ServiceBase Members

        protected override void CreateServiceConnection ()
		{
			preferenceService = new WcfPreferenceService (NetserverURL + "Preference.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			if (preferenceService != null) {
				preferenceService.Dispose ();
				preferenceService = null;
			}
		}

		protected override void BindHeaders ()
		{
			// Sets the same four headers as the other wrappers, only in a different order; the
			// proxy must already exist here.
			preferenceService.Credentials = new SoCredentials () { Ticket = session.Ticket };
			preferenceService.TimeZone = new SoTimeZone () { SoTimeZoneId = NetserverTimeZoneId };
			preferenceService.ApplicationToken = new @string { Text = new String[] { ApplicationToken } };
			preferenceService.UserAgent = UserAgentString;
		}

        #endregion

        #region IPreferncesService Members

        public Task<ZenreTix.CRM.Services.Preference[]> GetPreferenceAsync (string section, string key)
		{
			// For example, section "s" and key "k" become one spec, so the result is the array
			// GetPreferencesAsync returns for that single spec, not a single Preference.
			ZenreTix.CRM.Services.PreferenceSpec spec = new ZenreTix.CRM.Services.PreferenceSpec ();
			spec.Section = section;
			spec.Key = key;
			// There is no CreateTask here: the task comes from GetPreferencesAsync, so the service
			// call happens inside that method's task.
			return GetPreferencesAsync (new ZenreTix.CRM.Services.PreferenceSpec [] { spec });
		}

		public Task<ZenreTix.CRM.Services.Preference> GetPreferenceAsync (int id)
		{
			return CreateTask<ZenreTix.CRM.Services.Preference>(()=>
			{
				var pref = preferenceService.GetPreference (id);

				return pref.FromServices80 ();
			});
		}

		public Task<ZenreTix.CRM.Services.Preference[]> GetPreferencesAsync (ZenreTix.CRM.Services.PreferenceSpec[] preferenceSpec)
		{
			return CreateTask<ZenreTix.CRM.Services.Preference[]>(() =>
			{
				var pref = preferenceService.GetPreferences (preferenceSpec.ToServices80 ());
				return pref.FromServices80 ();
			});
		}

		public Task SavePreferencesAsync (ZenreTix.CRM.Services.Preference[] preferences)
        {
            // Uses the CreateTask overload without a result, so callers learn only completion or
            // failure.
            return CreateTask(() =>
            {
                preferenceService.SavePreferences(preferences.ToServices80());
            });
		}
        public Task<ZenreTix.CRM.Services.Preference> SavePreferenceAsync(ZenreTix.CRM.Services.Preference preference)
        {
            return CreateTask<ZenreTix.CRM.Services.Preference>(()=>
            {
                // Passes false as the second argument of SavePreferenceEntity, and the preference
                // the service returns is converted back.
                var ret = preferenceService.SavePreferenceEntity(preference.ToServices80(), false);
                return ret.FromServices80();
            });
        }

        public Task DeletePreferenceAsync(int prefId)
        {
            return CreateTask(() =>
            {
                // Only the id is sent, and no result is returned beyond completion.
                preferenceService.DeletePreference(prefId);
            });
        }
        #endregion

        protected override ServiceResponse VerifyServiceResponse ()
		{
			return base.VerifyServiceResponse (
				preferenceService.Succeeded == null ? null : preferenceService.Succeeded.Text,
				preferenceService.ExceptionInfo.FromServices80  ());
		}

    }
}
