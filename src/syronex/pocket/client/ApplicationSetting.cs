/*
 * Keeps the client's application settings in one lazily created singleton and stores them as a
 * single binary record in the DataStore under STORENAME. Settings live in two places: private
 * fields that serialize and deserialize handle in a fixed positional order, and the string-keyed
 * dictionary keyValuePairs, which most properties reach through the private getValue/setValue
 * helpers. Those helpers store bools as "1"/"0" and numbers as ToString text. The constructor
 * picks a language from the current culture, and Load then overwrites the defaults with the stored
 * record. Most setters change memory only; a change lasts only once Save runs, and just a few
 * setters call Save themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.client
{

	using WeldeVel;
	using WeldeVel.Core;
	using static WeldeVel.NativeHelper;
	using WeldeVel.UI;
	using WeldeVel.Utils;
	using ZenreTix.CRM;
	using ZenreTix.CRM.Services;
	using ZenreTix.CRM.Services.Reflection;
	using global::syronex.pocket.common.services;
	using syronex.pocket.common.services.carriers;
	using syronex.pocket.common.services.serializers;
	using syronex.pocket.common.util;
	using syronex.pocket.data.cache;
	using syronex.pocket.gui.widgets;
	using syronex.pocket.j2me;
	using syronex.pocket.util.ExtensionMethods;
	using StringHelper = syronex.pocket.util.StringHelper;
	using UserModel = syronex.pocket.model.UserModel;
	using store;

	using Newtonsoft.Json;

	/// <summary>
	/// The Serializable contract is met by serialize and deserialize, which must read and write
	/// exactly the same sequence of values. Any field added to one must be added to the other at
	/// the same position, and CLASS_REVISION must be bumped.
	/// </summary>
	public class ApplicationSetting : Serializable
	{
		/// <summary>
		/// Kept in the fixed binary layout, not in keyValuePairs, so it is written and read
		/// positionally by serialize/deserialize.
		/// </summary>
		public bool CorrectPocketServerURL { get; set; }

		/// <summary>
		/// Written as the last int of every record; deserialize throws when the stored number
		/// differs, so a layout change without a new revision makes older records unreadable.
		/// </summary>
		private static int CLASS_REVISION = 8;
		public static readonly string STORENAME = "ApplicationSetting";
		/// <summary>
		/// Only this exact text reads back as false; any other non-null stored string, even an
		/// empty one, is treated as true by getBooleanValue.
		/// </summary>
		public static readonly string NEGATIVE_BOOL_VALUE = "0";
		public static readonly string POSITIVE_BOOL_VALUE = "1";

		private int fontSize;
		private TimeZoneData selectedTimeZone;
		private string language;
		private string serverURL;
		private bool useSecureDocumentURLMDESV;
		private TaskListItem archiveSMSActivityType;
		private DocumentTemplateItem archiveMailDocumentTemplate;
		private int companyActivityType;
		private int personActivityType;
		private bool use12hourclock;
		private bool useDescriptionOnActivityPreviewMDESV;
		/// <summary>
		/// These field initializers are the values used when no stored record exists; deserialize
		/// overwrites them when one does.
		/// </summary>
		private bool archiveOutgoingMail = true;
		private bool addSignatureToMail = true;
		private bool archiveOutgoingSMS = true;
		private bool addSignatureToSMS = true;
		private string sentItemsFolderName = "";
		private bool emulateSoftKeyboard;
		/// <summary>
		/// Persisted as a short by serialize, so values must fit in 16 bits.
		/// </summary>
		private short selectedSalePeriod = 2;
		private bool showPersonImageInLists = true;
		private bool showImageReflection = true;
		private bool showKeyboardToolbar = true;
		private bool slideMenus = true;
		private SortOrder listSortOrder;
		private int advanceDays = 21;

		/// <summary>
		/// 8 * 3600 seconds is 08:00; neither this nor AllDayEndTime (16:00) is written by
		/// serialize, so both reset to these values on every launch.
		/// </summary>
		public TimeSpan AllDayStartTime { get; set; } = TimeSpan.FromSeconds(8 * 3600);

		public TimeSpan AllDayEndTime { get; set; } = TimeSpan.FromSeconds(16 * 3600);

		/// <summary>
		/// The key combines list name and group id, e.g. list "contacts" and group 7 give
		/// "IsListGroupCollapsed#contacts#7"; groups never toggled read as expanded.
		/// </summary>
		public bool IsGroupCollapsed(String listName, int groupId)
		{
			return (getBooleanValue("IsListGroupCollapsed#" + listName + '#' + groupId, defaultValue: false));
		}

		public void SetIsGroupCollapsed(String listName, int groupId, bool collapsed)
		{
			setValue("IsListGroupCollapsed#" + listName + '#' + groupId, collapsed);
			// Saves at once, so each toggle rewrites the whole settings record.
			Save();
		}

		public bool DiagnosticsLoggingEnabled
		{
			get => getBooleanValue("DiagnosticsLoggingEnabled", defaultValue: false);
			set => setValue("DiagnosticsLoggingEnabled", value);
		}
		public bool SendMailToExternalParticipants
		{
			get => getBooleanValue("SendMailToExternalParticipants", defaultValue: true);
			set => setValue("SendMailToExternalParticipants", value);
		}
		public bool SendMailToAssociateParticipants
		{
			get => getBooleanValue("SendMailToAssociateParticipants", defaultValue: true);
			set => setValue("SendMailToAssociateParticipants", value);
		}

		public bool PersonLogCall
		{
			get => getBooleanValue("personLogCall", defaultValue: true);
			set => setValue("personLogCall", value);
		}

		public bool UseMiddleName
		{
			get => getBooleanValue("useMiddleName", defaultValue: true);
			set => setValue("useMiddleName", value);
		}

		public MailClient MailClient
		{
			// The enum is stored as its int text; an absent key yields SystemDefault.
			get => (MailClient)getIntValue("mailClient", ((int)MailClient.SystemDefault));
			set => setValue("mailClient", (int)value);
		}

		public bool HasEmailAccount
		{
			get => getBooleanValue("HasEmailAccount", false);
			set => setValue("HasEmailAccount", value);
		}

		public LogLevel DebugLogLevel
		{
			// Stored as int text; absent means NoLogging.
			get => (LogLevel)getIntValue("debugLogLevel", (int)LogLevel.NoLogging);
			set => setValue("debugLogLevel", (int)value);
		}

		public int AlarmSound
		{
			get => getIntValue("alarmSound", 1);
			set => setValue("alarmSound", value);
		}

		public bool AlarmForAllAppointments
		{
			get => getBooleanValue("alarmForAllAppointments", defaultValue: true);
			set => setValue("alarmForAllAppointments", value);
		}

		public int AlarmDefaultLeadTime
		{
			get => getIntValue("alarmDefaultLeadTime", 10);
			set => setValue("alarmDefaultLeadTime", value);
		}

		public bool RightAlignWidgets
		{
			get => getBooleanValue("rightAlignWidgets", false);
			set => setValue("rightAlignWidgets", value);
		}

		public bool EnableDidYouKnowTips
		{
			get => getBooleanValue("enableDidYouKnowTips", defaultValue: true);
			set => setValue("enableDidYouKnowTips", value);
		}

		public SortOrder SortOrderContacts
		{
			get => (SortOrder)getIntValue("sortOrderContacts", (int)SortOrder.Alphabetic);
			set => setValue("sortOrderContacts", (int)value);
		}

		public bool EnableAppointmentTips
		{
			get => getBooleanValue("enableAppointmentTips", defaultValue: true);
			set => setValue("enableAppointmentTips", value);
		}

		public bool EnablePersonTips
		{
			get => getBooleanValue("enablePersonTips", defaultValue: true);
			set => setValue("enablePersonTips", value);
		}

		public bool EnableContactTips
		{
			// Reads and writes the key "enableCompanyTips", so values saved under that key drive
			// this property.
			get => getBooleanValue("enableCompanyTips", defaultValue: true);
			set => setValue("enableCompanyTips", value);
		}

		public bool EnableProjectTips
		{
			get => getBooleanValue("enableProjectTips", defaultValue: true);
			set => setValue("enableProjectTips", value);
		}

		public bool EnableDocumentTips
		{
			get => getBooleanValue("enableDocumentTips", defaultValue: true);
			set => setValue("enableDocumentTips", value);
		}

		public bool EnableMailTips
		{
			get => getBooleanValue("enableMailTips", defaultValue: true);
			set => setValue("enableMailTips", value);
		}

		public bool EnableSaleTips
		{
			get => getBooleanValue("enableSaleTips", defaultValue: true);
			set => setValue("enableSaleTips", value);
		}

		public bool SupportDarkMode
		{
			get => getBooleanValue("darkmode", false);
			set => setValue("darkmode", value);
		}

		public bool RenderDebugWidgetFrames
		{
			get => getBooleanValue("RenderDebugWidgetFrames", false);
			set => setValue("RenderDebugWidgetFrames", value);
		}

		public bool AlwaysShowExternalImagesInEmails
		{
			get => getBooleanValue("AlwaysShowExternalImagesInEmails", false);
			set => setValue("AlwaysShowExternalImagesInEmails", value);
		}

		public bool RenderDebugTextLines
		{
			get => getBooleanValue("RenderDebugTextLines", false);
			set => setValue("RenderDebugTextLines", value);
		}

		public ServiceAgentVersion NetserverVersion
		{
			get
			{
				// The setter stores the enum as int text; Enum.TryParse accepts numeric strings,
				// so "3" becomes value 3, while a missing or unparsable value leaves 0.
				ServiceAgentVersion version = 0;
				String val = getValue(NETSERVER_VERSION);
				if (val != null)
				{
					Enum.TryParse(val, out version);
				}

				return version;
			}

			set => setValue(NETSERVER_VERSION, (int)value);
		}

		public bool RememberLastSubscreen
		{
			get => getBooleanValue(REMEMBER_LAST_SUBSCREEN, defaultValue: true);
			set => setValue(REMEMBER_LAST_SUBSCREEN, value);
		}

		public bool RememberLastFilterSettings
		{
			get => getBooleanValue(REMEMBER_LAST_FILTER_SETTINGS, defaultValue: true);
			set => setValue(REMEMBER_LAST_FILTER_SETTINGS, value);
		}

		/// <summary>
		/// Gets a custom value stored in the SQLite cache.
		/// </summary>
		/// <param name="key">Key.</param>
		/// <param name="defaultValue">Default value.</param>
		/// <typeparam name="ValueType">The 1st type parameter.</typeparam>
		public ValueType GetCustomSQLiteValue<ValueType>(string key, ValueType defaultValue)
			where ValueType : struct
		{
			// Delegates to the SQLite cache, which is separate from this record, so Save neither
			// writes nor needs these values.
			return SQLiteCache.Instance.GetCustomValue(key, defaultValue);
		}

		/// <summary>
		/// Sets a custom value in the SQLite cache.
		/// </summary>
		/// <param name="key">Key.</param>
		/// <param name="value">Value.</param>
		/// <typeparam name="ValueType">The 1st type parameter.</typeparam>
		public void SetCustomSQLiteValue<ValueType>(string key, ValueType value)
		{
			SQLiteCache.Instance.SetCustomValue(key, value);
		}

		public void DeleteCustomValue(String key)
		{
			// A null argument selects the string overload of setValue, which removes the key; the
			// getters then fall back to their defaults.
			setValue(key, null);
		}

		protected ApplicationSetting()
		{
			// Start with an empty server URL; deserialize replaces it when a stored record exists.
			serverURL = StringHelper.emptyString;
			var culture = System.Globalization.CultureInfo.CurrentCulture;
			// Walk up to the neutral culture just below invariant, e.g. "en-US" becomes "en", so
			// only the two-letter language is used.
			while (culture.Parent != System.Globalization.CultureInfo.InvariantCulture)
			{
				culture = culture.Parent;
			}
			// This is only the starting value; Load, called next, overwrites language from the
			// stored record when one exists.
			language = ServerHelper.GetSupportedLanguage(culture.TwoLetterISOLanguageName);
			// Load runs inside the constructor, so the first access to Instance performs the store
			// read and, when nothing is stored, the first Save.
			Load();
		}

		public static ApplicationSetting Instance
		{
			get
			{
				// Created on first access; later calls return the same object and its in-memory
				// state.
				if (_Instance == null)
				{
					_Instance = new ApplicationSetting();
				}
				return _Instance;
			}
		}

		public string PushNotificationTags
		{
			get => getValue("PushNotificationTags");
			set
			{
				setValue("PushNotificationTags", value);
				// Unlike most setters, this one persists immediately.
				Save();
			}
		}

		public bool IsPushNotificationEnabled
		{
			get => getBooleanValue(PUSH_NOTIFICATION_ENABLED);
			set => setValue(PUSH_NOTIFICATION_ENABLED, value);
		}
		public bool CorrectNetserverURL
		{
			// nameof makes the stored key the property name text, so renaming the property changes
			// the key and loses stored values.
			get => getBooleanValue(nameof(CorrectNetserverURL));
			set => setValue(nameof(CorrectNetserverURL), value);
		}

		public string CentralServicesURL
		{
			get
			{
				var val = getValue(nameof(CentralServicesURL));
				// A missing or empty stored value returns the built-in default instead.
				return !string.IsNullOrEmpty(val) ? val : "https://centralservices.example";
			}

			set
			{
				setValue(nameof(CentralServicesURL), value);
			}
		}

		public virtual bool getEnableAutoLogin()
		{
			// Auto-login counts as enabled until the key has been written.
			return getBooleanValue(ENABLE_AUTOLOGIN, true);
		}

		public virtual void setEnableAutoLogin(bool enable)
		{
			setValue(ENABLE_AUTOLOGIN, enable);
		}

		public virtual int getIdleAutoLogout()
		{
			// Returns 0 when never set.
			return getIntValue(IDLE_LOGOUT);
		}

		public virtual void setIdleAutoLogout(int idleTimeInMilli)
		{
			setValue(IDLE_LOGOUT, idleTimeInMilli);
		}

		public bool ShowSaleTitle
		{
			get => getBooleanValue(SHOW_SALE_TITLE, defaultValue: false);
			set => setValue(SHOW_SALE_TITLE, value);
		}

		public virtual string NetserverURL
		{
			get => getValue(NETSERVER_URL);
			set => setValue(NETSERVER_URL, value);
		}

		public bool BiometricLoginUserHaveBeenAskedToEnable
		{
			get => getBooleanValue(TOUCHID_USER_HAS_BEEN_ASKED);
			set => setValue(TOUCHID_USER_HAS_BEEN_ASKED, value);
		}

		public bool BiometricLoginEnabled
		{
			get => getBooleanValue(TOUCHID_ENABLED);
			set => setValue(TOUCHID_ENABLED, value);
		}

		public virtual void setLoginProvider(string provider)
		{
			setValue(LOGIN_PROVIDER, provider);
		}

		public virtual string getLoginProvider()
		{
			return getValue(LOGIN_PROVIDER);
		}

		/// <value>The server ctx.</value>
		public virtual string ServerContext
		{
			get => getValue("ServerCtx");
			set => setValue("ServerCtx", value);
		}

		public virtual FontFamily SystemFontFamily
		{
			get
			{
				var val = getValue("SystemFontFamily");
				if (val != null)
				{
					FontFamily family;
					if (Enum.TryParse(val, out family))
						return family;
				}
				return FontFamily.Default;
			}
			set => setValue("SystemFontFamily", (int)value);
		}

		public virtual ServerConnectionType ServerConnection
		{
			// Stored as int text; an absent key yields Unknown.
			get => (ServerConnectionType)getIntValue(SERVER_CONNECTION, (int)ServerConnectionType.Unknown);
			set => setValue(SERVER_CONNECTION, (int)value);
		}

		public virtual void setFontSizeFactor(float size)
		{
			// float.ToString formats with the current culture.
			setValue(FONT_SIZE_FACTOR, size);
		}

		public virtual float getFontSizeFactor()
		{
			// A factor of 1 is returned when the key has never been set.
			return getFloatValue(FONT_SIZE_FACTOR, 1f);
		}

		public virtual void setIconSize(int size)
		{
			setValue(ICON_SIZE, size);
		}

		public virtual int getIconSize()
		{
			// -1 marks a size that has never been set.
			return getIntValue(ICON_SIZE, -1);
		}

		public virtual int getWeekDaysToShow()
		{
			// 0 is returned when the key is absent.
			return getIntValue(WEEKDAYS_TO_SHOW, 0);
		}

		public virtual void setWeekDaysToShow(int weekDaysToShow)
		{
			setValue(WEEKDAYS_TO_SHOW, weekDaysToShow);
		}

		public virtual int getHomeScreen()
		{
			// -1 is returned when no home screen was chosen.
			var homeScreen = getIntValue(HOMESCREEN, -1);
			// Screens 3, 4 and 5 fall back to screen 2 when the current user holds the matching
			// hide-company, hide-sale or hide-project right; e.g. a stored 4 with "hide-sale"
			// returns 2. The stored value is not changed.
			if (((homeScreen == 3) && UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-company")) ||
				((homeScreen == 4) && UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-sale")) ||
				((homeScreen == 5) && UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-project")))
			{
				homeScreen = 2;
			}
			return homeScreen;
		}

		public virtual int getLastVisitedHomeScreen()
		{
			// Defaults to screen 2 when nothing has been recorded.
			return getIntValue(LASTVISITEDHOMESCREEN, 2);
		}

		public virtual int getLastVisitedSubScreen(int mainScreen)
		{
			// The key is the prefix plus the main screen number, e.g. screen 3 reads
			// "LastVisitedSubScreen3".
			return getIntValue(LASTVISITEDSUBSCREEN + mainScreen, -1);
		}

		public string BiometricPassword
		{
			get
			{
				try
				{
					// The stored text is base64 of NativeHook's encrypted bytes; a missing value,
					// bad base64 or a decryption exception all yield null.
					string val = getValue(TOUCHID_PASSWORD);
					return (!string.IsNullOrEmpty(val))
							? NativeHook.DecryptString(Convert.FromBase64String(val))
							: null;
				}
				catch (Exception)
				{
					return null;
				}
			}
			set
			{
				// A null result from EncryptString stores null, and the string setValue then
				// removes the key.
				byte[] data = NativeHook.EncryptString(value);
				var val = (data != null) ? Convert.ToBase64String(data) : null;
				setValue(TOUCHID_PASSWORD, val);
			}
		}

		public string BiometricUsername
		{
			get
			{
				try
				{
					string val = getValue(TOUCHID_USERNAME);
					return (!string.IsNullOrEmpty(val))
							? NativeHook.DecryptString(Convert.FromBase64String(val))
							: null;
				}
				catch (Exception)
				{
					return null;
				}
			}
			set
			{
				byte[] data = NativeHook.EncryptString(value);
				var val = (data != null) ? Convert.ToBase64String(data) : null;
				setValue(TOUCHID_USERNAME, val);
			}
		}

		public virtual void setHomeScreen(int homeScreen)
		{
			setValue(HOMESCREEN, homeScreen);
		}

		public virtual void setLastVisitedHomeScreen(int lastVisitedHomeScreen, bool save)
		{
			// When the key is absent the comparison sees 0, so passing 0 writes nothing and
			// getLastVisitedHomeScreen keeps returning 2.
			if (getIntValue(LASTVISITEDHOMESCREEN) != lastVisitedHomeScreen)
			{
				setValue(LASTVISITEDHOMESCREEN, lastVisitedHomeScreen);
				// Saving only on an actual change avoids rewriting the record on every navigation.
				if (save)
					Save();
			}
		}

		public virtual void setLastVisitedSubScreen(int mainScreen, int lastVisitedSubScreen, bool save)
		{
			// Same key form as getLastVisitedSubScreen, e.g. main screen 3 uses
			// "LastVisitedSubScreen3".
			if (getIntValue($"{LASTVISITEDSUBSCREEN}{mainScreen}") != lastVisitedSubScreen)
			{
				setValue($"{LASTVISITEDSUBSCREEN}{mainScreen}", lastVisitedSubScreen);
				if (save)
					Save();
			}
		}

		public virtual void setDimLeftDualScreen(bool dim)
		{
			setValue(DIM_LEFT_DUALSCREEN, dim);
		}

		public virtual bool getDimLeftDualScreen()
		{
			return getBooleanValue(DIM_LEFT_DUALSCREEN, defaultValue: false);
		}

		public virtual bool getDisableDualScreen()
		{
			return getBooleanValue(DISABLE_DUALSCREEN);
		}

		public virtual bool getDisableDualScreenForPortrait()
		{
			// Treated as true until the key is written.
			return getBooleanValue(DISABLE_DUALSCREEN_FOR_PORTRAIT, defaultValue: true);
		}

		public virtual void setDisableDualScreen(bool use)
		{
			setValue(DISABLE_DUALSCREEN, use);
		}

		public virtual void setDisableDualScreenForPortrait(bool use)
		{
			setValue(DISABLE_DUALSCREEN_FOR_PORTRAIT, use);
		}

		public virtual bool getEnableDebugMode()
		{
			return getBooleanValue(DEBUG_MODE);
		}

		public virtual void setEnableDebugMode(bool enable)
		{
			setValue(DEBUG_MODE, enable);
		}

		/// <summary>
		/// Stores raw strings under arbitrary keys in the same dictionary as the named settings, so
		/// a custom key equal to one of the constants overwrites that setting.
		/// </summary>
		public virtual void SetCustom(String key, String value)
		{
			setValue(key, value);
		}

		public virtual string GetCustom(String key)
		{
			return getValue(key);
		}

		public virtual string getMapURL()
		{
			var mapUrl = getValue(SETTINGS_MAP_URL);
			// With no stored URL, a platform template containing the "<addr>" marker is returned;
			// on other platforms the stored null or empty value is returned as is.
			if (!StringHelper.isNotEmpty(mapUrl))
			{
				// geo:0,0?q=my+street+address => android
				// https://maps.apple.com/?q=&lt;address&gt; => iOS
				if (ClientHelper.isAndroid())
					mapUrl = "geo:0,0?q=<addr>";
				else if (ClientHelper.isiOS())
					mapUrl = "https://maps.apple.com/?daddr=<addr>";
			}
			return mapUrl;
		}

		public virtual void setMapURL(string url)
		{
			setValue(SETTINGS_MAP_URL, url);
		}

		public virtual bool getShowAnimations()
		{
			// False until the key is written; setDefaults sets it to true on first launch.
			return getBooleanValue(SHOW_ANIMATIONS);
		}

		public virtual void setShowAnimations(bool show)
		{
			setValue(SHOW_ANIMATIONS, show);
		}

		public virtual int getColleagueDepartmentId()
		{
			return getIntValue(COLLEAGUE_DEPARTMENT_ID);
		}

		public virtual void setColleagueDepartmentId(int id)
		{
			setValue(COLLEAGUE_DEPARTMENT_ID, id);
		}

		public virtual string getColleagueDepartmentName()
		{
			return getValue(COLLEAGUE_DEPARTMENT_NAME);
		}

		public virtual void setColleagueDepartmentName(string name)
		{
			setValue(COLLEAGUE_DEPARTMENT_NAME, name);
		}

		private bool getBooleanValue(string key)
		{
			return getBooleanValue(key, false);
		}

		/// <summary>
		/// A missing key returns defaultValue; otherwise only "0" is false, so "1" and "" both read
		/// as true.
		/// </summary>
		private bool getBooleanValue(string key, bool defaultValue)
		{
			var value = getValue(key);
			return value != null ? !value.Equals(NEGATIVE_BOOL_VALUE) : defaultValue;
		}

		private int getIntValue(string key, int defaultValue)
		{
			var value = getValue(key);
			// An absent key returns defaultValue; otherwise the text goes to
			// IntegerHelper.parseInt unchanged.
			return value != null ? IntegerHelper.parseInt(value) : defaultValue;
		}

		private float getFloatValue(string key, float defaultValue)
		{
			var value = getValue(key);
			return value != null ? IntegerHelper.parseFloat(value) : defaultValue;
		}

		private int getIntValue(string key)
		{
			return getIntValue(key, 0);
		}

		private string getValue(string key)
		{
			string value = null;
			// Only strings and byte arrays are converted; any other value, such as a StringSetting
			// built by deserialize for an encrypted entry, reads as null.
			if (keyValuePairs != null && keyValuePairs.ContainsKey(key))
			{
				var val = keyValuePairs[key];
				if (val != null)
				{
					if (val is string)
					{
						value = (string)val;
					}
					else if (val is byte[])
					{
						byte[] byteArray = val as byte[];
						// Byte array values are decoded as UTF-8 over their full length.
						value = System.Text.Encoding.UTF8.GetString(byteArray, 0, byteArray.Length);
					}
				}
			}
			return value;
		}
		private void setValue(String key, float value)
		{
			setValue(key, value.ToString());
		}

		private void setValue(String key, int value)
		{
			setValue(key, value.ToString());
		}

		/// <summary>
		/// Bools are written as POSITIVE_BOOL_VALUE or NEGATIVE_BOOL_VALUE text so getBooleanValue
		/// can read them back.
		/// </summary>
		private void setValue(String key, bool value)
		{
			setValue(key, value ? POSITIVE_BOOL_VALUE : NEGATIVE_BOOL_VALUE);
		}

		private void setValue(String key, String value)
		{
			// The dictionary is created lazily because it stays null until the first write or
			// until a stored record brings its own pairs.
			if (keyValuePairs == null)
			{
				keyValuePairs = new Dictionary<String, object>();
			}
			// A null value removes the key instead of storing null, so getters return their
			// defaults afterwards.
			if (value == null)
			{
				if (keyValuePairs.ContainsKey(key))
				{
					keyValuePairs.Remove(key);
				}
			}
			else
			{
				keyValuePairs[key] = value;
			}
		}

		/// <summary>
		/// Marker text written in place of a value; it is followed by a length-prefixed byte block
		/// holding an encrypted value.
		/// </summary>
		private readonly string ENCRYPTED_TOKEN = "#ENCRyPTED#";
		/// <summary>
		/// These strings are the keys inside stored records; changing any of them leaves values
		/// saved under the old text unread.
		/// </summary>
		public readonly string COLLEAGUE_DEPARTMENT_ID = "CollegueDepartmentId";
		public readonly string COLLEAGUE_DEPARTMENT_NAME = "ColleagueDepartmentName";
		public readonly string SETTINGS_MAP_URL = "SettingsMapURL";
		public readonly string SHOW_ANIMATIONS = "ShowAnimations";
		public readonly string MAIL_SIGNATURE = "MailSignature";
		public readonly string SMS_SIGNATURE = "SMSSignature";
		public readonly string CONTACTS_ACCOUNT_NAME = "ContactsAccountName";
		public readonly string DEBUG_MODE = "DebugMode";
		public readonly string DISABLE_DUALSCREEN = "DisableDualScreen";
		public readonly string DISABLE_DUALSCREEN_FOR_PORTRAIT = "DisableDualScreenForPortrait";
		public readonly string DIM_LEFT_DUALSCREEN = "DimLeftDualScreen";
		public readonly string ICON_SIZE = "IconSize";
		public readonly string FONT_SIZE_FACTOR = "FontSizeFactor";
		public readonly string SERVER_CONNECTION = "ServerConnection";
		public readonly string NETSERVER_URL = "NetserverURL";
		public readonly string LOGIN_PROVIDER = "LoginProvider";

		public readonly string TOUCHID_USER_HAS_BEEN_ASKED = "TouchIdQuery";
		public readonly string TOUCHID_ENABLED = "TouchIdEnabled";
		public readonly string TOUCHID_PASSWORD = "TouchIdPassword";
		public readonly string TOUCHID_USERNAME = "TouchIdUsername";

		public readonly string ENABLE_AUTOLOGIN = "EnableAutoLogin";
		public readonly string SHOW_PROJECT_IMAGE_IN_LISTS = "ShowProjectImageInLists";
		public readonly string WEEKDAYS_TO_SHOW = "WeekDaysToShow";
		public readonly string SHOW_SALE_TITLE = "ShowSaleTitle";
		public readonly string REMEMBER_LAST_SUBSCREEN = "RememberLastSubscreen";
		public readonly string REMEMBER_LAST_FILTER_SETTINGS = "RememberLastFilterSettings";
		public readonly string NETSERVER_VERSION = "NetserverVersion";

		protected readonly string HOMESCREEN = "HomeScreen";
		protected readonly string LASTVISITEDHOMESCREEN = "LastVisitedHomeScreen";
		protected readonly string LASTVISITEDSUBSCREEN = "LastVisitedSubScreen";
		protected readonly string LOGIN_PAGE_URL = "LoginPageURL";
		protected readonly string IDLE_LOGOUT = "IdleLogout";
		protected readonly string ENABLE_AUTOSEARCH = "EnableAutoSearch";
		protected readonly string COLOR_SCHEME = "ColorScheme";
		public readonly string PUSH_NOTIFICATION_ENABLED = "PushNotificationEnabled";

		/// <summary>
		/// Maps setting keys to stored values, mostly strings, plus StringSetting objects for
		/// encrypted entries read by deserialize. It is null until the first setValue or a record
		/// that contains pairs.
		/// </summary>
		protected Dictionary<String, object> keyValuePairs;

		protected static ApplicationSetting _Instance;

		/// <summary>
		/// Reads values in exactly the order serialize writes them; the skipped reads keep the
		/// stream position right for slots that are still present.
		/// </summary>
		public virtual void deserialize(java.io.DataInput input)
		{
			// Version
			input.readInt();
			// The leading version int is read and discarded.
			fontSize = input.readInt();

			// Old stuff, do not remove
			// ===============================
			input.readUTF(); // tokenApplicationSettings
							 // ===============================

			if (input.readBoolean())
			{
				selectedTimeZone = new TimeZoneData();
				TimeZoneDataSerializer.deserialize(selectedTimeZone, input);
			}
			else
			{
				selectedTimeZone = null;
			}

			language = input.ReadUTF();

			archiveOutgoingMail = input.readBoolean();
			addSignatureToMail = input.readBoolean();
			archiveOutgoingSMS = input.readBoolean();
			addSignatureToSMS = input.readBoolean();

			// An existing object is reused and filled in place; a new one is created only when the
			// field is null.
			if (archiveSMSActivityType == null)
			{
				archiveSMSActivityType = new TaskListItem();
			}
			TaskListItemSerializer.deserialize(archiveSMSActivityType, input);
			sentItemsFolderName = input.ReadUTF();

			serverURL = input.ReadUTF();
			if (archiveMailDocumentTemplate == null)
			{
				archiveMailDocumentTemplate = new DocumentTemplateItem();
			}
			archiveMailDocumentTemplate.deserialize(input);
			useSecureDocumentURLMDESV = input.readBoolean();
			companyActivityType = input.readInt();
			personActivityType = input.readInt();
			var currentLocaleTimeBoolean = input.ReadUTF();
			// Only the exact text "12" selects the 12-hour clock; null or any other text gives
			// 24-hour.
			use12hourclock = ((currentLocaleTimeBoolean != null) && currentLocaleTimeBoolean.Equals("12"));
			selectedSalePeriod = input.readShort();
			useDescriptionOnActivityPreviewMDESV = input.readBoolean();

			// Defunct, do not remove
			input.readBoolean(); // showAdvertisingImage

			slideMenus = input.readBoolean();
			emulateSoftKeyboard = input.readBoolean();

			// Defunct, do not remove
			input.readBoolean(); // skip findPersonWithCompany
			CorrectPocketServerURL = input.readBoolean();

			showPersonImageInLists = input.readBoolean();
			showImageReflection = input.readBoolean();
			showKeyboardToolbar = input.readBoolean();


			// Defunct, do not remove
			input.readBoolean();
			input.readBoolean();

			// When this flag is false, keyValuePairs is left as it was rather than cleared.
			if (input.readBoolean())
			{
				// A fresh dictionary replaces any existing one, so keys set before Load are
				// dropped.
				keyValuePairs = new Dictionary<string, object>();
				int numberOfPairs = input.readInt();
				string key;
				object value;
				for (int i = 0; i < numberOfPairs; i++)
				{
					key = input.ReadUTF();
					value = input.ReadUTF();

					// Encrypted values are stored as a byte array following the token
					if (value.Equals(ENCRYPTED_TOKEN))
					{
						var size = input.readInt();
						var data = new byte[size];
						input.ReadFully(data);
						var setting = new StringSetting();
						setting.setEncryptedValue(data);
						setting.setIsEncrypted(true);
						value = setting;
					}

					// The indexer is used, so a key that repeats in the stream keeps its last
					// value.
					keyValuePairs[key] = value;
				}
			}

			// Checked only after every field has been assigned, so a mismatch throws with the read
			// values already in place; Load catches and logs the exception.
			int classReversion = input.readInt();
			if (classReversion != CLASS_REVISION)
			{
				throw new java.io.IOException($"Invalid class revision data detected. Found {classReversion}, expected {CLASS_REVISION}");
			}
		}

		public virtual void serialize(java.io.DataOutput output)
		{
			// Version is always written as 1; deserialize reads and ignores it.
			output.writeInt(1);
			output.writeInt(fontSize);
			// Empty placeholder for the slot deserialize skips.
			output.writeUTF("");

			if (selectedTimeZone == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				TimeZoneDataSerializer.serialize(selectedTimeZone, output);
			}

			output.writeUTF(language);
			output.writeBoolean(archiveOutgoingMail);
			output.writeBoolean(addSignatureToMail);

			output.writeBoolean(archiveOutgoingSMS);

			output.writeBoolean(addSignatureToSMS);

			// Default objects are created when missing so the stream always holds a block for
			// deserialize to consume.
			if (archiveSMSActivityType == null)
			{
				archiveSMSActivityType = new TaskListItem();
			}
			TaskListItemSerializer.serialize(archiveSMSActivityType, output);

			// Nulls become empty strings because writeUTF needs a value and the reader expects a
			// string here.
			output.writeUTF(sentItemsFolderName ?? string.Empty);

			output.writeUTF(serverURL ?? string.Empty);
			if (archiveMailDocumentTemplate == null)
			{
				archiveMailDocumentTemplate = new DocumentTemplateItem();
			}

			archiveMailDocumentTemplate.serialize(output);

			output.writeBoolean(useSecureDocumentURLMDESV);
			output.writeInt(companyActivityType);
			output.writeInt(personActivityType);
			// The clock choice is stored as the text "12" or "24" to match the reader's check.
			output.writeUTF(use12hourclock ? "12" : "24");
			output.writeShort(selectedSalePeriod);
			output.writeBoolean(useDescriptionOnActivityPreviewMDESV);

			// Defunct, do not remove
			output.writeBoolean(false);
			output.writeBoolean(slideMenus);
			output.writeBoolean(emulateSoftKeyboard);
			// Defunct, do not remove
			output.writeBoolean(false);
			output.writeBoolean(CorrectPocketServerURL);

			output.writeBoolean(showPersonImageInLists);
			output.writeBoolean(showImageReflection);
			output.writeBoolean(showKeyboardToolbar);
			// Defunct, do not remove
			output.writeBoolean(false);
			// Defunct, do not remove
			output.writeBoolean(false);

			// ToArray takes a snapshot, so the count written matches the entries that follow.
			var entries = keyValuePairs?.ToArray();
			if (entries != null)
			{
				// The true flag tells deserialize that a count and key/value pairs follow.
				output.writeBoolean(true);
				output.writeInt(entries.Length);
				string uKey = null;
				foreach (var kvp in entries)
				{
					uKey = kvp.Key;
					output.writeUTF(StringHelper.getString(uKey));
					checked
					{
						var value = kvp.Value;
						if (value is string s)
						{
							output.writeUTF(StringHelper.getString(s));
						}
						else if (value is StringSetting)
						{
							StringSetting setting = (StringSetting)value;
							if (setting.isEncrypted())
							{
								output.writeUTF(ENCRYPTED_TOKEN);
								var data = setting.getEncryptedValue();
								output.writeInt(data.Length);
								output.write(data);
							}
							else
							{
								output.writeUTF(StringHelper.getString(setting.getValue()));
							}
						}
						else
						{
							output.writeUTF("");
						}
					}
				}
			}
			else
			{
				output.writeBoolean(false);
			}

			// The trailing revision lets deserialize check that the record was written with this
			// layout.
			output.writeInt(CLASS_REVISION);
		}

		public virtual bool Use12HourClock
		{
			get => use12hourclock;
			set => use12hourclock = value;
		}

		public virtual string Language
		{
			get => language;
			set => language = value;
		}

		public virtual TimeZoneData getSelectedTimeZone()
		{
			return selectedTimeZone;
		}

		public virtual void setSelectedTimeZone(TimeZoneData selectedTimeZone)
		{
			this.selectedTimeZone = selectedTimeZone;
		}

		public virtual int getTimeZoneId()
		{
			// 0 is returned when no time zone is selected.
			var timeZoneId = 0;
			if (selectedTimeZone != null)
			{
				timeZoneId = selectedTimeZone.TZLocationID;
			}
			// Not found or None: return default Time Zone
			else
			{
				timeZoneId = 0;
			}
			return timeZoneId;
		}

		public virtual string TimeZoneCode
		{
			get
			{
				if (selectedTimeZone != null)
				{
					return selectedTimeZone.TZLocationCode;
				}
				// Falls back to "UTC" when no time zone is selected.
				return "UTC";
			}
		}

		public virtual string getTimeZoneName()
		{
			string timeZoneName = null;
			if (selectedTimeZone != null)
			{
				timeZoneName = selectedTimeZone.Name;
			}
			else
			{
				// An empty name marks that no time zone is selected; hasTimeZone relies on this.
				timeZoneName = StringHelper.emptyString;
			}
			return timeZoneName;
		}

		public virtual bool hasTimeZone()
		{
			var timeZone = false;
			// True only when a selected zone has a non-empty name.
			if (!getTimeZoneName().Equals(StringHelper.emptyString))
			{
				timeZone = true;
			}
			return timeZone;
		}

		public virtual bool getArchiveOutgoingMail()
		{
			return archiveOutgoingMail;
		}

		public virtual void setArchiveOutgoingMail(bool archive)
		{
			archiveOutgoingMail = archive;
		}

		public virtual bool getAddSignatureToMail()
		{
			return addSignatureToMail;
		}

		public virtual void setAddSignatureToMail(bool add)
		{
			addSignatureToMail = add;
		}

		public virtual bool getArchiveOutgoingSMS()
		{
			return archiveOutgoingSMS;
		}

		public virtual void setArchiveOutgoingSMS(bool archive)
		{
			archiveOutgoingSMS = archive;
		}

		public virtual bool getAddSignatureToSMS()
		{
			return addSignatureToSMS;
		}

		public virtual void setAddSignatureToSMS(bool add)
		{
			addSignatureToSMS = add;
		}

		public virtual void setArchiveSMSActivityType(TaskListItem type)
		{
			archiveSMSActivityType = type;
		}

		public virtual TaskListItem getArchiveSMSActivityType()
		{
			return archiveSMSActivityType;
		}

		public virtual DocumentTemplateItem getArchiveMailDocumentTemplate()
		{
			return archiveMailDocumentTemplate;
		}

		public virtual void setArchiveMailDocumentTemplate(DocumentTemplateItem docTemplate)
		{
			archiveMailDocumentTemplate = docTemplate;
		}

		public virtual void setSentItemsFolderName(string name)
		{
			sentItemsFolderName = name;
		}

		public virtual string getSentItemsFolderName()
		{
			return sentItemsFolderName;
		}

		public virtual string getServerURL()
		{
			return serverURL;
		}

		public virtual void setServerURL(string serverURLMDES0)
		{
			serverURL = serverURLMDES0;
		}

		public virtual bool useSecureDocumentURL()
		{
			return useSecureDocumentURLMDESV;
		}

		public virtual void setUseSecureDocumentURL(bool useSecureDocumentURL)
		{
			useSecureDocumentURLMDESV = useSecureDocumentURL;
		}

		public virtual int getLastContactActivityType()
		{
			return companyActivityType;
		}

		public virtual int getLastPersonActivityType()
		{
			return personActivityType;
		}

		public virtual void setLastPersonActivityType(int type)
		{
			personActivityType = type;
		}

		public virtual void setLastContactActvityType(int type)
		{
			companyActivityType = type;
		}

		public virtual short getSelectedSalePeriod()
		{
			return selectedSalePeriod;
		}

		public virtual void setSelectedSalePeriod(short selectedSalePeriodMDES0)
		{
			selectedSalePeriod = selectedSalePeriodMDES0;
		}

		public virtual bool useDescriptionOnActivityPreview()
		{
			return useDescriptionOnActivityPreviewMDESV;
		}

		public virtual void setUseDescriptionOnActivityPreview(bool useDescriptionOnActivityPreview)
		{
			useDescriptionOnActivityPreviewMDESV = useDescriptionOnActivityPreview;
		}

		public virtual bool getShowProjectImageInLists()
		{
			// Both must hold: the server version check and the stored flag, which defaults to
			// true.
			return ClientHelper.isServerAtLeastVersion(Properties.SERVER_731) &&
				getBooleanValue(SHOW_PROJECT_IMAGE_IN_LISTS, defaultValue: true);
		}

		public virtual void setShowProjectImageInLists(bool show)
		{
			setValue(SHOW_PROJECT_IMAGE_IN_LISTS, show);
		}

		public virtual void setShowPersonImageInLists(bool show)
		{
			showPersonImageInLists = show;
		}

		public virtual bool getShowPersonImageInLists()
		{
			return showPersonImageInLists;
		}

		public virtual bool getShowKeyboardToolbar()
		{
			return showKeyboardToolbar;
		}

		public virtual void setShowKeyboardToolbar(bool show)
		{
			showKeyboardToolbar = show;
		}

		public virtual void setMailSignature(string signature)
		{
			// The key is prefix + user id + server context, so each user and server pair keeps its
			// own signature.
			setValue(MAIL_SIGNATURE + UserModel.getInstance().CurrentUser.UserId + Instance.ServerContext, signature);
		}

		public virtual string getMailSignature()
		{
			// Lookup order: user and context key, then the user-only key, then a default of a
			// blank-line separator and the user's full name.
			var signature = getValue(MAIL_SIGNATURE + UserModel.getInstance().CurrentUser.UserId + Instance.ServerContext);
			if (string.IsNullOrEmpty(signature))
			{
				signature = getValue(MAIL_SIGNATURE + UserModel.getInstance().CurrentUser.UserId);
				if (string.IsNullOrEmpty(signature))
				{
					signature = "\n\n-\n";
					signature += UserModel.getInstance().CurrentUser.SoPrincipal.FullName;
				}
			}
			return signature;
		}

		public void ResetMailSignatures()
		{
			// Values are set to empty rather than removed; getMailSignature treats empty as
			// missing and falls back to the default. The keys are copied first so the dictionary
			// is not changed during enumeration.
			foreach (var key in keyValuePairs.Keys.Where(key => key.StartsWith(MAIL_SIGNATURE)).ToArray())
				keyValuePairs[key] = string.Empty;
		}

		public virtual void setSMSSignature(string signature)
		{
			setValue(SMS_SIGNATURE + UserModel.getInstance().CurrentUser.UserId + Instance.ServerContext, signature);
		}

		public virtual string getSMSSignature()
		{
			// Same three-step fallback as getMailSignature, using the SMS prefix.
			var signature = getValue(SMS_SIGNATURE + UserModel.getInstance().CurrentUser.UserId + Instance.ServerContext);
			if (string.IsNullOrEmpty(signature))
			{
				signature = getValue(SMS_SIGNATURE + UserModel.getInstance().CurrentUser.UserId);
				if (string.IsNullOrEmpty(signature))
				{
					signature = "\n\n-\n";
					signature += UserModel.getInstance().CurrentUser.SoPrincipal.FullName;
				}
			}
			return signature;
		}

		public void ResetSMSSignatures()
		{
			// Blanks every SMS signature key so getSMSSignature falls back to its default.
			foreach (var key in keyValuePairs.Keys.Where(key => key.StartsWith(SMS_SIGNATURE)).ToArray())
				keyValuePairs[key] = string.Empty;
		}

		public virtual void setSelectedContactsAccountName(string selectedContactsAccountName)
		{
			setValue(CONTACTS_ACCOUNT_NAME, selectedContactsAccountName);
		}

		public virtual string getSelectedContactsAccountName()
		{
			return getValue(CONTACTS_ACCOUNT_NAME);
		}

		public virtual void setLoginPageURL(string url)
		{
			setValue(LOGIN_PAGE_URL, url);
		}

		public virtual string getLoginPageURL()
		{
			var url = getValue(LOGIN_PAGE_URL);
			// An empty or missing stored URL falls back to onlineLoginURL.
			if (string.IsNullOrEmpty(url))
			{
				url = ZenreTixMidlet.onlineLoginURL;
			}
			return url;
		}

		public virtual void setEnableAutoSearch(bool enable)
		{
			setValue(ENABLE_AUTOSEARCH, enable);
		}

		public virtual bool getEnableAutoSearch()
		{
			// Auto-search counts as enabled until the key is written.
			return getBooleanValue(ENABLE_AUTOSEARCH, true);
		}

		public virtual int ColorScheme
		{
			// Defaults to the id of Theme.ZenreTix8 when never set.
			get => getIntValue(COLOR_SCHEME, Theme.ZenreTix8.Id);
			set => setValue(COLOR_SCHEME, value);
		}

		/// <summary>
		/// Neither this nor ListSize is written by serialize, so both start at 0 on every launch.
		/// </summary>
		public int SingleLineListSize { get; set; }

		public int ListSize { get; set; }

		public virtual void Load()
		{
			// Reads the record stored under type 1 and STORENAME; null means nothing has been
			// stored yet.
			java.io.DataInputStream serialized = DataStore.getInstance().readSerializedDataObject(1, STORENAME);
			if (serialized != null)
			{
				try
				{
					deserialize(serialized);
				}
				catch (Exception e)
				{
					NativeHook.LogError("Error: " + e.Message);
				}
				finally
				{
					// The stream is closed even after a read error; a close failure is logged as
					// well.
					try
					{
						serialized.close();
					}
					catch (Exception e)
					{
						NativeHook.LogError("Error: " + e.Message);
					}
				}
			}
			else
			{
				NativeHook.LogWarning("No ApplicationSettings found, using defaults");
				// With no stored record, the defaults are applied and written right away, so later
				// launches take the deserialize path.
				setDefaults();
				Save();
			}

			// Runs after both paths, so it is called whether or not a stored record existed.
			LoadOverrides();
		}

		protected void LoadOverrides()
		{
			NativeHook.GetUserSettings("com.apple.configuration.managed");
		}

		/// <summary>
		/// A serialize error is logged and nothing is written, so the stored record stays as it
		/// was.
		/// </summary>
		public virtual void Save()
		{
			// Times the whole save for the debug log line at the end.
			var sw = System.Diagnostics.Stopwatch.StartNew();
			// Create the streams
			java.io.ByteArrayOutputStream baStream = new java.io.ByteArrayOutputStream();
			var dataStream = new java.io.DataOutputStream(baStream);

			// Serialize the Application Settings
			try
			{
				serialize(dataStream);
			}
			catch (Exception ex)
			{
				PocketLogger.LogError($"Error saving application settings: {ex.Message}");
				return;
			}

			// Store serialized data
			DataStore.getInstance().writeSerializedDataObject(1, STORENAME, baStream);
			PocketLogger.LogDebug($"ApplicationSetting.Save copmleted in {sw.ElapsedMilliseconds} milliseconds");
		}

		/// <summary>
		/// Applied only when no record exists. Animations go into the key dictionary, while the
		/// other two flags set fields already initialised to true.
		/// </summary>
		public virtual void setDefaults()
		{
			setShowAnimations(true);
			setShowKeyboardToolbar(true);
			setShowPersonImageInLists(true);
		}

		/// <summary>
		/// advanceDays and listSortOrder are not written by serialize, so they return to 21 and the
		/// enum default on each launch.
		/// </summary>
		public int AdvanceDays
		{
			get => advanceDays;
			set => advanceDays = value;
		}

		public SortOrder ListSortOrder
		{
			get => listSortOrder;
			set => listSortOrder = value;
		}
	}
}
