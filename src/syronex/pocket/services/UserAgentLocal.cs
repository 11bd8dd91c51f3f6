/*
 * Handles user login on background tasks. It authenticates through NetserverHelper, checks the
 * returned principal for the required license, and builds a LoginResponse that it hands to the
 * model with SendResponseToModel. Startup data is read from the SQLite cache and fetched again
 * through PocketWrapper when it is missing, stale or incomplete. The data is then applied in steps
 * gated by server version: the 8.0 step always runs, and the 8.2 and 8.5 steps add to it. These
 * steps fill the response, the user and the shared ApplicationSetting instance from table rights,
 * web panels, preferences, favourites and custom JSON. Each task gets an error handler with its
 * own ErrorCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.util;
using Newtonsoft.Json.Linq;
using WeldeVel.Threading;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.TimedTexts;
using ZenreTix.Data;
using syronex.pocket.store;
using syronex.pocket.client;
using Task = System.Threading.Tasks.Task;

namespace syronex.pocket.services
{
	/// <summary>
	/// Every public call starts work and returns at once. Results reach the model only through
	/// SendResponseToModel, and failures reach it only through the handler attached by
	/// AttachErrorHandler.
	/// </summary>
	public class UserAgentLocal : AgentLocal, IUserAgent
	{

		/// <summary>
		/// Backing field for the WebPanelHelper property. It stays null until that property is
		/// first read.
		/// </summary>
		protected WebPanelHelper _WebPanelHelper;

		public UserAgentLocal (Model model) : base (model, 40)
		{
		}

		/// <summary>
		/// Creates the helper from FindWrapper and PreferenceWrapper on first access and reuses it
		/// afterwards. In this class it is only used to filter system web panels by user group.
		/// </summary>
		protected WebPanelHelper WebPanelHelper {
			get {
				if (_WebPanelHelper == null) {
					_WebPanelHelper = new WebPanelHelper(FindWrapper, PreferenceWrapper);
				}
				return _WebPanelHelper;
			}
		}

		public void GetSystemMessage (int clientVersion)
		{
			var systemInfoTask = SoPrincipalWrapper.GetSystemInfoAsync();

			// The callback ignores the system info it receives and only sends a LoginResponse
			// typed with LoginRequest.SYSTEM_MESSAGE.
			HandleServiceResponse(systemInfoTask, systemInfo =>
            {
                var answer = new LoginResponse(LoginRequest.SYSTEM_MESSAGE);
                SendResponseToModel(answer);
            });
		
			AttachErrorHandler(systemInfoTask, ErrorCode.LOGIN_SYSTEM_INFO_FAILED);
			
			
		}

		/// <summary>
		/// Renews the session with the given credentials and server ticket. Unlike AuthenticateAll,
		/// it does no license check and loads no startup data: the response carries only the ticket
		/// and the server version.
		/// </summary>
		public virtual void ReAuthenticate (string userId, string password, string netserverTicket,string refreshToken)
		{
			var task = Task.Run (async () => {

				// A refresh token is stored on NetserverHelper only when it is non-empty, so an
				// empty argument leaves any earlier token in place for this attempt.
				if (!String.IsNullOrEmpty (refreshToken)) {
					NetserverHelper.RefreshToken = refreshToken;
				}

				await NetserverHelper.AuthenticateAsync (userId,
					password,
					netserverTicket, (ticket, principal) =>
				{
					var answer = new LoginResponse (50);
					answer.setServerVersion (Int32.MaxValue);
					answer.Ticket = ticket;
					SendResponseToModel (answer);


				});

			});
		
			AttachErrorHandler (task, ErrorCode.LOGIN_REAUTHENTICATE_FAILED);
			
			
		}
		/// <summary>
		/// Passes empty credentials and the server ticket, so it reaches the four-argument
		/// AuthenticateAll overload.
		/// </summary>
		public virtual void AuthenticateUsingSuperId(string netserverTicket, string refreshToken)
		{
			AuthenticateAll("", "", netserverTicket, refreshToken);

		}
		/// <summary>
		/// With only a refresh token, overload resolution picks the three-argument AuthenticateAll,
		/// which passes no ticket to AuthenticateAsync.
		/// </summary>
		public virtual void AuthenticateUsingSuperId ( string refreshToken)
		{
			AuthenticateAll("", "", refreshToken);

		}
		//uses userId and password to authenticate the application..
		public virtual void Authenticate (string userId, string password)
		{
			// Empty ticket and refresh token, so only the user id and password identify the user.
			// Any refresh token stored earlier on NetserverHelper stays set.
			AuthenticateAll (userId, password,"","");

		}
		//uses refreshToken to authenticate the application..
		public void AuthenticateUsingRefreshToken (string refreshToken)
		{
			// Goes through the four-argument overload with an empty ticket, unlike the
			// one-argument AuthenticateUsingSuperId, which uses the overload without a ticket.
			AuthenticateAll ("", "", "", refreshToken);

		}

		//download initial data and set user preferences...
		private void AuthenticateAll (string userId, string password, string refreshToken)
		{
			// This overload matches the four-argument one below step by step. The only difference
			// is that no server ticket is passed to AuthenticateAsync.
			var task = Task.Run (async () => {
				// Only used to log how long the whole login took, including any startup data
				// fetch.
				DateTime start = DateTime.Now;

				if (!String.IsNullOrEmpty (refreshToken)) {
					NetserverHelper.RefreshToken = refreshToken;
				}
							
				// The callback receives the ticket and principal. A null principal skips all
				// setup, so the response carries only the authentication error.
				await NetserverHelper.AuthenticateAsync (userId, password, (ticket, principal) => {
					var answer = new LoginResponse (5);

					answer.setServerVersion (Int32.MaxValue);
					// Set on every path, so a licensed, successful login still passes on whatever
					// AuthenticationError holds.
					answer.setError (NetserverHelper.AuthenticationError);

					//check for valid principal
					if (principal != null) {
						if (CheckPocketLicense (principal)) {
							answer.Ticket = ticket;
                            var user = new syronex.pocket.common.services.User(userId, password) { SoPrincipal = principal };
							if (String.IsNullOrEmpty (userId)) {
								// Logins with an empty user id, such as refresh-token or ticket
								// logins, take the user id from the principal's Associate.
								user.UserId = principal.Associate;                               
							}
							answer.setUser (user);
                            answer.DatabaseContextIdentifier = principal.DatabaseContextIdentifier;
							DateTime expiry;
							var startupData = SQLiteCache.Instance.GetPocketStartupData(out expiry);
							//the "CatchAndLogExceptions" part is important! without it starting pocket downgraded to a version with an older pst database file will fail...
							if (startupData == null || DateTime.Now > expiry.AddDays(7) || (startupData.TableRights?.Length ?? 0) < 5) {
								// Fetched again when there is no cache entry, when now is later
								// than expiry plus seven days, or when fewer than five table
								// rights are cached. One right is expected per table listed here;
								// for example, a cache holding three rights is refetched. The call
								// blocks on .Result.
								startupData = PocketWrapper.GetPocketStartupDataAsync(new string[] {
															"appointment",
															"contact",
															"person",
															"sale",
															"project"
														}).CatchAndLogExceptions()
                                                        .Result;
								// Stores whatever the fetch returned, so the next login can reuse
								// it until the staleness checks above fail again.
								SQLiteCache.Instance.SetPocketStartupData(startupData);
							}
							// Clearing the phone-locale time zone before setup means the response
							// gets null for it when the server reports no valid time zone id.
							if (NetserverHelper.TimeZoneId <= 0) {
								startupData.PhoneLocaleTimeZoneData = null;
							}
                            // The version steps add to each other. A server at 8.5 or later gets
                            // the 8.0, 8.2 and 8.5 steps in that order.
                            SetupStartupDataForNetserver80(startupData, user, ref answer);
                            if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
                            {
                                SetupStartupDataForNetserver82(startupData, user, ref answer);
                            }
                            if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85)
                            {
                                SetupStartupDataForNetserver85(startupData, user, ref answer);
                            }
                            answer.IsPushNotificationEnabled = startupData.IsPushNotificationEnabled;
						} else {
							//principal is available but no proper license -> inform user & throw error
							answer.setLoginResponseMessageId (30);
						}
					}

					// Sent on every path inside the callback, whether login succeeded, failed or
					// lacked a license.
					SendResponseToModel (answer);
					PocketLogger.LogDebug ($"AuthenticateAll timing {(DateTime.Now - start).TotalMilliseconds}ms");
				});
			});

			// Covers failures of the background task itself. Such failures skip
			// SendResponseToModel, so the model learns of them only through this error code.
			AttachErrorHandler (task, ErrorCode.LOGIN_AUTHENTICATE_ALL_FAILED);

		}

		//download initial data and set user preferences...
		private void AuthenticateAll (string userId, string password, string netserverTicket, string refreshToken)
		{
			// Same sequence as the three-argument overload, except the server ticket is passed to
			// AuthenticateAsync.
			var task = Task.Run (async () => {
				DateTime start = DateTime.Now;

				if (!String.IsNullOrEmpty (refreshToken)) {
					NetserverHelper.RefreshToken = refreshToken;
				}
				await NetserverHelper.AuthenticateAsync (userId, password, netserverTicket, (ticket, principal) => {
					var answer = new LoginResponse (5);

					answer.setServerVersion (Int32.MaxValue);
					answer.setError (NetserverHelper.AuthenticationError);

					//check for valid principal
					if (principal != null) {
						if (CheckPocketLicense (principal)) {
							answer.Ticket = ticket;
							var user = new syronex.pocket.common.services.User (userId, password);
							user.SoPrincipal = principal;
							if (String.IsNullOrEmpty (userId)) {
								user.UserId = principal.Associate;
							}
							answer.setUser (user);
							answer.DatabaseContextIdentifier = principal.DatabaseContextIdentifier;
							DateTime expiry;
							var startupData = SQLiteCache.Instance.GetPocketStartupData(out expiry);
							//the "CatchAndLogExceptions" part is important! without it starting pocket downgraded to a version with an older pst database file will fail...
							if (startupData == null || DateTime.Now > expiry.AddDays(7) || (startupData.TableRights?.Length ?? 0) < 5) {
								startupData = PocketWrapper.GetPocketStartupDataAsync(new string[] {
														"appointment",
														"contact",
														"person",
														"sale",
														"project"
													}).CatchAndLogExceptions()
                                                        .Result;
								SQLiteCache.Instance.SetPocketStartupData(startupData);
							}
							if (NetserverHelper.TimeZoneId <= 0) {
								startupData.PhoneLocaleTimeZoneData = null;
							}
                            
							SetupStartupDataForNetserver80(startupData, user, ref answer);
							if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82) {
								SetupStartupDataForNetserver82 (startupData, user, ref answer);
							}
                            if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85)
                            {
                                SetupStartupDataForNetserver85(startupData, user, ref answer);
                            }
                            answer.IsPushNotificationEnabled = startupData.IsPushNotificationEnabled;

						} else {
							//principal is available but no proper license -> inform user & throw error
							answer.setLoginResponseMessageId (30);
						}
					}

					SendResponseToModel (answer);
					PocketLogger.LogDebug ($"AuthenticateAll timing {(DateTime.Now - start).TotalMilliseconds}ms");
				});

			});

			AttachErrorHandler (task, ErrorCode.LOGIN_AUTHENTICATE_ALL_FAILED);

		}

		/// <summary>
		/// Returns false for a null principal or a null license list. Otherwise returns true if any
		/// license name equals the part of the split string after the first dot, compared ordinally
		/// and case-sensitively.
		/// </summary>
		private bool CheckPocketLicense (SoPrincipalCarrier principalCarrier)
		{
			if (principalCarrier == null) {
				return false;
			}

			var pocketLicenseName = "zenretix.weldevel-cal".Split ('.');
			return principalCarrier.Licenses != null && principalCarrier.Licenses.Any (l => String.Equals(l.Name, pocketLicenseName[1]));
		}

		/// <summary>
		/// Returns the required specs that have no existing preference with the same Section and
		/// Key. Preferences with a null Specification never match. Example: given only
		/// System/CurrentUdefVersioncontact, every other spec is returned. A null list returns all
		/// required specs.
		/// </summary>
		private PreferenceSpec[] GetMissingPreferenceSpecs (List<Preference> existingPreferences, PreferenceSpec[] requiredSpecs)
		{
			var missingSpecs = new List<PreferenceSpec> ();
			if (existingPreferences != null) {
				foreach (var spec in requiredSpecs) {
					var preference = existingPreferences.FirstOrDefault (p => p.Specification != null && p.Specification.Key == spec.Key && p.Specification.Section == spec.Section);
					if (preference == null) {
						missingSpecs.Add (spec);
					}
				}
			} else {
				missingSpecs.AddRange (requiredSpecs);
			}
			return missingSpecs.ToArray ();
		}

		/// <summary>
		/// Base setup for every server version. It converts table rights, builds web panels from
		/// system panels and preference values, reads login, sorting and mail preferences, and
		/// copies counts and time zone data onto the response.
		/// </summary>
		private void SetupStartupDataForNetserver80 (PocketStartupData startupData, syronex.pocket.common.services.User userLocal, ref LoginResponse response)
		{
			if (startupData == null) {
				return;
			}

			var functionRights = new List<UserFunctionRight> ();
			if (startupData.TableRights != null) {
				// Each raw table right becomes its own UserFunctionRight. Null rights give the
				// user an empty array rather than none.
				foreach (var functionRight in startupData.TableRights) {
					functionRights.Add (new UserFunctionRight{ TableRight = new TableRight (functionRight) });
				}
			}
			var userRightsArray = new UserFunctionRightArray ();
			userRightsArray.setUserFunctionRights (functionRights.ToArray ());
			userLocal.setNewTableRights (userRightsArray);

			// Uses only the Insert flag of the first table right entry. A null TableRights gives
			// false.
			userLocal.setCanInsertOwnAppointments(startupData.TableRights != null && (startupData.TableRights[0] & ETableRight.Insert) == ETableRight.Insert);

			List<WebPanel> webPanels = new List<WebPanel>();

			if (startupData.SystemWebPanels != null)
			{
				IEnumerable<WebPanelEntity> webPanelsEntities = startupData.SystemWebPanels;

                // Only builds not larger than the given version are filtered here. If the group
                // filter returns null, webPanelsEntities becomes null and no system panel is
                // added. The filter call blocks on .Result.
                if (!ClientHelper.IsFirstVersionLargerThanSecond(LoginManager.Instance.CurrentNetserverBuild, "8.1.6502.1508"))
				{
					var externalAppIds = startupData.SystemWebPanels.Select((panel) => panel.WebPanelId);
					var extappIdsFilteredByGroups = WebPanelHelper.FilterByUserGroups(externalAppIds, userLocal).Result;
					webPanelsEntities = (extappIdsFilteredByGroups != null) ? webPanelsEntities.Where(panel => extappIdsFilteredByGroups.Any((id) => id == panel.WebPanelId)) : null;
				}

				if (webPanelsEntities != null) {

                    // A panel with an empty name shows its URL as its name.
                    webPanels.AddRange(webPanelsEntities.Select(webPanel => new WebPanel()
					{
						Id = webPanel.WebPanelId,
						Name = String.IsNullOrEmpty(webPanel.Name)? webPanel.Url : webPanel.Name,
						OriginalURL = webPanel.Url,
						Location = syronex.pocket.services.WebPanelHelper.GetWeldeVelNavigationValue(webPanel.VisibleIn),
						DbType = syronex.pocket.services.WebPanelHelper.WEBPANEL_DB_TYPE.WEBSERVICE,
						Type = syronex.pocket.services.WebPanelHelper.WEBPANEL_TYPE.CRM7
					}));
                }
			}


			// Defaults used when the preferences below do not set these values.
			response.DisableAutoLogin = false;
			response.AutoLogoutTime = 0;

			var preferences = new List<Preference>();

			if (startupData.PocketPreferences != null) {
				preferences.AddRange (startupData.PocketPreferences);
			}

			#region get missing preferences

			// Despite its name, requiredSpecs holds only the specs missing from the startup
			// preferences. They are fetched in a single call, and a failed call is logged and adds
			// nothing.
			var requiredSpecs = GetMissingPreferenceSpecs(preferences,
				new PreferenceSpec[] {
					new PreferenceSpec { Section = "System", Key = "CurrentUdefVersioncontact" },
					new PreferenceSpec { Section = "System", Key = "CurrentUdefVersionproject" },
					new PreferenceSpec { Section = "System", Key = "CurrentUdefVersionperson" },
					new PreferenceSpec { Section = "System", Key = "CurrentUdefVersionsale" },
					new PreferenceSpec { Section = "System", Key = "CurrentUdefVersionappointment" },
					new PreferenceSpec { Section = "System", Key = "CurrentUdefVersiondocument" },
					new PreferenceSpec { Section = "Sorting", Key = "SortingLists" },
					new PreferenceSpec { Section = "Sorting", Key = "SortingPersons" },
					new PreferenceSpec { Section = "DiaryView", Key = "AllDayStartTime" },
					new PreferenceSpec { Section = "DiaryView", Key = "AllDayEndTime" },
					new PreferenceSpec { Section = "Functions", Key = "ShowAllPhoneNumbers" },
					new PreferenceSpec { Section = "Functions", Key = "UseMiddleName" },
					new PreferenceSpec { Section = "Mail", Key = "NotifyAssociateByMail" },
					new PreferenceSpec { Section = "Mail", Key = "NotifyExtPersonByMail" },
				});

			if (requiredSpecs.Length > 0) {
				var missingPreferences = PreferenceWrapper.GetPreferencesAsync (requiredSpecs.ToArray ()).CatchAndLogExceptions ().Result;

				if (missingPreferences != null) {
					preferences.AddRange (missingPreferences);
				}
			}

			#endregion

			#region convert all preferences

			if (preferences != null) {
				// Keyed by Key alone, so the Section of each preference plays no part in the
				// lookups below.
				var preferenceBySpecKey = preferences.ToDictionary (preference => preference.Specification.Key);

				Preference preferenceValue;

				// Start new preference check
				if (preferenceBySpecKey.TryGetValue("DisableAutoLogin", out preferenceValue))
				{
					// Only the exact raw value "1" disables auto login.
					response.DisableAutoLogin = preferenceValue.RawValue == "1";
				}

				if (preferenceBySpecKey.TryGetValue("AutoLogoutTime", out preferenceValue))
				{
					response.AutoLogoutTime = IntegerHelper.parseInt(preferenceValue.RawValue);
				}

				// Any positive logout time forces auto login off. Example: AutoLogoutTime "15"
				// with DisableAutoLogin "0" still gives DisableAutoLogin true.
				if (response.AutoLogoutTime > 0)
				{
					response.DisableAutoLogin = true;
				}

				// Removing these two keys keeps them out of the web-panel scan over the remaining
				// values at the end.
				preferenceBySpecKey.Remove("DisableAutoLogin");
				preferenceBySpecKey.Remove("AutoLogoutTime");
				// End new preference check.

				if (preferenceBySpecKey.TryGetValue ("CurrentUdefVersioncontact", out preferenceValue)) {
					response.CurrentUdefVersionContact = IntegerHelper.parseInt (preferenceValue.RawValue);
					if (preferenceBySpecKey.TryGetValue ("CurrentUdefVersionproject", out preferenceValue)) {
						response.CurrentUdefVersionProject = IntegerHelper.parseInt (preferenceValue.RawValue);
					}
					if (preferenceBySpecKey.TryGetValue ("CurrentUdefVersionperson", out preferenceValue)) {
						response.CurrentUdefVersionPerson = IntegerHelper.parseInt (preferenceValue.RawValue);
					}
					if (preferenceBySpecKey.TryGetValue ("CurrentUdefVersionsale", out preferenceValue)) {
						response.CurrentUdefVersionSale = IntegerHelper.parseInt (preferenceValue.RawValue);
					}
					if (preferenceBySpecKey.TryGetValue ("CurrentUdefVersionappointment", out preferenceValue)) {
						response.CurrentUdefVersionAppointment = IntegerHelper.parseInt (preferenceValue.RawValue);
					}
					if (preferenceBySpecKey.TryGetValue ("CurrentUdefVersiondocument", out preferenceValue)) {
						response.CurrentUdefVersionDocument = IntegerHelper.parseInt (preferenceValue.RawValue);
					}
				}

				Preference preference;

				//get list configuration from Sent registry
				if (preferenceBySpecKey.TryGetValue ("SortingLists", out preference)) {
					// Raw value 7 gives rank order. Any other value, including text that parses to
					// something else, gives alphabetic order.
					if (IntegerHelper.parseInt (preference.RawValue) == 7) {
						ApplicationSetting.Instance.ListSortOrder = SortOrder.ByRank;
					} else {
						ApplicationSetting.Instance.ListSortOrder = SortOrder.Alphabetic;
					}
				}

				//get contactlist configuration from Sent registry
				if (preferenceBySpecKey.TryGetValue ("SortingPersons", out preference)) {
					// Example: 7 gives rank, 2 gives last name then first name, and 5 gives
					// alphabetic.
					if (IntegerHelper.parseInt (preference.RawValue) == 7) {
						ApplicationSetting.Instance.SortOrderContacts = SortOrder.ByRank;
					} else if (IntegerHelper.parseInt (preference.RawValue) == 2) {
						ApplicationSetting.Instance.SortOrderContacts = SortOrder.LastnameFirstname;
					} else {
						ApplicationSetting.Instance.SortOrderContacts = SortOrder.Alphabetic;
					}
				}

				if (preferenceBySpecKey.TryGetValue ("NotifyAssociateByMail", out preference)) {
					// Any raw value other than "0" turns mail notification on, including an empty
					// one.
					ApplicationSetting.Instance.SendMailToAssociateParticipants = preference.RawValue != "0";
				}

				if (preferenceBySpecKey.TryGetValue ("NotifyExtPersonByMail", out preference)) {
					ApplicationSetting.Instance.SendMailToExternalParticipants = preference.RawValue != "0";
				}

				//DECODE GetAdvanceDays
				Preference advanceDaysPreference;
				if (preferenceBySpecKey.TryGetValue ("GetAdvanceDays", out advanceDaysPreference)) {
					int advancedDays = 21;
					// The setting changes only when the raw value parses. On failure TryParse
					// overwrites the local value, and the setting keeps its previous value.
					if (int.TryParse (advanceDaysPreference.RawValue, out advancedDays)) {
						ApplicationSetting.Instance.AdvanceDays = advancedDays;
					}
				}

				// Use middle name
				Preference useMiddleNamePreference;
				if (preferenceBySpecKey.TryGetValue ("UseMiddleName", out useMiddleNamePreference)) {
					ApplicationSetting.Instance.UseMiddleName = useMiddleNamePreference.RawValue != "0";
				}

				// Daily Schedule allDayStartTime
				Preference dailyScheduleAllDayStartTimePreference;
				// The raw value is in seconds. Example: "28800" gives 8 hours. If it does not
				// parse, the setting is left unchanged.
				if (preferenceBySpecKey.TryGetValue ("AllDayStartTime", out dailyScheduleAllDayStartTimePreference)) {
					int allDayStartTime = 8 * 60 * 60;
					if (int.TryParse (dailyScheduleAllDayStartTimePreference.RawValue, out allDayStartTime)) {
						ApplicationSetting.Instance.AllDayStartTime = TimeSpan.FromSeconds (allDayStartTime);
					}
				}

				// Daily Schedule allDayEndTime
				Preference dailyScheduleAllDayEndTimePreference;
				if (preferenceBySpecKey.TryGetValue ("AllDayEndTime", out dailyScheduleAllDayEndTimePreference)) {
					int allDayEndTime = 16 * 60 * 60;
					if (int.TryParse (dailyScheduleAllDayEndTimePreference.RawValue, out allDayEndTime)) {
						ApplicationSetting.Instance.AllDayEndTime = TimeSpan.FromSeconds (allDayEndTime);
					}
				}

				Preference showAllPhoneNumbersPreference;
				if (preferenceBySpecKey.TryGetValue ("ShowAllPhoneNumbers", out showAllPhoneNumbersPreference)) {
					// Applies to the user already placed on the response by the caller.
					response.getUser ().setShowAllPhoneNumbers (showAllPhoneNumbersPreference.RawValue == "1");
				}

				// Any remaining preference whose raw value passes IsWebPanel becomes a panel,
				// added after the system panels.
				webPanels.AddRange(preferenceBySpecKey.Values.Where(t => IsWebPanel(t)).Select(webPanelPreference => syronex.pocket.services.WebPanelHelper.CreateWebPanel(webPanelPreference)));
			}

			#endregion

			// Counts and both time zone payloads are copied as given. The phone payload may have
			// been cleared by the caller.
			response.setWebPanels (webPanels.ToArray ());
			response.setNotifications (startupData.NotificationsCount);
			response.setOverdueSales (startupData.OverdueSalesCount);
			response.setBaseTimeZoneData (startupData.BaseLocaleTimeZoneData);
			response.setPhoneLocaleTimeZoneData (startupData.PhoneLocaleTimeZoneData);
		}

        /// <summary>
        /// Moves favourites kept as preferences onto the server. Each favourite list is uploaded
        /// through FavouriteWrapper, and the preferences are then cleared. It returns without
        /// waiting for the uploads.
        /// </summary>
        private void SetupStartupDataForNetserver82(PocketStartupData startupData, syronex.pocket.common.services.User userLocal, ref LoginResponse response)
        {
            if (startupData == null || startupData.PocketPreferences == null) 
            {
                return;
            }

            #region initialize preferences checks structure
            // Only the Favourites section is used, keyed by Key.
            var preferenceBySpecKeyInitial = startupData.PocketPreferences.Where(preference => preference.Specification.Section.Equals("Favourites")).ToDictionary(preference => preference.Specification.Key);

            // Keys ending in "2" are merged into their base key. Example: "Contacts" = "1;2" and
            // "Contacts2" = "3" gives "Contacts" = "1;2;3". TrimEnd removes every trailing '2', so
            // "Key22" maps to "Key".
            string[] keysWithIndex = preferenceBySpecKeyInitial.Keys.Where(key => key.EndsWith("2")).ToArray();
            foreach (string keyWithIndex in keysWithIndex)
            {
                string keyWithNormalValue = keyWithIndex.TrimEnd('2');
                if (preferenceBySpecKeyInitial.ContainsKey(keyWithNormalValue))
                {
                    var normalPreference = preferenceBySpecKeyInitial[keyWithNormalValue];
                    normalPreference.RawValue = normalPreference.RawValue + ";" + preferenceBySpecKeyInitial[keyWithIndex].RawValue;
                }
                else
                {
                    // The base key then refers to the same Preference object as the indexed key,
                    // not a copy.
                    preferenceBySpecKeyInitial[keyWithNormalValue] = preferenceBySpecKeyInitial[keyWithIndex];
                }
            }

            // Taken after the merge, so every list is uploaded once under its base key.
            string[] keysWithNormalValue = preferenceBySpecKeyInitial.Keys.Where(key => !key.EndsWith("2")).ToArray();
            var uploads = new List<Task>();
            foreach (string key in keysWithNormalValue)
            {
                // Entries that do not parse become -1 and are dropped. Example: "5;x;7" gives [5,
                // 7].
                int[] favoriteIds = preferenceBySpecKeyInitial[key].RawValue.Split(';').Select(id => { int idInt; return int.TryParse(id, out idInt) ? idInt : -1; })
                                                                        .Where(id => id >= 0).ToArray();

                if (favoriteIds.Length > 0)
                {
                    // Each upload is logged on failure and collected, not awaited, so the login
                    // response does not wait for it.
                    uploads.Add(FavouriteWrapper.AddFavourites(key, favoriteIds, userLocal.SoPrincipal.AssociateId, "Added from Pocket user preference").CatchAndLogExceptions());
                }
            }
            #endregion

            #region clean preferences
            // Only non-empty favourite preferences are blanked and saved, so already-empty ones
            // cause no write. Blanking them means the migration is not repeated on the next login,
            // so they are saved only once every upload has succeeded.
            Preference[] preferencesToRemove = startupData.PocketPreferences.Where(preference => preference.Specification.Section.Equals("Favourites") && !string.IsNullOrEmpty(preference.RawValue.Trim(';', ' '))).ToArray();
            if (preferencesToRemove.FirstOrDefault() != null)
            {
                foreach(Preference preferenceToRemove in preferencesToRemove)
                {
                    preferenceToRemove.RawValue = "";
                }
                // The save runs only if the combined task ran to completion, and nothing waits for
                // the save.
                Task.WhenAll(uploads).ContinueWith(t => PreferenceWrapper.SavePreferencesAsync(preferencesToRemove).CatchAndLogExceptions(), TaskContinuationOptions.OnlyOnRanToCompletion);
            }
            #endregion
        }

        /// <summary>
        /// The CustomData string is parsed with JObject.Parse, which throws if the text is not a
        /// JSON object. The result replaces CustomValues on the response.
        /// </summary>
        private void SetupStartupDataForNetserver85(PocketStartupData startupData, syronex.pocket.common.services.User userLocal, ref LoginResponse response)
        {
            if (!string.IsNullOrEmpty(startupData.CustomData))
            {
                JObject customData = JObject.Parse(startupData.CustomData);

                response.CustomValues = customData;
            }
        }

        /// <summary>
        /// Recognises a web panel by its raw value alone: it must contain "Name", "URL" and "Type"
        /// anywhere, ignoring case. A null preference or a null raw value gives false.
        /// </summary>
        protected bool IsWebPanel(Preference pref)
        {
            return pref != null && pref.RawValue != null && (pref.RawValue.IndexOf("Name", StringComparison.OrdinalIgnoreCase) != -1 && pref.RawValue.IndexOf("URL", StringComparison.OrdinalIgnoreCase) != -1 && (pref.RawValue.IndexOf("Type", StringComparison.OrdinalIgnoreCase) != -1));
        }
	}
}
