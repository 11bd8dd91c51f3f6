using syronex.pocket.common.services;
using syronex.pocket.model;
using ZenreTix.Data;

namespace syronex.pocket.services
{
	public class PreferenceAgent : Agent, IPreferenceAgent
	{
		public PreferenceAgent (Model model) : base (model, 56)
		{
		}

		/// <summary>
		/// Writes always target the individual preference level; reads below send no level.
		/// </summary>
		public virtual void SetUserPreference (string section, string key, string value)
		{
			PreferenceRequest request = new PreferenceRequest (20);
			request.setPreferenceSection (section);
			request.setPreferenceKey (key);
			request.setPreferenceValue (value);
			request.setPreferenceLevel (PreferenceLevel.Individual);
			sendMessage (request);
		}

		public virtual void GetUserPreference (string section, string key)
		{
			PreferenceRequest request = new PreferenceRequest (10);
			request.setPreferenceSection (section);
			request.setPreferenceKey (key);
			sendMessage (request);
		}
		
	}
}
