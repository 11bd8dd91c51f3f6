/*
 * Lists, saves and deletes web panels, which are stored as preferences in the PocketTasks section,
 * and fills in the variables in their URLs. Each public method runs its work on the thread pool,
 * blocks on the wrapper calls, sends a WebPanelResponse whose kind code marks the operation, and
 * hands the task to AttachErrorHandler. A panel's key is a location key followed by a numeric
 * index. For DbType 0 the Id carries the location above its lowest byte and the index in that
 * byte, while DbType 1 panels are looked up by preference id.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using Task = System.Threading.Tasks.Task;

using WeldeVel.Utils;
using WeldeVel.Threading;

namespace syronex.pocket.services
{
	public class WebPanelAgentLocal : AgentLocal, IWebPanelAgent
	{
		protected WebPanelHelper _WebPanelHelper;

		public WebPanelAgentLocal (Model model) : base (model, 54)
		{
		}

		protected WebPanelHelper WebPanelHelper {
			get
			{
				// Created on first access from the finder and preference wrappers, then reused.
				if( _WebPanelHelper == null )
				{
					_WebPanelHelper = new WebPanelHelper (FindWrapper, PreferenceWrapper);
				}
				return _WebPanelHelper;
			}
		}

		public virtual void RequestURLSubstitution (IEnumerable<WebPanel> webPanels, int contactId, int personId, int selectionId, int saleId, int documentId, int appointmentId, int projectId)
		{
			Task task = Task.Run (() => {
				// A null list counts as zero panels, and the method still sends an empty kind 10
				// response.
				int webPanelCount = webPanels != null ? webPanels.Count () : 0;
				PocketLogger.LogInfo ("WebPanelAgenLocal.RequestURLSubstitution(Panel count: "+ webPanelCount +" ContactId: "+ contactId +", personId: "+ personId +", selectionId: "+ selectionId +"...)");

				// Initialize response object
				WebPanelResponse response = new WebPanelResponse (10);

				if (webPanelCount > 0) {
					// Serialize the webpanel object to JSON string
					MemoryStream stream = new MemoryStream ();
					DataContractJsonSerializer serializer = new DataContractJsonSerializer (typeof(WebPanel[]));
					// Each copy clears OriginalURL and puts the URL to substitute in
					// SubstitutedURL, taken from OriginalURL when present and otherwise from the
					// earlier SubstitutedURL.
					serializer.WriteObject (stream, webPanels.Select (w => {
						return new WebPanel () {
							Id = w.Id,
							DbType = w.DbType,
							Description = w.Description,
							Location = w.Location,
							Name = w.Name,
							OriginalURL = null,
							ReadOnly = w.ReadOnly,
							SubLocation = w.SubLocation,
							Type = w.Type,
							SubstitutedURL = ReplacePocketVariables(!String.IsNullOrEmpty(w.OriginalURL)? w.OriginalURL : w.SubstitutedURL),
							Visibility = w.Visibility
						};
					}).ToArray ());
					String jsonString = Encoding.UTF8.GetString (stream.ToArray (), 0, (int)stream.Length);

					// Substitute varibles
					string substString = DocumentWrapper.SubstituteTemplateVariablesAsync (jsonString, GeneratorEncoding.Text, language, contactId, personId, selectionId, projectId, appointmentId, documentId, saleId).CatchAndLogExceptions().Result;

					// deserialize the JSON string back to WebPanel object
					if (!String.IsNullOrEmpty (substString)) {
						MemoryStream strmOut = CreateStream (substString);
						WebPanel[] panels = (WebPanel[])serializer.ReadObject (strmOut);
						
						// OriginalURL is restored by position only when the counts match, which
						// relies on the service keeping the panel order; otherwise the returned
						// panels keep a null OriginalURL.
						if (panels != null && panels.Length == webPanels.Count()) {
							for (int i = 0; i < panels.Length; i++) {
								var web = webPanels.ElementAt (i);
								panels [i].OriginalURL = web.OriginalURL;
							}
						}
						response.ContactId = contactId;
						response.PersonId = personId;
						response.SelectionId = selectionId;
						response.SaleId = saleId;
						response.DocumentId = documentId;
						response.AppointmentId = appointmentId;
						response.ProjectId = projectId;
						response.WebPanels = panels;
					} else {
						response.setError ("Unable to get substituted webpanel values");
					}
				}
				// Sent in every case, so the caller gets a kind 10 response that holds panels,
				// holds an error, or is empty.
				base.SendResponseToModel (response);
			});
			AttachErrorHandler (task, ErrorCode.ERROR_AGENT_WEB_PANEL_REQUEST_URL_SUBSTITUTION_RES);
		}

		private string ReplacePocketVariables(string inputUrl)
		{
			// Decoding first turns escaped braces and ampersands into plain text. The pattern then
			// replaces {pltf}, <pltf> and mixed forms such as {pltf> with pocket, so a%7Bpltf%7D
			// becomes apocket.
			if (!String.IsNullOrEmpty (inputUrl)) {
				//Decode the URL, So we can get the correct ampersands
				inputUrl = Regex.Replace (WebUtility.UrlDecode (inputUrl), @"[{<]pltf[>}]", "pocket");
			}
			return inputUrl;
		}

		private MemoryStream CreateStream(string str){
			MemoryStream s = new MemoryStream ();
			StreamWriter writer = new StreamWriter (s);
			writer.Write (str);
			writer.Flush ();
			// Rewinds so that ReadObject starts at the first byte; StreamWriter writes UTF-8 by
			// default, the same encoding the serializer produced.
			s.Position = 0;
			return s;
		}

		public virtual void GetWebPanels ()
		{
			Task task = Task.Run (() => {
				WebPanel[] webPanels = WebPanelHelper.GetAllWebPanels ();
				WebPanelResponse response = new WebPanelResponse (20);		
				response.setWebPanels (webPanels.ToArray ());
				SendResponseToModel (response);
			});
			AttachErrorHandler (task, ErrorCode.ERROR_AGENT_WEB_PANEL_LIST_WEB_PANELS_RES);
		}

		public virtual void SaveWebPanel (WebPanel panel)
		{

			// A null panel makes the task finish with neither a response nor an error.
			Task task = Task.Run (() => {
				// Validate input parameter
				if( panel != null )
				{
					String key = null;
					int index = -1;
					// Id 0 marks a new panel and leaves index at -1, so a free key is chosen
					// below.
					if (panel.Id != 0) {
						if (panel.DbType == 1) {
							// Reuses the index from the old key while the panel stays at its location.
							// When it moved or that key cannot be read, the index is set to -1, so the
							// code below picks a free index at the new location.
							Preference pref = PreferenceWrapper.GetPreferenceAsync (panel.Id).CatchAndLogExceptions ().Result;
							if (pref != null && pref.Specification != null && WebPanel.getWebPanelLocation (pref.Specification.Key) == panel.Location) {
								index = WebPanel.getWebPanelLocationIndex (pref.Specification.Key);
							} else {
								index = -1;
							}
							// If index is still -1 here, this key ends in -1 and is replaced by
							// the search below.
							key = (WebPanel.getWebPanelLocationKey(panel.Location) + index);
							// The delete is awaited, so it cannot remove the new preference when
							// the key is unchanged.
							PreferenceWrapper.DeletePreferenceAsync (panel.Id).CatchAndLogExceptions ().Wait ();
						} else if (panel.DbType == 0) {
							// Shifting left and then right by 24 sign-extends the lowest byte. Id
							// 773 (0x305) gives index 5 and location 3, while a low byte of 0x80
							// gives -128.
							index = (panel.Id << 24) >> 24;
							int panelLocation = panel.Id >> 8;

							// If the webpanel is no longer located in the same Location, clear the custompropery.
							//  And wait until a new location is determined
							if (panelLocation != panel.Location) {
								string location = (WebPanel.getWebPanelLocationKey(panelLocation) + index);
								// Clears the old key at Group level by saving an empty value;
								// setting index to -1 then sends the panel through the free-index
								// search at its new location.
								SaveWebPanelPreference ("PocketTasks", location, "", PreferenceLevel.Group);
								index = -1;
							} else {
								key = (WebPanel.getWebPanelLocationKey (panel.Location) + index);
							}
						}
					}

					// For new webpanels, find the Location
					if( index == -1 )
					{
						String keyPrefix = WebPanel.getWebPanelLocationKey (panel.Location);
						PreferenceSpec spec = new PreferenceSpec (){ Section = "PocketTasks", Key = "*" };
						// Indexes start at 1. Each time the candidate key is found, the loop
						// restarts from the first preference, so the lowest unused index wins in
						// any order: keys ending in 1 and 2 give 3.
						index = 1;
						Preference[] preferences = PreferenceWrapper.GetPreferencesAsync (new []{ spec }).CatchAndLogExceptions ().Result;

						// Detect if key already is in use. If so, try next index.
						for (int i = 0; i < preferences.Length; i++) {
							var pref = preferences [i];
							if (pref != null && pref.Specification != null && pref.Specification.Key != null && pref.Specification.Key == keyPrefix + index) {
								index++;
								i = -1;
							}
						}
						key = (keyPrefix + index);
					}

					if (key != null) {
						// The stored value keeps the unsubstituted OriginalURL, with Name, URL,
						// Type and SubLocation separated by semicolons.
						string value = "Name=" + panel.Name
				                + ";URL=" + panel.OriginalURL
				                + ";Type=" + panel.Type
				                + ";SubLocation=" + panel.SubLocation;
						PreferenceLevel level = GetPreferenceLevel (panel.Visibility);
						SaveWebPanelPreference ("PocketTasks", key, value, level);

						// Return the updated webpanel
						WebPanelResponse response = new WebPanelResponse (30);
						// The panel is sent back as it was passed in, with kind 30.
						response.setWebPanels (new []{ panel });
						SendResponseToModel (response);
					} else {
						// Throwing faults the task, so AttachErrorHandler reports it and no kind
						// 30 response is sent.
						throw new Exception ("Unable to detect webpanel location");
					}
				}
			});
			AttachErrorHandler (task, ErrorCode.ERROR_AGENT_WEB_PANEL_SAVE_WEB_PANEL_RES);
		}

		public virtual void DeleteWebPanel (WebPanel panel)
		{
			Task task = Task.Run (() => {
				// A null panel or an Id of 0 has nothing stored, so the task ends without a
				// response.
				if( panel != null && panel.Id != 0 )
				{
					// Webpanels is located in a preference table row
					if (panel.DbType == 1) 
					{
						// The kind 40 response is sent from the continuation, after the fault
						// check on the delete.
						Task tmp = PreferenceWrapper.DeletePreferenceAsync (panel.Id).CatchAndLogExceptions ().ContinueWith (t => {
							CheckTaskNotFaulted(t);
							WebPanelResponse response = new WebPanelResponse (40);
							SendResponseToModel (response);
						});
						// If the continuation has not finished within _timeout, the
						// TimeoutException faults the outer task, and AttachErrorHandler reports
						// it.
						if (!tmp.CatchAndLogExceptions().Wait (_timeout))
							throw new System.TimeoutException ();
					} 
					// Webpanels is located in a customproperty
					else if (panel.DbType == 0) 
					{
						PreferenceSpec spec = new PreferenceSpec (){ Section = "PocketTasks" };
						int index = (panel.Id << 24) >> 24; // Returns the lowest byte of the Id as an int
						// This key uses the panel's current Location rather than the location held
						// in the Id; a negative index adds nothing to the key.
						string key = (WebPanel.getWebPanelLocationKey (panel.Location) + (index >= 0 ? index.ToString () : ""));
						spec.Key = key;
						// A preference that has only a specification, with no value or level, is
						// saved over that key.
						Preference pref = new Preference ();
						pref.Specification = spec;

						Task tmp = PreferenceWrapper.SavePreferencesAsync(new Preference[]{pref}).CatchAndLogExceptions().ContinueWith (t => {
							CheckTaskNotFaulted(t);
							WebPanelResponse response = new WebPanelResponse (40);					
							SendResponseToModel (response);
						});
						if (!tmp.CatchAndLogExceptions().Wait (_timeout))
							throw new System.TimeoutException ();
					}
				}
			});
			AttachErrorHandler (task, ErrorCode.ERROR_AGENT_WEB_PANEL_DELETE_WEB_PANEL_RES);
		}

		private void SaveWebPanelPreference(string section, string key, string value, PreferenceLevel level)
		{
			// Writes under PocketTasks and blocks until the save finishes.
			PreferenceSpec spec = new PreferenceSpec (){ Section = "PocketTasks", Key = key };
			Preference[] prefs = new Preference[]{new Preference (){ Specification = spec, Level = level, RawValue = value }};
			PreferenceWrapper.SavePreferencesAsync(prefs).CatchAndLogExceptions().Wait();
		}

		private static PreferenceLevel GetPreferenceLevel (int visibility)
		{
			// 1 maps to Database, 2 to Individual, and 0 or any other value to Group.
			switch (visibility) {
				case 1:
					return PreferenceLevel.Database;
				case 2:
					return PreferenceLevel.Individual;
				case 0:
				default:
					return PreferenceLevel.Group;
			}
		}

	}
}
