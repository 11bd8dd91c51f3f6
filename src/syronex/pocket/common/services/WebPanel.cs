/*
 * Describes a web panel with its id, name, URLs, type, placement and access flags, and converts it
 * to and from JSON. Placement uses integer location and sublocation codes, and sublocation values
 * only have meaning within their location. Preference keys are a location prefix from
 * preferenceKeyLocations followed by a position number, and the static helpers map between keys,
 * location codes and positions. Which JSON field fills which URL property depends on whether the
 * client talks to the Netserver directly, and the writer follows the same test, so output parsed
 * under the same setting restores the same URLs.
 */
using System;
using WeldeVel.Utils;
using Newtonsoft.Json.Linq;
using syronex.pocket.client;

namespace syronex.pocket.common.services
{
	public class WebPanel
	{

		/// <summary>
		/// Values for the Type property.
		/// </summary>
		public const int TYPE_UNKNOWN = 0;
		public const int TYPE_TASK_MENU = 1;
		public const int TYPE_ACTION_BUTTON = 2;
		public const int TYPE_WEBPANEL = 3;
		public const int TYPE_USERDEFINED = 4;

		/// <summary>
		/// Values for the Location property; codes 0 to 18 also index their own row in
		/// preferenceKeyLocations.
		/// </summary>
		public const int LOCATION_UNKNOWN = 0;
		public const int LOCATION_HOMESCREEN = 1;
		public const int LOCATION_HOMESCREEN_DIARY = 2;
		public const int LOCATION_HOMESCREEN_CONTACT = 3;
		public const int LOCATION_HOMESCREEN_SALE = 4;
		public const int LOCATION_HOMESCREEN_PROJECT = 5;
		public const int LOCATION_HOMESCREEN_IMAGE = 6;
		public const int LOCATION_PERSON = 7;
		public const int LOCATION_CONTACT = 8;
		public const int LOCATION_PROJECT = 9;
		public const int LOCATION_SALE = 10;
		public const int LOCATION_APPOINTMENT = 11;
		public const int LOCATION_DOCUMENT = 12;
		public const int LOCATION_MAIL = 13;
		public const int LOCATION_SETTINGS = 14;
		public const int LOCATION_HOMESCREEN_NOTIFICATION = 15;
		public const int LOCATION_HOMESCREEN_WEBPANEL = 16;
		public const int LOCATION_HOMESCREEN_CUSTOMERSUPPORT = 17;
		public const int LOCATION_HOMESCREEN_DASHBOARD = 18;
		public const int LOCATION_SEARCH_ASSOCIATE_OR_GROUP = 19;

		/// <summary>
		/// Negative, so getWebPanelLocationKey maps it to the Unknown key.
		/// </summary>
		public const int LOCATION_HOMESCREEN_LASTVISITED = -1;


		/// <summary>
		/// The sublocation groups below restart their numbering for each screen, so equal numbers
		/// in different groups are told apart by the location they are used with.
		/// </summary>
		public const int SUBLOCATION_WEB_PANEL = 1000;
		public const int SUBLOCATION_DEFAULT = 0;
		public const int SUBLOCATION_HOMESCREEN_CONTACT = 1;
		public const int SUBLOCATION_HOMESCREEN_DIARY = 2;
		public const int SUBLOCATION_HOMESCREEN_SALE  = 3;
		public const int SUBLOCATION_HOMESCREEN_PROJECT = 4;
		public const int SUBLOCATION_HOMESCREEN_IMAGE = 5;
		public const int SUBLOCATION_HOMESCREEN_NOTIFICATIONS = 6;
		public const int SUBLOCATION_HOMESCREEN_DASHBOARD = 7;


		public const int SUBLOCATION_HOMESCREEN_DIARY_UPCOMING = 1;
		public const int SUBLOCATION_HOMESCREEN_DIARY_DAY = 2;
		public const int SUBLOCATION_HOMESCREEN_DIARY_WEEK = 3;
		public const int SUBLOCATION_HOMESCREEN_DIARY_MONTH = 4;
		public const int SUBLOCATION_HOMESCREEN_DIARY_CHECKLIST = 5;

		public const int SUBLOCATION_HOMESCREEN_CONTACT_FAVORTIES = 1;
		public const int SUBLOCATION_HOMESCREEN_CONTACT_COLLEAGUES =2;
		public const int SUBLOCATION_HOMESCREEN_CONTACT_PROJECT = 3;
		public const int SUBLOCATION_HOMESCREEN_CONTACT_SELECTION = 4;
		public const int SUBLOCATION_HOMESCREEN_CONTACT_SEARCH = 5;

		public const int SUBLOCATION_HOMESCREEN_SALE_UPCOMING = 1;
		public const int SUBLOCATION_HOMESCREEN_SALE_CLOSED = 2;
		public const int SUBLOCATION_HOMESCREEN_SALE_OVERDUE = 3;
		public const int SUBLOCATION_HOMESCREEN_SALE_FAVORITES = 5;
		public const int SUBLOCATION_HOMESCREEN_SALE_SEARCH = 6;


		public const int SUBLOCATION_HOMESCREEN_PROJECT_FAVORITES = 1;
		public const int SUBLOCATION_HOMESCREEN_PROJECT_OPEN = 2;
		public const int SUBLOCATION_HOMESCREEN_PROJECT_SEARCH = 3;

		public const int SUBLOCATION_HOMESCREEN_IMAGE_PERSON = 1;
		public const int SUBLOCATION_HOMESCREEN_IMAGE_PROJECT = 2;
		public const int SUBLOCATION_HOMESCREEN_IMAGE_DOCUMENT = 3;

		public const int SUBLOCATION_HOMESCREEN_NOTIFICATION_INVITATIONS = 1;

		public const int SUBLOCATION_HOMESCREEN_DASHBOARD_SALESUMMARY = 1;
		public const int SUBLOCATION_HOMESCREEN_DASHBOARD_SEARCH = 1;
		public const int SUBLOCATION_HOMESCREEN_DASHBOARD_FAVORITES = 2;

		public const int SUBLOCATION_PERSON_DETAILS = 1;
		public const int SUBLOCATION_PERSON_ACTIVITIES = 2;
		public const int SUBLOCATION_PERSON_DOCUMENTS = 3;
		public const int SUBLOCATION_PERSON_SALES = 4;
		public const int SUBLOCATION_PERSON_INTERESTS = 5;
		public const int SUBLOCATION_PERSON_PROJECT = 7;

		public const int SUBLOCATION_CONTACT_DETAILS = 1;
		public const int SUBLOCATION_CONTACT_PERSONS = 2;
		public const int SUBLOCATION_CONTACT_ACTIVITIES = 3;
		public const int SUBLOCATION_CONTACT_DOCUMENTS = 4;
		public const int SUBLOCATION_CONTACT_SALES = 5;
		public const int SUBLOCATION_CONTACT_INTERESTS = 6;
		public const int SUBLOCATION_CONTACT_INFO = 7;
		public const int SUBLOCATION_CONTACT_PROJECT = 8;

		public const int SUBLOCATION_PROJECT_DETAILS = 1;
		public const int SUBLOCATION_PROJECT_MEMBERS = 2;
		public const int SUBLOCATION_PROJECT_ACTIVITIES = 3;
		public const int SUBLOCATION_PROJECT_DOCUMENTS = 4;
		public const int SUBLOCATION_PROJECT_SALES = 5;
		public const int SUBLOCATION_PROJECT_IMAGE = 6;
		public const int SUBLOCATION_PROJECT_DESCRIPTION = 7;

		public const int SUBLOCATION_DOCUMENT_DETAILS = 1;
		public const int SUBLOCATION_DOCUMENT_COUNT = 2;

		public const int SUBLOCATION_MAIL_DETAILS = 1;
		public const int SUBLOCATION_MAIL_BODY = 2;
		public const int SUBLOCATION_MAIL_ATTACHMENTS = 3;
		public const int SUBLOCATION_MAIL_RECIPIENTS = 4;

		public const int SUBLOCATION_SALE_DETAILS = 1;
		public const int SUBLOCATION_SALE_ACTIVITIES = 2;
		public const int SUBLOCATION_SALE_DOCUMENTS = 3;
		public const int SUBLOCATION_SALE_STAKEHOLDERS = 5;

		public const int SUBLOCATION_PARTICIPANTSCREEN_CONTACT_CURRENT = 1;
		public const int SUBLOCATION_PARTICIPANTSCREEN_CONTACT_SEARCH = 2;
		public const int SUBLOCATION_PARTICIPANTSCREEN_CONTACT_FAVOURITES = 3;
		public const int SUBLOCATION_PARTICIPANTSCREEN_CONTACT_COLLEAGUES = 4;
		public const int SUBLOCATION_PARTICIPANTSCREEN_CONTACT_PROJECT = 5;
		public const int SUBLOCATION_PARTICIPANTSCREEN_CONTACT_RESOURCES = 6;
		public const int SUBLOCATION_PARTICIPANTSCREEN_CONTACT_COMPANY = 7;

		public const int SUBLOCATION_SETTINGS_MAIL_IMAP = 1;
		public const int SUBLOCATION_SETTINGS_MAIL_SMTP = 2;
		public const int SUBLOCATION_SETTINGS_MAIL_ACCOUNT = 3;


		/// <summary>
		/// Values for the Visibility property.
		/// </summary>
		public const int VISIBILITY_INDIVIDUAL = 0;
		public const int VISIBILITY_GROUP = 1;
		public const int VISIBILITY_DATABASE = 2;

		/// <summary>
		/// Values for the DbType property.
		/// </summary>
		public const int DB_TYPE_PREF = 0;
		public const int DB_TYPE_PREF_FULL = 1;
		public const int DB_TYPE_EXTAPP = 2;

		/// <summary>
		/// Each row holds a key prefix and its location code as text. Row i holds location i, which
		/// getWebPanelLocationKey relies on when it indexes by location, and the prefix lookups
		/// scan the rows in order and take the first match.
		/// </summary>
		public static readonly String[][] preferenceKeyLocations =
		{
			new String[]{"Unknown", LOCATION_UNKNOWN.ToString()},
			new String[]{"HomeScreen", LOCATION_HOMESCREEN.ToString()},
			new String[]{"HomeDiary", LOCATION_HOMESCREEN_DIARY.ToString()},
			new String[]{"HomeCompany", LOCATION_HOMESCREEN_CONTACT.ToString()},
			new String[]{"HomeSale", LOCATION_HOMESCREEN_SALE.ToString()},
			new String[]{"HomeProject", LOCATION_HOMESCREEN_PROJECT.ToString()},
			new String[]{"HomeImage", LOCATION_HOMESCREEN_IMAGE.ToString()},
			new String[]{ "Person", LOCATION_PERSON.ToString()},
			new String[]{"Company", LOCATION_CONTACT.ToString()},
			new String[]{"Project", LOCATION_PROJECT.ToString()},
			new String[]{"Sale", LOCATION_SALE.ToString()},
			new String[]{"Appointment", LOCATION_APPOINTMENT.ToString()},
			new String[]{ "Document", LOCATION_DOCUMENT.ToString()},
			new String[]{ "Email", LOCATION_MAIL.ToString()},
			new String[]{ "Settings", LOCATION_SETTINGS.ToString()},
			new String[]{ "HomeNotification", LOCATION_HOMESCREEN_NOTIFICATION.ToString()},
			new String[]{ "WebPanel", LOCATION_HOMESCREEN_WEBPANEL.ToString()},
			new String[]{ "CustomerSupport", LOCATION_HOMESCREEN_CUSTOMERSUPPORT.ToString()},
			new String[]{ "HomeDashboard", LOCATION_HOMESCREEN_DASHBOARD.ToString()}
		};

		/// <summary>
		/// Only this constructor sets ReadOnly to true; the JSON constructor does not chain here,
		/// so there ReadOnly stays false unless the JSON sets it.
		/// </summary>
		public WebPanel ()
		{
			ReadOnly = true;
		}

		/**
		 * Parses the values found in the given JSON objects. There are sometimes two different URLs
		 * returned from Netservers - an internal one and one the user should be requesting.
		 *  
		 * This 'one' then depends on whether the client is connected locally or via e.g. a work
		 * station.
		 * 
		 * The bool isSubstituteRequest should be set accordingly to indicate that it is this special
		 * URL to be passed in.
		 */
		public WebPanel (JObject obj, bool isSubstituteRequest)
		{
			ParseValues (obj, isSubstituteRequest);
		}

		/// <summary>
		/// Each key is read in its own try block, so a JsonException on one key skips only that
		/// property and the following keys are still read.
		/// </summary>
		protected void ParseValues(JObject obj, bool isSubstituteRequest)
		{
			try	{
				Id = obj.Value<int>("id");
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				Name = obj.Value<string>("name");
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				// With a direct Netserver connection, "url" goes to SubstitutedURL and
				// "originalurl" to OriginalURL; otherwise "url" goes to OriginalURL, unless
				// isSubstituteRequest sends it to SubstitutedURL.
				if (isSubstituteRequest ||  ClientHelper.Instance.IsDirectNetserver) {
					SubstitutedURL = obj.Value<string>("url");
				} else {
					OriginalURL = obj.Value<string>("url");
				}
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				if (ClientHelper.Instance.IsDirectNetserver) {
					OriginalURL = obj.Value<string>("originalurl");
				}
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				Location = obj.Value<int>("location");
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				SubLocation = obj.Value<int>("sublocation");
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				Type = obj.Value<int>("type");
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				Description = obj.Value<string>("description");
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				DbType = obj.Value<int>("dbType");
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				ReadOnly = obj.Value<bool>("readonly");
			} catch (Newtonsoft.Json.JsonException) {
			}
			try	{
				Visibility = obj.Value<int>("visibility");
			} catch (Newtonsoft.Json.JsonException) {
			}			
		}

		/// <summary>
		/// Both spellings return the same text.
		/// </summary>
		public virtual String ToJSONString() {
			return toJSONString();
		}

		/// <summary>
		/// Null strings are written as empty strings through getString. The URL fields follow the
		/// same direct-connection test used when parsing, so ParseValues under that setting puts
		/// each URL back into the property it came from.
		/// </summary>
		public virtual String toJSONString() {
			JObject obj = new JObject();
			obj.Add("id", Id);
			obj.Add("name", getString(Name));
			// A null ClientHelper instance is treated here as not direct.
			if (ClientHelper.Instance != null && ClientHelper.Instance.IsDirectNetserver) {
				obj.Add("url", getString(SubstitutedURL));
				obj.Add("originalurl", getString(OriginalURL));
			} else {
				obj.Add("url", getString(OriginalURL));
			}
			obj.Add("location", Location);
			obj.Add("sublocation", SubLocation);
			obj.Add("type", Type);
			obj.Add("description", getString(Description));
			obj.Add("dbType", DbType);
			obj.Add("readonly", ReadOnly);
			obj.Add("visibility", Visibility);
			return obj.ToString ();
		}

		/// <summary>
		/// Parses as a non-substitute request; invalid JSON is logged and the panel keeps its
		/// current values.
		/// </summary>
		public virtual void fromJSON(string jsonString)
		{
			try {
				JObject obj = JObject.Parse(jsonString);
				ParseValues(obj, false);
			} catch (Newtonsoft.Json.JsonException e) {
				PocketLogger.LogException(e);
			}
		}

		/// <summary>
		/// Returns an empty string for null, so the JSON output holds strings rather than nulls for
		/// these fields.
		/// </summary>
		public virtual String getString(String input) {
			if (input != null) {
				return input;
			} else {
				return "";
			}
		}

		public virtual int Id { get; set;}
		public virtual String Name { get; set;}
		public virtual String SubstitutedURL { get; set;}
		public virtual int Type { get; set;}
		public virtual int Location { get; set;}
		public virtual int SubLocation { get; set;}
		public virtual bool ReadOnly { get; set;}
		public virtual String Description { get; set;}
		public virtual int DbType { get; set;}
		public virtual int Visibility { get; set;}
		public virtual String OriginalURL { get; set;}

		/** 
		 * this method returns the location an arbitrary string (preferenceKey).
		 * If preferenceKey cannot be determined to be referring to one of the
		 * 'locations' implemented, an Unknown location will be returned.
		 * @param preferenceKey
		 * @return
		 */
		public static int getWebPanelLocation(String preferenceKey) {
			// Takes the first row whose prefix the key starts with, e.g. "Sale3" matches "Sale"
			// and gives 10; a null or unmatched key gives LOCATION_UNKNOWN.
			int location = LOCATION_UNKNOWN;
			if (preferenceKey != null) {
				String preferenceKeyEntry = null;
				for (int i = 0; i < preferenceKeyLocations.Length; i++) {
					preferenceKeyEntry = preferenceKeyLocations[i][0];
					if (preferenceKey.StartsWith(preferenceKeyEntry)) {
						location = syronex.pocket.common.util.IntegerHelper.parseInt(preferenceKeyLocations[i][1]);
						break;
					}
				}
			}

			return location;
		}

		/**
		 * This method returns the preference key corresponding to the given location index 
		 * @param location
		 * @return
		 */
		public static String getWebPanelLocationKey(int location) {
			// Because the row index equals the location code, a code in range returns its prefix
			// directly, e.g. 9 gives "Project"; a negative or too large code gives "Unknown".
			if (location >= 0 && preferenceKeyLocations.Length > location) {
				return preferenceKeyLocations[location][0];
			} else {
				return preferenceKeyLocations[LOCATION_UNKNOWN][0];
			}

		}

		/**
		 * This method returns the index that is appended the preference key indicating the
		 * position of the given WebPanel within a given location.
		 * @param preferenceKey
		 * @return
		 */
		public static int getWebPanelLocationIndex(String preferenceKey) {
			// Parses the text after the first matching prefix, e.g. "HomeSale2" gives 2, passing 1
			// as the parser's second argument; a null, empty or unmatched key gives 1.
			if (preferenceKey != null && preferenceKey.Length > 0) {
				for (int i = 0; i < preferenceKeyLocations.Length; i++) {
					if (preferenceKey.StartsWith(preferenceKeyLocations[i][0])) {
						return syronex.pocket.common.util.IntegerHelper.parseInt(preferenceKey.Substring(preferenceKeyLocations[i][0].Length), 1);
					}
				}
			}

			return 1;
		}

		/// <summary>
		/// Shows only SubstitutedURL, not OriginalURL.
		/// </summary>
		public override String ToString() {
			return "Name: '" + Name + "' URL: '" + SubstitutedURL + "' Type: " + Type.ToString() + " Description: '" + Description + "'";
		}

		/** 
		 * this method is used to clone a WebPanel
		 * 
		 */
		public virtual WebPanel clone() {
			// Built through the default constructor, whose ReadOnly value is then overwritten;
			// every property is copied, and strings are shared rather than duplicated since they
			// are immutable.
			WebPanel clone = new WebPanel();
			clone.Id = Id;
			clone.Name = Name;
			clone.SubstitutedURL = SubstitutedURL;
			clone.OriginalURL = OriginalURL;
			clone.Location = Location;
			clone.SubLocation = SubLocation;
			clone.Type = Type;
			clone.Description = Description;
			clone.DbType = DbType;
			clone.ReadOnly = ReadOnly;
			clone.Visibility = Visibility;
			return clone;
		}
	}
}
