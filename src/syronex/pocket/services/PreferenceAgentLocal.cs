/*
 * Saves and reads individual-level user preferences through PreferenceWrapper's asynchronous calls
 * and reports the outcome to the model. Each public operation starts a service call, registers a
 * callback that sends a PreferenceResponse tagged with that operation's success message, then
 * attaches an operation-specific error code to the same pending call.
 */
using syronex.pocket.common.services;
using syronex.pocket.model;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
    public class PreferenceAgentLocal : AgentLocal, IPreferenceAgent
    {
        public PreferenceAgentLocal(Model model) : base(model, 56) { }

        public virtual void SetUserPreference(string section, string key, string value)
        {
            var preferenceSpec = new PreferenceSpec() { Key = key, Section = section };
            var preference = new Preference() { RawValue = value, Specification = preferenceSpec, Level = ZenreTix.Data.PreferenceLevel.Individual };
            // The save call takes a collection, so the single preference is wrapped in a
            // one-element array.
            var serviceResponse = PreferenceWrapper.SavePreferencesAsync(new[] { preference });

            HandleServiceResponse(serviceResponse, () => {
                var response = new PreferenceResponse((int)PreferencesRequestMessages.SetPreference_Success);
                SendResponseToModel(response);
            });

            // The error handler and the success callback are registered on the same pending
            // response object.
            AttachErrorHandler(serviceResponse, ErrorCode.ERROR_SET_PREFERENCE_FAIL);

        }

        public virtual void GetUserPreference(string section, string key)
        {
            var serviceResponse = PreferenceWrapper.GetPreferenceAsync(section, key);

            HandleServiceResponse<Preference[]>(serviceResponse, (result) => {
                // The fetched Preference array goes to the model unchanged in values.
                var response = new PreferenceResponse((int)PreferencesRequestMessages.GetPreference_Success) { values = result };
                SendResponseToModel(response);
            });

            AttachErrorHandler(serviceResponse, ErrorCode.ERROR_GET_PREFERENCE_FAIL);
        }

        /// <summary>
        /// Builds the same Individual-level Preference that SetUserPreference creates inline, but
        /// only returns it without saving.
        /// </summary>
        public static Preference ConstructPreferenceInstance(string section, string key, string value)
        {
            var preferenceSpec = new PreferenceSpec() { Section=section, Key = key };
            var preference = new Preference()
            {
                RawValue = value,
                Specification=preferenceSpec,
                Level = ZenreTix.Data.PreferenceLevel.Individual
            };

            return preference;
        }
    }
}
