using System;
using System.Linq;
using System.Threading.Tasks;
using Netserver.Services;
using WeldeVel.Source.Analytics;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Data;
using syronex.pocket.client;
using syronex.pocket.gui;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel.Utils;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.notifications
{
	/// <summary>
	/// Singleton that builds alarm text and links, fetches filtered alarms and runs notification
	/// actions; the lazy Instance has no locking.
	/// </summary>
	public class NotificationManager
	{
		private static NotificationManager _instance;

		public const string AppointmentAlarmNotification = "AppointmentAlarmNotification";

		public const string Action_Accept = "accept";
		public const string Action_Decline = "decline";
		public const string Action_Later = "lateraligator";
		public const string Action_ShowMe = "showme";

		protected NotificationManager()
		{
		}

		public static NotificationManager Instance{
			get {
				if (_instance == null) {
					_instance = new NotificationManager ();
				}
				return _instance; 
			}
		}

		/// <summary>
		/// Returns a sound that can be used  by an alarm. If the alarm sound id is invalid empty string is returned. 
		/// Three values can be returned, null, string.Empty (default device alarm) or the name of the mp3.
		/// </summary>
		/// <returns>null/string.Empty or string to a file name</returns>
		/// <param name="id">Details.AlarmOptions.Id for the appointment</param>
		/// <returns>Resource file name for the correct audio file</returns>
		public string GetAlarmSound( int id )
		{
			// Null means silent, an empty string means the device default sound, any other id than
			// -1, 1 or 2 also gives the default.
			switch (id) {
				case -1: 
					return null; //This is silent
				case 1:
					return "alarm1.mp3";
				case 2:
					return "alarm2.mp3";
				default:
					return string.Empty;//This is default system sound
			}
		}

		/// <summary>
		/// Returns a title depending on booking type
		/// </summary>
		/// <returns>The alarm title.</returns>
		/// <param name="type">appointment Type</param>
		public string GetAlarmTitle( BookingType type )
		{
			string title;
			if( type == BookingType.Participant){
				title = ResourceStrings.SR_APPOINTMENT_ALARM_MEETING;
			} else if ( type == BookingType.Owner ) {
				title = ResourceStrings.SR_APPOINTMENT_ALARM_MEETING_OWNER;
			} else {
				title = ResourceStrings.SR_APPOINTMENT_ALARM_APPOINTMENT;
			}
			return title;
		}

		/// <summary>
		/// Creates a deep link url where the appointment can be found in weldeVel
		/// </summary>
		/// <returns>The alarm url.</returns>
		/// <param name="alarm">Alarm.</param>
		public string GetAlarmUrl( AlarmData alarm )
		{
			// An id of 0 is treated as no appointment and yields an empty link.
			if( alarm != null && alarm.AppointmentId != 0) {
				return "zenretix:appointment?appointment_id=" + alarm.AppointmentId;
			}
			return string.Empty;
		}

		/// <summary>
		/// Creates a description of the alarm
		/// </summary>
		/// <returns>The alarm descriptin</returns>
		/// <param name="alarm">Alarm.</param>
		public string GetAlarmDescription( AlarmData alarm )
		{
			string description = string.Empty;
			// Expects alarm to be non-null, unlike GetAlarmUrl.
			description =
				ResourceStrings.SR_APPOINTMENT_START + ": "
				+ DateHelper.getInstance ().GetDateString (alarm.StartTime, alarm.AlarmTime, false)
				+ " - " + DateHelper.getInstance().GetTime( alarm.StartTime, ApplicationSetting.Instance.Use12HourClock)
				+ "\n";
			if (!string.IsNullOrEmpty(alarm.Location)) {
				description += ResourceStrings.SR_APPOINTMENT_LOCATION + ": " + alarm.Location + "\n";
			}

			description += alarm.AppointmentText;
			// Removes the trailing newline left when AppointmentText is empty.
			return description.TrimEnd (new char[]{ '\n' });
		}

		public async Task<MultiAlarmData> GetAlarmsAsync(int timeoutInMilliseconds) {
			try {
				int appAlarmValue = StringHelper.GetPropertyValue(ApplicationSetting.Instance.PushNotificationTags, "app_alarm", -1, ',');
				// -1 means the tag is absent and alarms stay on; only an explicit 0 disables them,
				// returning an empty list rather than null.
				if (appAlarmValue != -1 && appAlarmValue == 0) {
					PocketLogger.Log ("alarmpush", "Alarm is disabled");
					return new MultiAlarmData (){ Alarms = new AlarmData[]{ } }; // only allow push notifications for user
				}

				int defaultLeadTime = ApplicationSetting.Instance.AlarmDefaultLeadTime;

				bool includeAllAppointments = ApplicationSetting.Instance.AlarmForAllAppointments;

				using (AuthenticationContext context = new AuthenticationContext ()) {
					// Authenticate to ZenreTix CRM
					await context.AuthenticateAsync ();

					if (!context.IsAuthenticated) {
						throw new Exception ("Not authenticated(" + context.ErrorMessage + ")");
					}

					PocketLogger.LogInfo ("Authenticated as: " + (context.Principal?.Associate ?? "null"));

				    // Use the appointment service for all calls relating to appointments
					var appointmentService = context.CreateAppointmentWrapper();
					appointmentService.Timeout = TimeSpan.FromMilliseconds (timeoutInMilliseconds);

					// Fetch alarm date from ZenreTix
					MultiAlarmData multiAlarmData = await appointmentService.GetAlarmsAsync (true, includeAllAppointments, defaultLeadTime);

					// filter alarms
					var alarmTypeExceptions = SQLiteCache.Instance.UserDataProvider.GetUserData(UserDataRecordType.AppointmentAlarmTypeException);
					// Filtering runs only when there are stored alarm type exceptions and at least
					// one alarm.
					if (alarmTypeExceptions != null && alarmTypeExceptions.Count > 0 && multiAlarmData != null && multiAlarmData.Alarms != null && multiAlarmData.Alarms.Length > 0) {
						PocketLogger.Log ("alarmpush", "Filtering alarms");
						// Alarms whose task name matches an excepted type, compared after
						// multilanguage resolution.
						var excludedAppointmentIds = multiAlarmData.Alarms.Where (alarmData =>  {
							foreach( UserDataRecord record in alarmTypeExceptions ) {
								if(StringHelper.getMultilanguageString(alarmData.TaskName) == StringHelper.getMultilanguageString(record.Value) ) {
									return true;
								}
							}
							return false;
						}).Select (a => a.AppointmentId);

						// Deferred query: this enumerates the filter, and it is rebuilt below
						// before the removal.
						if (excludedAppointmentIds.Any ()) {
							var excludedAppointments = await appointmentService.GetAppointmentList (excludedAppointmentIds.ToArray ());
							if (excludedAppointments != null) {
								// Of the excepted alarms, only those whose appointment has no
								// alarm of its own are removed; appointments with an explicit
								// alarm stay.
								excludedAppointmentIds = excludedAppointments.Where(ac => !ac.HasAlarm).Select(a => a.AppointmentId).ToArray();
								var remainingAlarms = multiAlarmData.Alarms.Where (mad => { return !excludedAppointmentIds.Contains(mad.AppointmentId); });
								multiAlarmData.Alarms = remainingAlarms.ToArray();
							}
						}
					}

					return multiAlarmData;
				}
			} catch (Exception e) {
				throw e;
			}
		}

		/// <summary>
		/// Gets the true value if authenticated
		/// </summary>
		/// <value><c>true</c> if authenticated; otherwise, <c>false</c>.</value>
		protected bool Authenticated { get { return LoginManager.Instance.IsAuthenticated; } }

		/// <summary>
		/// Handles the notification.
		/// </summary>
		/// <param name="message">message type</param>
		public bool HandleNotification(PocketNotificationMessage message) {
			try {
				if( !string.IsNullOrEmpty(message.Url)) {
					// Fire and forget: true only means a link was found, and errors are logged
					// inside ProtocolRequest.
					Task.Run( () =>  ProtocolRequest(message.Url ));
					return true;
				}
				// message is dereferenced above, so this only runs with a non-null message.
				PocketLogger.LogWarning ("Found no url in notification: " + message?.ToString ());
			} catch (Exception e) {
				PocketLogger.LogError ("Error handling push notification: " + e.Message);
			}
			return false;
		}

		/// <summary>
		/// This is the deep link that is requested when on of the alerts is pressed. The result is that weldeVel is opened and the requested screen is
		/// opened
		/// </summary>
		/// <returns>The request.</returns>
		/// <param name="url">URL.</param>
		protected async Task ProtocolRequest( string url ) {
			try {
				Uri schemaUri = new Uri ( url );
				await ClientHelper.Instance.HandleProtocolRequestAsync ( schemaUri );
			} catch ( Exception e ) {
				PocketLogger.LogError ("Error parsing protocol url('" + url + "'): " + e.Message);
			}
		}

		/// <summary>
		/// Handles the notification action.
		/// </summary>
		/// <param name="message">message type</param>
		/// <param name="action">Platform specific action see. NotificationManager.Action_???</param>
		public void HandleNotificationAction(PocketNotificationMessage message, string action) {
			if( Authenticated ) {
				HandleNotificationActionWhileAuthenticated(message, action);
			} else {
				// code to run once you have authenticated
				ClientHelper.PostAuthenticateAction = delegate {
					HandleNotificationActionWhileAuthenticated( message, action );
				};
			}
		}

		public void HandleNotificationActionWhileAuthenticated(PocketNotificationMessage message, string action) {
			// send alarm events
			try {
				string[] parts = null;
				if ( !string.IsNullOrEmpty(message.Url)) {
					// Logs the two path segments after "//" as a usage event; event logging
					// failures never stop the action below.
					int pos = message.Url.IndexOf ("//", StringComparison.CurrentCultureIgnoreCase);
					// If "//" is missing, pos is -1 and the whole link is split instead.
					if (pos + 2 < message.Url.Length) {
						parts = message.Url.Substring (pos + 2).Split ('/');
					}
				}

				if (parts != null && parts.Length >= 2) {
					var logger = new UsageTracker (GetType ().Name);
					logger.LogEvent (string.Format ("{0}_{1}_{2}", parts [0], parts [1], action));
				}
						
			} catch (Exception e) {
				PocketLogger.LogException (e);
			}

			try {
				// depending on action parse message
				if (action == NotificationManager.Action_Accept || action == NotificationManager.Action_Decline) {
					HandleMeetingInvitation(action, message.Url);
				} else if(action == NotificationManager.Action_ShowMe) {
					HandleMeetingInvitation(action, message.Url);
				} else {
					PocketLogger.LogWarning("Unknown notification action: " + action);
				}
			} catch (Exception e) {
				PocketLogger.LogError( "Error handling notification. Category: '" + message.Type.ToString() + "', Action: '" + action + ". Error: " + e.Message );
			}
		}
			
		protected void HandleMeetingInvitation(string action, string linkUrl) {
			// Ids of 0 or below are treated as not found.
			int appointmentId = StringHelper.GetQueryStringPropertyValue(linkUrl, "appointment_id", 0);
			if ( appointmentId > 0) {
				this.HandleMeetingInvitation (action, appointmentId);
			} else {
				PocketLogger.LogWarning("Unable to find appointment_id for meeting invitation: " + linkUrl);
			}
		}

		protected void HandleMeetingInvitation(string action, int appointmentId) {
			if ( appointmentId > 0) {
				// update currently shown appointment if same, else open a new one
				NewAppointmentScreen currentScreen = ClientHelper.Instance.GetCurrentLogic() as NewAppointmentScreen;
				NewAppointmentScreen newAppointmentScreen = currentScreen;
				// Reuses the open screen for the same appointment, otherwise opens a new one on
				// top of it before accepting or declining.
				if (currentScreen == null || currentScreen.AppointmentId != appointmentId) {
					newAppointmentScreen = new NewAppointmentScreen( false, appointmentId );
					newAppointmentScreen.setPageReplacesPrevious( false );
					newAppointmentScreen.ForceRefreshDataNeeded = true;
					newAppointmentScreen.show( currentScreen, false );
				}
				if( action == Action_Accept ) {
					newAppointmentScreen.AcceptQuery();
				} else if( action == Action_Decline ) {
					newAppointmentScreen.RejectQuery();
				} else if( action == Action_ShowMe ) {
					// do nothing since what we want is to show the appointment
				} else {
					PocketLogger.LogWarning("Unknown action for meetinginvitation: " + action);
				}
			} else {
				PocketLogger.LogWarning("Unable to find appointment_id for meeting invitation");
			}
		}

	}

}
