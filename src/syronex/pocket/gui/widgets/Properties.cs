/*
 * Collects the values that logic code and the pxml page declarations must agree on. These are
 * millisecond durations and cache lifetimes built up from MINUTE, date bounds for the database
 * layer, tab and weekday codes, server version strings, and a long run of string keys for pages,
 * widgets, menu items, events, alerts and settings. The class has no methods. Numbers are const
 * and are copied into calling code when it is compiled, while strings are static readonly and are
 * read at run time. Many keys share the same text, such as "clist", "texttransition", "completed"
 * and "delete", so code that receives only the string cannot tell which constant it came from.
 * Under an ordinal comparison, case, spaces, underscores and brackets all count.
 */
namespace syronex.pocket.gui.widgets
{
	/// <summary>
	/// A collection of strings that are shared between the GUI and the logic layers of the application.
	/// They can also be used as widget names in the (pxml) GUI declarations.
	/// </summary>
	public static class Properties
	{
		/// <summary>
		/// Smallest value supported by the database layer for dates and date/time. Also considered as an undefined date/time.
		/// If set to POCKETDATETIME_MINVALUE the value will appear as empty in the GUI.
		/// </summary>
		public const long POCKET_DATE_MINVALUE = -12212553600000L;

		/// <summary>
		/// Biggest value supported by the database layer for dates and date/time.
		/// </summary>
		public const long POCKET_DATE_MAXVALUE = 32503679999000L;

		/// <summary>
		/// The database bound above as a DateTime. This value is midnight at the start of
		/// 1583-01-01, the same instant as POCKET_DATE_MINVALUE when that is read as milliseconds
		/// since 1970-01-01 UTC: 141,349 days × 86,400,000 ms = 12,212,553,600,000 ms before the
		/// epoch. The DateTime has Kind Unspecified, so it carries no UTC marker of its own.
		/// </summary>
		public static System.DateTime POCKET_DATETIME_MINVALUE = new System.DateTime(1583, 1, 1);

		/// <summary>
		/// This is midnight at the start of 2999-12-31. POCKET_DATE_MAXVALUE, read as epoch
		/// milliseconds, is 2999-12-31 23:59:59 UTC, which is 32,503,680,000,000 ms (3000-01-01)
		/// minus one second. The two upper bounds therefore differ by just under a day. Keep that
		/// in mind before swapping one for the other.
		/// </summary>
		public static System.DateTime POCKET_DATETIME_MAXVALUE = new System.DateTime(2999, 12, 31);

		/// <summary>
		/// Milliseconds in a minute: 60 × 1000 = 60,000. Every duration below is in milliseconds
		/// and builds on this value.
		/// </summary>
		public const int MINUTE = 60 * 1000;
		/// <summary>
		/// 24 × 60 × 60,000 = 86,400,000 ms. These are int constants, so a span built from DAY must
		/// stay under int.MaxValue (2,147,483,647). 24 days is 2,073,600,000 and fits, while 25
		/// days would overflow. The compiler rejects that overflow in a constant expression, but a
		/// runtime multiply of DAY by a variable would wrap silently.
		/// </summary>
		public const int DAY = 24 * 60 * MINUTE;
		/// <summary>
		/// 7 × 86,400,000 = 604,800,000 ms.
		/// </summary>
		public const int WEEK = 7 * DAY;
		/// <summary>
		/// These are day counts, not milliseconds. Don't multiply them with the millisecond spans
		/// above by mistake.
		/// </summary>
		public const int DAYS_IN_WEEK = 7;
		/// <summary>
		/// A day count like DAYS_IN_WEEK. To turn it into a span, multiply by DAY: 5 × 86,400,000 =
		/// 432,000,000 ms, which fits in int, as does 7 × DAY = WEEK = 604,800,000 ms.
		/// </summary>
		public const int DAYS_IN_WORK_WEEK = 5;
		/// <summary>
		/// 5 × 60,000 = 300,000 ms.
		/// </summary>
		public const int ENTITY_CACHE_TTL = 5 * MINUTE;

		/// <summary>
		/// How often to refresh the udef info with udef sync. Eg. 7 days
		/// </summary>
		public const int UDEF_INFO_CACHE_TTL = 7 * DAY;

		/// <summary>
		/// How long the person_blob page model entity should be cached before we refetch (1 day).
		/// </summary>
		public const int PERSON_BLOB_ENTITY_CACHE_TTL = 1 * DAY;

		/// <summary>
		/// How long the person_country_flag page model entity should be cached before we refetch (14 days).
		/// </summary>
		public const int COUNTRY_FLAG_CACHE_TTL = 14 * DAY;
		
		/// <summary>
		/// How long the Appointments fetched from the server should be live in local cache.
		/// </summary>
		public const int APPOINTMENT_ARRAY_CACHE_TTL = 5 * MINUTE;

		/// <summary>
		/// This is the value set for which weekdays to show. Only 0, 1 and 2 are defined. 1 pairs
		/// with DAYS_IN_WORK_WEEK (5 days) and 2 with DAYS_IN_WEEK (7 days). With 0 (auto) the
		/// choice between the two is left to the code that reads the setting.
		/// </summary>
		// Tabs of the sale screen; web panels of the sale show on its details tab.
		public const int SALESCREEN_TAB_DETAILS = 1;
		/// <summary>
		/// The sale screen tabs are numbered 1 to 4, and 0 is unused. Because these are const, each
		/// value is copied into calling code at build time, so changing a number means rebuilding
		/// everything that uses it.
		/// </summary>
		public const int SALESCREEN_TAB_ACTIVITIES = 2;
		public const int SALESCREEN_TAB_DOCUMENTS = 3;
		public const int SALESCREEN_TAB_STAKEHOLDERS = 4;
		/// <summary>
		/// Defined as SALESCREEN_TAB_DETAILS rather than as a literal, so it equals 1 and follows
		/// that tab's number if it changes.
		/// </summary>
		public const int WEB_PANEL_SUB_LOCATION_SALE = SALESCREEN_TAB_DETAILS;

		/// <summary>
		/// Numbering starts at 0, so an int that was never assigned, whose C# default is 0, reads
		/// as AUTO.
		/// </summary>
		public const int WEEKDAYSTOSHOW_AUTO = 0;
		/// <summary>
		/// Values 1 and 2 are neighbours, so a test such as value &gt;= WEEKDAYSTOSHOW_WORKWEEK
		/// accepts both explicit choices and rejects only AUTO.
		/// </summary>
		public const int WEEKDAYSTOSHOW_WORKWEEK = 1;
		/// <summary>
		/// FULLWEEK (2) is the highest defined value. A stored value below 0 or above 2 matches
		/// none of the three names.
		/// </summary>
		public const int WEEKDAYSTOSHOW_FULLWEEK = 2;

		/// <summary>
		/// This value begins with LOCAL_RESOURCE_PREFIX ("/") and ends with
		/// RESOURCE_DEFAULT_EXTENSION (".png"). It is therefore a local resource name in the same
		/// form the prefix and extension constants build.
		/// </summary>
		public static readonly string IMAGE_MISSING = "/missing_image.png";

		/// <summary>
		/// Indicate the version supported by the client
		/// </summary>
		public static readonly string SERVER_714 = "7.1.4";
		/// <summary>
		/// These version strings are listed in ascending order. Each one is a dotted
		/// major.minor.patch string.
		/// </summary>
		public static readonly string SERVER_715 = "7.1.5";
		/// <summary>
		/// These versions are static readonly strings, not const, so C# does not allow them as
		/// switch case labels. Comparisons need if chains or equality calls.
		/// </summary>
		public static readonly string SERVER_716 = "7.1.6";
		/// <summary>
		/// From 7.1.6 to 7.2.7 the minor part changes. A part-by-part numeric comparison settles on
		/// the minor field (2 &gt; 1) before it reaches patch, so 7.2.7 ranks above 7.1.6.
		/// </summary>
		public static readonly string SERVER_727 = "7.2.7";
		public static readonly string SERVER_728 = "7.2.8";
		/// <summary>
		/// 7.3.0 ranks above 7.2.8 even though its patch, 0, is lower than 8, because the minor
		/// field, 3 against 2, decides first.
		/// </summary>
		public static readonly string SERVER_730 = "7.3.0";
		public static readonly string SERVER_731 = "7.3.1";
		/// <summary>
		/// 7.6.0 is the highest concrete version listed. An ordinal string comparison ranks these
		/// 7.x strings correctly only because every part is one digit. With a two-digit part it
		/// fails: "7.10.0" sorts before "7.2.7", because '1' &lt; '2'.
		/// </summary>
		public static readonly string SERVER_760 = "7.6.0";
		/// <summary>
		/// The major part, 127, is above every listed version. In a part-by-part numeric comparison
		/// this string ranks after all of them, so it can serve as an open upper bound. In a plain
		/// string comparison, "127.0.0" sorts before "7.x".
		/// </summary>
		public static readonly string SERVER_INFINITE = "127.0.0";

		/// <summary>
		/// This value is the same string as CONFIGURATION_ERROR below. Code that compares against
		/// the string alone will treat both the same way.
		/// </summary>
		public static readonly string CONNECTION_ERROR = "connecterror";
		public static readonly string CONFIGURATION_ERROR = "connecterror";
		/// <summary>
		/// "reconfigure" differs from the shared "connecterror" text, so unlike the two error names
		/// it can be told apart by its value.
		/// </summary>
		public static readonly string CONNECTION_RECONFIGURE = "reconfigure";
      
		/// <summary>
		/// One run-together lowercase word, while ERROR_UPDATING_IMAGES below is camelCase. An
		/// ordinal comparison treats case as significant, so each must be matched exactly as
		/// written.
		/// </summary>
		public static readonly string CONNECTION_RECONNECT_FROM_OFFLINE = "reconnectfromoffline";
		public static readonly string ERROR_UPDATING_IMAGES = "errorUpdatingImages";

		/// <summary>
		/// Text appended to this value joins it with no separator: "addressFieldWidget" + "2" gives
		/// "addressFieldWidget2". Code that splits such a name apart has no delimiter to look for.
		/// </summary>
		public static readonly string ADDRESS_FIELD_WIDGET_PREFIX = "addressFieldWidget";
		/// <summary>
		/// Resource names are put together as prefix + base name + extension. For example, "/" +
		/// "missing_image" + ".png" gives "/missing_image.png".
		/// </summary>
		public static readonly string LOCAL_RESOURCE_PREFIX = "/";
		public static readonly string RESOURCE_DEFAULT_EXTENSION = ".png";
		public static readonly string RESOURCE_2X_EXTENSION = "@2x.png";
		public static readonly string RESOURCE_3X_EXTENSION = "@3x.png";

		public static readonly string THREELINER_WIDGET_EVENT_GET_NEXT_PAGE = "listeventgetnextpage";
		public static readonly string SCREEN_SEPARTOR_NAME = "screenSeparator";
		public static readonly string ADDRESSBOOK_FAVOURITES_PAGE_INNERPAGE_NAME = "addressbookfavourtesinnerpage";

		/// <summary>
		/// Most page names here are lowercase words ending in "page", but ONLINE_LOGIN_PAGE and
		/// SOBUTTONMENU_PAGE_NAME use mixed case. Under ordinal comparison, "diarydaypage" and
		/// "DiaryDayPage" are different keys.
		/// </summary>
		public static readonly string DIARYCHECKLISTSCREEN_PAGE_NAME = "diarychecklistpage";
		public static readonly string DIARYDAYSCREEN_PAGE_NAME = "diarydaypage";
		public static readonly string MAINCONTACTTABPAGE_PAGE_INNERPAGE_NAME = "innercontactlistpage";
		public static readonly string OTHERSCALENDARSEARCH_PAGE_NAME = "otherscalendarsearchpage";

		public static readonly string SEARCHABLELISTPAGE_PAGE_RESULTLISTPAGE = "searchablelistinnerpage";

		public static readonly string NEWMESSAGESCREEN_PAGE_NAME = "newmessagepage";
		/// <summary>
		/// "newmessageaddpersonemail" starts with "newmessage", but the NEWMESSAGE_WIDGET_ADD_*
		/// keys further down ("addcontactrecipient" and so on) do not. A prefix test on
		/// "newmessage" therefore misses them.
		/// </summary>
		public static readonly string NEWMESSAGESCREEN_ADD_PERSON_EMAIL = "newmessageaddpersonemail";
		public static readonly string MULTISELECTSCREEN_PAGE_NAME = "multiselectpage";
		/// <summary>
		/// "multiselectpage", "multiselectlist" and MULTISELECT_REMOVE_SELECTED
		/// ("multiselectremoveselected") share the "multiselect" prefix, so a prefix test on it
		/// matches all three.
		/// </summary>
		public static readonly string MULTISELECTSCREEN_LIST_NAME = "multiselectlist";

		public static readonly string MAILCONFIGURATION_PAGE_NAME = "mailconfigurationpage";
		public static readonly string MAILCONFIGURATION_CLOSE_ADVANCED_BUTTON = "closeAdvanced";
		public static readonly string SMSCONFIGURATION_PAGE_NAME = "smsconfigurationpage";
		public static readonly string SYSTEMSETTINGS_PAGE_NAME = "systemsettingspage";
		public static readonly string DISPLAYSETTINGS_PAGE_NAME = "displaysettingspage";

		public static readonly string ONLINE_LOGIN_PAGE = "WeldeVelOnlineLoginPage";
		/// <summary>
		/// This button name and the login page name above start with capital letters, unlike most
		/// widget names. See the case note on the page names.
		/// </summary>
		public static readonly string ONLINE_LOGIN_PAGE_CLOSE_BUTTON = "OnlineCloseButton";

		/// <summary>
		/// These separators are shared so that composed labels read the same on every screen.
		/// COLON_SPACE_STRING is COLON_STRING followed by SPACE_STRING.
		/// </summary>
		public static readonly string SEPARATOR_STRING = "-";
		public static readonly string COLON_STRING = ":";
		public static readonly string COLON_SPACE_STRING = ": ";
		/// <summary>
		/// Composed examples: "Stage" + COLON_SPACE_STRING + "Lead" gives "Stage: Lead". "A" +
		/// SPACE_STRING + SEPARATOR_STRING + SPACE_STRING + "B" gives "A - B".
		/// </summary>
		public static readonly string SPACE_STRING = " ";

		public static readonly string WEBPANEL_LINK = "webPanelLink";
		public static readonly string WEBPANEL_FULLSCREEN = "webPanelFullScreen";
		public static readonly string WEBPANEL_EXTERNAL_BROWSER = "webPanelViewExternalBrowser";
		/// <summary>
		/// The four web panel keys share the camelCase prefix "webPanel", so a case-sensitive
		/// prefix test must use "webPanel", not "webpanel".
		/// </summary>
		public static readonly string WEBPANEL_RESET = "webPanelReset";

		/// <summary>
		/// "debugPrototype" is a prefix of DEBUG_TASKMENU_PROTOTYPE_SCREEN
		/// ("debugPrototypeScreen"), so only an equality test keeps the two apart.
		/// </summary>
		public static readonly string DEBUG_PROTOTYPE = "debugPrototype";
		public static readonly string LOGIC_STATUSTEXT_NAME = "statusText";

		/// <summary>
		/// Used to refer to top footer page.
		/// </summary>
		public static readonly string FOOTER_WIDGET_PAGE_NAME = "topFooterPage";

		/// <summary>
		/// Used to refer to top left footer button..
		/// </summary>
		public static readonly string FOOTER_LEFT_BUTTON_NAME = "LeftFooterButton";

		/// <summary>
		/// Used to refer to top middle footer button..
		/// </summary>
		public static readonly string FOOTER_MIDDLE_BUTTON_NAME = "MiddleFooterButton";

		/// <summary>
		/// Used to refer to top right footer button..
		/// </summary>
		public static readonly string FOOTER_RIGHT_BUTTON_NAME = "RightFooterButton";

		public static readonly string SOMENU_WIDGET_BACKGROUND_NAME = "menuBackground";
		public static readonly string SOMENU_DEFAULT_CANCEL_BUTTON = "soMenuCancelButton";

		public static readonly string ACTIVITIESSCREEN_WIDGET_ACTIVETABTEXT = "activeTabText";
		/// <summary>
		/// Seven keys from here down to ACTIVITIESSCREEN_MENU_LIST_DOCUMENTS share the prefix
		/// "activititesscreen". ACTIVITIESSCREEN_WIDGET_ACTIVETABTEXT does not. A prefix test must
		/// use the text as written here.
		/// </summary>
		public static readonly string ACTIVITIESSCREEN_WIDGET_THREELINER = "activititesscreenthreeliner";
		public static readonly string ACTIVITIESSCREEN_WIDGET_STATUS = "activititesscreenstatus";
		/// <summary>
		/// Hiding and showing completed items are two separate keys rather than one toggle value,
		/// so code that acts on both must match both strings.
		/// </summary>
		public static readonly string ACTIVITIESSCREEN_MENU_HIDE_COMPLETED = "activititesscreenhidecompleted";
		public static readonly string ACTIVITIESSCREEN_MENU_SHOW_COMPLETED = "activititesscreenshowcompleted";
		public static readonly string ACTIVITIESSCREEN_MENU_LIST_FOLLOWUPS = "activititesscreenlistfollowups";
		public static readonly string ACTIVITIESSCREEN_MENU_LIST_SALES = "activititesscreenlistsales";
		public static readonly string ACTIVITIESSCREEN_MENU_LIST_DOCUMENTS = "activititesscreenlistdocuments";
		public static readonly string TABNAVIGATOR_SCROLL_EVENT = "tabNavigatorScroll";
		public static readonly string TABNAVIGATOR_WIDGET_MORE_BUTTON = "moreButton";

		/// <summary>
		/// "qr-scan" contains a hyphen, the same character as SEPARATOR_STRING. Splitting composed
		/// text on SEPARATOR_STRING would also split this key into "qr" and "scan".
		/// </summary>
		public static readonly string QR_SCAN = "qr-scan";

		public static readonly string ADDRESSBOOKSCREEN_WIDGET_HORIZONTALTABS_HT = "horizontalTab";
		/// <summary>
		/// "contactDepartment" differs from CONTACTSCREEN_WIDGET_TEXT_CONTACTDEPARTMENT
		/// ("contactdepartment") only in the case of one letter. An ordinal comparison keeps them
		/// apart, while OrdinalIgnoreCase would treat them as the same name.
		/// </summary>
		public static readonly string ADDRESSBOOK_CONTACTSPAGE_WIDGET_TEXT_DEPARTMENT = "contactDepartment";
		public static readonly string ADDRESSBOOK_PROJECT_MEMBERSPAGE_WIDGET_TEXT_PROJECT = "projectMembersProject";
		public static readonly string ADDRESSBOOK_SELECTION_WIDGET_TEXT_SELECTION = "selectiontextselection";
		public static readonly string PERSONLISTSCREEN_THREELINER = "personListScreenThreeLiner";
		public static readonly string PERSONLISTSCREEN_HEADER = "personListScreenHeader";
		public static readonly string ADDRESSBOOK_SELECTION_WIDGETS_THREELINER = "selectionmembers";
		public static readonly string ADDRESSBOOK_FAVOURITESPAGE_WIDGET_THREELINER_FAVOURITESLIST = "addressbookfavourites";
		/// <summary>
		/// "contactname" is also PERSONSCREEN_WIDGET_TEXT_CONTACTNAME, so the contact and person
		/// screens use the same widget name.
		/// </summary>
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTNAME = "contactname";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTBUSINESS = "contactbusiness";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTDEPARTMENT = "contactdepartment";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTPHONE = "contactphone";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTFAX = "contactfax";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTEMAIL = "contactemail";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTURL = "contacturl";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTORGNR = "contactorgnr";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTCODE = "contactcode";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTNUMBER = "contactnumber";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTPERSON = "contactperson";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTCATEGORY = "contactcategory";
		/// <summary>
		/// The postal key is the street key with "postal_" in front: "postal_" + "contactaddress".
		/// The person screen uses the same pattern ("personaddress", "postal_personaddress"). An
		/// EndsWith test on "contactaddress" matches both contact keys.
		/// </summary>
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_CONTACTADDRESS = "contactaddress";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_POSTAL_CONTACTADDRESS = "postal_contactaddress";
		public static readonly string CONTACTSCREEN_WIDGET_TEXT_COUNTRY = "contactcountry";
		public static readonly string CROPPICTURESCREEN_WIDGET_BITMAP_ROTATE_LEFT = "rotateLeft";
		public static readonly string CROPPICTURESCREEN_WIDGET_BITMAP_ROTATE_RIGHT = "rotateRight";

		/// <summary>
		/// The DEFAULT_WIDGET names are reused across many screens. A lookup by name relies on each
		/// name being unique only within the page tree it searches.
		/// </summary>
		public static readonly string DEFAULT_WIDGET_TOP_PAGE = "topPage";
		/// <summary>
		/// "headerTopPage" and "headerInnerPage" start with "header", as do "headerline" below and
		/// the sale screen's "headericon" and "headerdate". A prefix test on "header" catches all
		/// of these and more.
		/// </summary>
		public static readonly string DEFAULT_WIDGET_HEADER_TOP_PAGE = "headerTopPage";
		public static readonly string DEFAULT_WIDGET_HEADER_INNERPAGE = "headerInnerPage";
		public static readonly string DEFAULT_WIDGET_HEADER_ICON_TEXT_PAGE = "iconTextPage";
		public static readonly string DEFAULT_WIDGET_HEADER_ICON = "iconWidget";
		public static readonly string DEFAULT_WIDGET_HEADER_TEXT = "textWidget";
		public static readonly string DEFAULT_WIDGET_SOALERT_OK = "soAlertOK";
		public static readonly string DEFAULT_WIDGET_BUTTON_ADD = "add";
		/// <summary>
		/// "add", "cancel", "select" and the other button names are bare lowercase words with no
		/// screen prefix. Some recur: "previous" and "next" are also DIARY_PREVIOUS and DIARY_NEXT.
		/// </summary>
		public static readonly string DEFAULT_WIDGET_BUTTON_CANCEL = "cancel";
		public static readonly string DEFAULT_WIDGET_BUTTON_SELECT = "select";
		public static readonly string DEFAULT_WIDGET_BUTTON_SEARCH = "search";
		public static readonly string DEFAULT_WIDGET_BUTTON_SEND = "send";
		public static readonly string DEFAULT_WIDGET_BUTTON_EXIT = "exit";
		public static readonly string DEFAULT_WIDGET_BUTTON_CONFIGURE = "configure";
		public static readonly string DEFAULT_WIDGET_BUTTON_LOGIN = "login";
		public static readonly string DEFAULT_WIDGET_BUTTON_CLEAR = "clear";
		public static readonly string DEFAULT_WIDGET_BUTTON_PREVIOUS = "previous";
		public static readonly string DEFAULT_WIDGET_BUTTON_NEXT = "next";
		public static readonly string DEFAULT_WIDGET_MENU_TASK = "taskmenu";
		public static readonly string DEFAULT_WIDGET_MENU_EXIT = "exitmenu";
		public static readonly string DEFAULT_WIDGET_CALENDAR = "calendar";
		public static readonly string DEFAULT_WIDGET_BITMAP_HEADERLINE = "headerline";
		public static readonly string DEFAULT_WIDGET_TEXT_MIDDLE = "middle";
		public static readonly string DEFAULT_WIDGET_FOOTERBACKGROUND_FOOTER = "footer";
		public static readonly string DEFAULT_WIDGET_RIGHT_TASK_MENU = "rightTaskMenu";

		public static readonly string DIARYDAYSCREEN_WIDGET_BITMAP_LEFTARROW = "leftarrow";
		public static readonly string DIARYDAYSCREEN_WIDGET_BITMAP_RIGHTARROW = "rightarrow";
		public static readonly string DIARYDAYSCREEN_WIDGET_DIARYDAY_DAYLIST = "daylist";
		/// <summary>
		/// "texttransition" is also the value for the contact, person, activities list and tabbed
		/// screen keys, so five constants share one string.
		/// </summary>
		public static readonly string DIARYDAYSCREEN_WIDGET_TEXTTRANSITION = "texttransition";

		public static readonly string GALLERYSCREEN_IMAGE_SELECTED = "galleryimageselected";
		/// <summary>
		/// The selected and clicked gallery names share the "galleryimage" prefix and differ only
		/// in the last word.
		/// </summary>
		public static readonly string GALLERYSCREEN_IMAGE_CLICKED = "galleryimageclicked";

		public static readonly string WIDGET_CLICKED = "widget_clicked";
		public static readonly string WIDGET_SELECTED = "widget_selected";
		/// <summary>
		/// All three event names begin with "widget_". "widget_clicked" and
		/// "widget_longpress_clicked" both end in "_clicked", so an EndsWith("_clicked") test
		/// accepts a long press as well as a plain click.
		/// </summary>
		public static readonly string WIDGET_LONGPRESS_CLICKED = "widget_longpress_clicked";

		public static readonly string DISPLAYPICTURESCREEN_WIDGET_CROPANDZOOM_IMAGE = "image";
		public static readonly string DISPLAYPICTURESCREEN_WIDGET_TEXT_LEADTEXT = "leadText";
		public static readonly string DISPLAYPICTURESCREEN_WIDGET_SELECTIONLIST_MENU = "displaypicturemenu";
		public static readonly string DISPLAYPICTURESCREEN_WIDGET_BUTTON_DISCARD = "discard";

		public static readonly string ENTITYELEMENTSCREEN_WIDGET_LABELLEDMULTITAP_VALUE = "value";
		/// <summary>
		/// "description" is also the value of SALESCREEN_WIDGET_TEXT_DESCRIPTION and
		/// DOCUMENTSCREEN_WIDGET_TEXT_DESCRIPTION.
		/// </summary>
		public static readonly string ENTITYELEMENTSCREEN_WIDGET_LABELLEDMULTITAP_DESCRIPTION = "description";

		public static readonly string SIMPLEINPUTSCREEN_WIDGET_VALUE = "simpleinputvalue";

		/// <summary>
		/// "vt" and "horizontalTab" are short generic names. "horizontalTab" is also the value of
		/// ADDRESSBOOKSCREEN_WIDGET_HORIZONTALTABS_HT, so both constants refer to the same widget
		/// name.
		/// </summary>
		public static readonly string WIDGET_VERTICALTABS_VT = "vt";

		/// <summary>
		/// "clock" is also MAINSETTINGSTABPAGE_WIDGET_CLOCK, so the home and settings screens use
		/// the same widget name.
		/// </summary>
		public static readonly string HOMESCREEN_WIDGET_TEXT_CLOCK = "clock";
		public static readonly string HOMESCREEN_WIDGET_BEAT_COUNT = "beatcount";

		public static readonly string DIARYCHECKLISTSCREEN_WIDGET_VIEWSTATE_ALL = "viewstateall";
		/// <summary>
		/// The text after "viewstate" is "showhidetasks", the full value of
		/// TASKMENU_SHOW_HIDE_TASKS, so a Contains test on that value matches both keys.
		/// </summary>
		public static readonly string DIARYCHECKLISTSCREEN_WIDGET_VIEWSTATE_SHOWHIDETASKS = "viewstateshowhidetasks";
		
		public static readonly string SERVERCONNECTIONSCREEN_CONNECT_BUTTON = "ConnectServerButton";
		public static readonly string SERVERCONNECTIONSCREEN_ENTERPRISE_CHECKBOX = "EnterpriseCheckbox";
		/// <summary>
		/// "EnterpriseCheckbox" and "CloudCheckBox" differ in the case of "box". Code that builds
		/// one name from the other must keep that difference.
		/// </summary>
		public static readonly string SERVERCONNECTIONSCREEN_CLOUD_CHECKBOX = "CloudCheckBox";

		public static readonly string LOGINSCREEN_WIDGET_BITMAP_HUGO = "hugo";
		public static readonly string LOGINSCREEN_WIDGET_BITMAP_SHADOW = "shadow";
		public static readonly string LOGINSCREEN_WIDGET_INPUT_USERNAME = "username";
		public static readonly string LOGINSCREEN_WIDGET_INPUT_PASSWORD = "password";
		public static readonly string LOGINSCREEN_WIDGET_CHECKBOX_AUTOLOGIN = "autologin";
		/// <summary>
		/// "LoginButton" is not the same key as DEFAULT_WIDGET_BUTTON_LOGIN ("login"), since they
		/// differ in both case and text.
		/// </summary>
		public static readonly string LOGINSCREEN_WIDGET_BUTTON_LOGIN = "LoginButton";

		public static readonly string SETPERSONIMAGE_PERSON = "person";
		public static readonly string SETPERSONIMAGE_COMPANY = "company";
		/// <summary>
		/// "sale" is also DOCUMENTSCREEN_WIDGET_TEXT_SALE.
		/// </summary>
		public static readonly string SETPERSONIMAGE_SALE = "sale";
		public static readonly string SETPROJECTIMAGE_PROJECT = "project";
		
		public static readonly string MAINCONTACTTABPAGE_WIDGET_THREELINER_CLIST = "clist";
		public static readonly string MAINCONTACTTABPAGE_WIDGET_NEWMENU_MENU = "menu";
		/// <summary>
		/// MAINSALESTABPAGE_WIDGET_TEXT_STATUS ("sales_text_status") contains this value, so a
		/// Contains("status") test matches both.
		/// </summary>
		public static readonly string MAINCONTACTTABPAGE_WIDGET_TEXT_STATUS = "status";
		public static readonly string MAINPROJECTTABPAGE_WIDGET_HISTORY_LIST = "projecthistorylist";
		public static readonly string MAINPROJECTTABPAGE_WIDGET_FIND_PROJECT = "findproject";
		public static readonly string MAINCONTACTTABPAGE_SCAN_BUSINNESS_CARD = "scanbusinesscard";

		/// <summary>
		/// "menu" equals MAINCONTACTTABPAGE_WIDGET_NEWMENU_MENU, so the contact and diary tabs give
		/// their menus the same name. Only the page tree being searched tells them apart.
		/// </summary>
		public static readonly string MAINDIARYTABPAGE_WIDGET_NEWMENU_MENU = "menu";
		public static readonly string MAINDIARYTABPAGE_WIDGET_UPCOMINGAPPOINTMENTS_LIST = "upcomingAppointmentList";
		public static readonly string MAINDIARYTABPAGE_WIDGET_CHECKLISTAPPOINTMENTS_LIST = "checklistAppointmentList";

		public static readonly string MAINSETTINGSTABPAGE_WIDGET_PUSHNOTIFICATIONS = "PushNotifications";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_SYSTEMSETTINGS = "SystemSettings";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_MYDAYSETTINGS = "MyDaySettings";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_DISPLAYSETTINGS = "DisplaySettings";
		/// <summary>
		/// "fontsize" is lowercase while "updateFontSize" is camelCase. A case-insensitive search
		/// for "fontsize" inside "updateFontSize" finds it, but an ordinal one does not.
		/// </summary>
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_FONTSIZE = "fontsize";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_BUTTON_UPDATEFONTSIZE = "updateFontSize";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_ACTIVE_TIMEZONE = "activeTimeZone";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_LANGUAGE = "language";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_CLOCK = "clock";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_SMSSETTINGS = "smssettings";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_TASK_CONFIG = "taskConfig";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_USEDESCRIPTION = "useDescription";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_SHOWSALETITLE = "showSaleTitle";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_MAILSETTINGS = "mailsettings";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_CLEAR_CACHE = "clearCache";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_RESET_STARTUPTIPS = "resetStartupTips";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_RESET_FEEDBACK = "resetFeedback";
		/// <summary>
		/// "SyncMyData" is PascalCase, like "PushNotifications" through "DisplaySettings" above,
		/// while most other keys in this group start with a lowercase letter.
		/// </summary>
		public static readonly string MAINSETTINGTABPAGE_WIDGET_SYNC_CACHE = "SyncMyData";
		public static readonly string MAINSETTINGSTABPAGE_WIDGET_ABOUT_WELDEVEL = "aboutweldevel";
		public static readonly string MAINSETTINGSPAGE_WIDGET_SELECTED_CONTACTS_ACCOUNT = "selectedcontactsaccount";

		public static readonly string ABOUTSCREEN_DEVICE_INFO = "deviceInfo";
		public static readonly string ABOUTSCREEN_SERVICEVERSION_INFO = "serviceVersionInfo";
		public static readonly string DEVICEINFO_SYSTEM_PROPERTIES = "systemProperties";

		public static readonly string SOBUTTONMENU_PAGE_NAME = "SOButtonMenuPage";
		
		/// <summary>
		/// These are settings keys, and some are also widget names in the GUI declarations.
		/// Changing a value here without the matching declaration breaks the link between the
		/// widget and its setting.
		/// </summary>
		public static readonly string SETTINGS_BIOMETRICID_ENABLED = "BiometricIdEnabled";
		public static readonly string SETTINGS_ENABLE_CALL_DIRECTORY = "EnableCallDirectory";
		public static readonly string SETTINGS_CENTRAL_SERVICES_URL = "CentralServices";
		public static readonly string SETTINGS_WIDGET_DEBUG_MODE = "debugmode";
		public static readonly string SETTINGS_WIDGET_DEBUG_WIDGET_FRAMES = "widgetframes";
		public static readonly string SETTINGS_WIDGET_DEBUG_TEXT_LINES = "textlines";
		public static readonly string SETTINGS_WIDGET_ICON_SIZE = "iconSize";
		public static readonly string SETTINGS_WIDGET_SHOW_PERSON_IMAGE_IN_LISTS = "personimageinlists";
		public static readonly string SETTINGS_WIDGET_SHOW_SHADOWS = "showshadows";
		/// <summary>
		/// As a settings key, changing this text means a value saved under the old text is no
		/// longer found under the new one. Renaming the C# constant leaves the text, and so the
		/// key, unchanged.
		/// </summary>
		public static readonly string SETTINGS_WIDGET_SHOW_DIMMED_LEFT_SCREEN = "dimLeftDualScreen";
		public static readonly string SETTINGS_WIDGET_SHOW_ANIMATIONS = "showanimations";
		public static readonly string SETTINGS_WIDGET_REMEMBER_SUBSCREENS = "RememberSubscreens";
		public static readonly string SETTINGS_WIDGET_REMEMBER_FILTERS = "RememberFilters";
		public static readonly string SETTINGS_WIDGET_SHOW_KEYBOARD_TOOLBAR = "showkeyboardtoolbar";
		public static readonly string SETTINGS_WIDGET_SHOW_FPS = "showfps";
		public static readonly string SETTINGS_WIDGET_USE_SO_RECORDSTORE = "useSORecordStore";
		public static readonly string SETTINGS_WIDGET_DISABLE_DUALSCREEN = "disableDualScreen";
		/// <summary>
		/// "disableDualScreen" is a prefix of "disableDualScreenForPortrait", so the two settings
		/// are told apart only by an exact match.
		/// </summary>
		public static readonly string SETTINGS_WIDGET_DISABLE_DUALSCREEN_FOR_PORTRAIT = "disableDualScreenForPortrait";
		public static readonly string SETTINGS_WIDGET_SCREEN_COLORSCHEME = "colorScheme";
		/// <summary>
		/// The setting stored under this key holds one of the WEEKDAYSTOSHOW values (0 to 2).
		/// </summary>
		public static readonly string SETTINGS_WIDGET_WEEKDAYSTOSHOW = "weekDaysToShow";
		public static readonly string SETTINGS_WIDGET_HOMESCREEN = "homeScreen";
		public static readonly string SETTINGS_WIDGET_ENABLE_AUTOSEARCH = "enableAutoSearch";

		public static readonly string STATISTICSPAGE_WIDGET_REQUESTS_SENT = "requestssent";
		/// <summary>
		/// Sent and received counters come in pairs for requests and for session data.
		/// "totaldatareceived" has no sent partner here.
		/// </summary>
		public static readonly string STATISTICSPAGE_WIDGET_REQUESTS_RECEIVED = "requestsreceived";
		public static readonly string STATISTICSPAGE_WIDGET_SESSION_DATA_SENT = "sessiondatasent";
		public static readonly string STATISTICSPAGE_WIDGET_SESSION_DATA_RECEIVED = "sessiondatareceived";
		public static readonly string STATISTICSPAGE_WIDGET_TOTAL_DATA_RECEIVED = "totaldatareceived";
		public static readonly string STATISTICSPAGE_WIDGET_CREATED_CALENDARS = "createdcalendars";
		public static readonly string STATISTICSPAGE_WIDGET_CACHED_CALENDARS = "cachedcalendars";
		public static readonly string STATISTICSPAGE_WIDGET_CREATED_PAGES = "createdpages";
		/// <summary>
		/// Created and destroyed counts pair up for pages and for models below. "cachedcalendars"
		/// pairs with "createdcalendars" instead of a destroyed count.
		/// </summary>
		public static readonly string STATISTICSPAGE_WIDGET_DESTROYED_PAGES = "destroyedpages";
		public static readonly string STATISTICSPAGE_WIDGET_CREATED_MODELS = "createdmodels";
		public static readonly string STATISTICSPAGE_WIDGET_DESTROYED_MODELS = "destroyedmodels";
		public static readonly string STATISTICSPAGE_WIDGET_APPID = "appid";
		public static readonly string STATISTICSPAGE_WIDGET_APPTOKEN = "apptoken";

		public static readonly string MONTHCALENDARSCREEN_WIDGET_PREVIEW = "appointmentpreview";
		
		public static readonly string PERSONSCREEN_WIDGET_BITMAP_PERSON = "personimage";
		public static readonly string PERSONSCREEN_WIDGET_TEXT_TITLE = "title";
		public static readonly string PERSONSCREEN_WIDGET_TEXT_MRMRS = "mrmrs";
		public static readonly string PERSONSCREEN_WIDGET_TEXT_FULLNAME = "personFullname";
		public static readonly string PERSONSCREEN_WIDGET_TEXT_CONTACTNAME = "contactname";
		public static readonly string PERSONSCREEN_WIDGET_TEXT_NUMBER = "number";
		public static readonly string PERSONSCREEN_WIDGET_TEXT_POSITION = "position";
		public static readonly string PERSONSCREEN_WIDGET_TEXT_BIRTHDATE = "birthdate";
		public static readonly string PERSONSCREEN_WIDGET_TEXT_ADDRESS = "personaddress";
		public static readonly string PERSONSCREEN_WIDGET_POSTAL_ADDRESS = "postal_personaddress";
		public static readonly string PERSONSCREEN_WIDGET_TEXT_ACADEMICTITLE = "academicTitle";
		public static readonly string PERSONSCREEN_WIDGET_CHECKBOX_RETIRED = "personretired";
		public static readonly string PERSONSCREEN_WIDGET_OURCONTACT = "ourContact";
		public static readonly string PERSONSCREEN_WIDGET_BUSINESS = "business";
		public static readonly string PERSONSCREEN_WIDGET_CATEGORY = "category";

		/// <summary>
		/// This has the same string as ADDRESSBOOKSCREEN_WIDGET_HORIZONTALTABS_HT.
		/// </summary>
		public static readonly string WIDGET_HORIZONTALTABS_HT = "horizontalTab";
		
		/// <summary>
		/// The sales list's period menu keys, "periodweek", "periodmonth" and "periodquarter", all
		/// start with this key's full value, "period".
		/// </summary>
		public static readonly string SALESLISTSCREEN_WIDGET_TEXT_PERIOD = "period";
		public static readonly string SALESLIST_WIDGET_THREELINER_SALESLIST = "saleslist";
		/// <summary>
		/// "clist" is shared by several screens (contact tab, sale, participants, document, mail).
		/// It resolves to the list on whichever screen is being searched.
		/// </summary>
		public static readonly string SALESCREEN_WIDGET_THREELINER_CLIST = "clist";
		/// <summary>
		/// "title" is also PERSONSCREEN_WIDGET_TEXT_TITLE, so the person and sale screens share
		/// this widget name.
		/// </summary>
		public static readonly string SALESCREEN_WIDGET_TEXT_TITLE = "title";
		public static readonly string SALESCREEN_WIDGET_TEXT_TYPE = "type";
		public static readonly string SALESCREEN_WIDGET_TEXT_STAGE = "stage";
		public static readonly string SALESCREEN_WIDGET_TEXT_NEXTACTIVITY = "nextactivity";
		public static readonly string SALESCREEN_WIDGET_TEXT_SALEDATE = "saledate";
		public static readonly string SALESCREEN_WIDGET_TEXT_DESCRIPTION = "description";
		public static readonly string SALESCREEN_WIDGET_TEXT_SOURCE = "source";
		public static readonly string SALESCREEN_WIDGET_TEXT_NUMBER = "salenumber";
		public static readonly string SALESCREEN_WIDGET_TEXT_PROJECTNAME = "projectname";
		public static readonly string SALESCREEN_WIDGET_TEXT_VISIBLE_FOR = "visiblefor";
		public static readonly string SALESCREEN_WIDGET_TEXT_PROBABILITY = "probability";
		public static readonly string SALESCREEN_WIDGET_TEXT_COMPETITOR = "competitor";
		public static readonly string SALESCREEN_WIDGET_TEXT_REASONSOLD = "resonsold";
		public static readonly string SALESCREEN_WIDGET_TEXT_REASONLOST = "resonlost";
		public static readonly string SALESCREEN_WIDGET_TEXT_REOPENDATE = "reopendate";
		public static readonly string SALESCREEN_WIDGET_TEXT_REASONSTALLED = "reasonstalled";
		/// <summary>
		/// "lastupdated" is shared with DOCUMENTSCREEN_WIDGET_TEXT_LASTUPDATED, and "projectname"
		/// above with DOCUMENTSCREEN_WIDGET_TEXT_PROJECTNAME. The project screen uses
		/// "projectlastupdated" instead.
		/// </summary>
		public static readonly string SALESCREEN_WIDGET_TEXT_LASTUPDATED = "lastupdated";
		public static readonly string SALESCREEN_WIDGET_TEXT_OWNER = "owner";
		public static readonly string SALESCREEN_WIDGET_TEXT_COMPANY_PERSON = "companyPerson";
		/// <summary>
		/// "headericon" and "headerdate" are also the document screen's keys, and "headerdate" is
		/// the mail screen's as well.
		/// </summary>
		public static readonly string SALESCREEN_WIDGET_BITMAP_HEADERICON = "headericon";
		public static readonly string SALESCREEN_WIDGET_TEXT_HEADERDATE = "headerdate";
		public static readonly string SALESCREEN_WIDGET_TEXT_HEADERAMOUNT = "headeramount";
		public static readonly string SALESCREEN_WIDGET_TEXT_HEADERCURRENCY = "headercurrency";
		public static readonly string SALESCREEN_ALERT_SALE_DELETED = "saleDeletedAlert";
		
		public static readonly string SEARCHABLELISTPAGE_WIGET_INPUTFIELD = "input";
		public static readonly string SEARCHABLELISTPAGE_WIGET_RESULTLIST = "resultlist";
		public static readonly string SEARCHABLELISTPAGE_WIGET_NO_RESULT_TEXT = "noresulttext";
		public static readonly string MULTISELECT_REMOVE_SELECTED = "multiselectremoveselected";
		
		public static readonly string NEWMESSAGE_WIDGET_ADD_CONTACT = "addcontactrecipient";
		public static readonly string NEWMESSAGE_WIDGET_ADD_SMS = "addsmsrecipient";
		/// <summary>
		/// The three add-recipient keys follow one form, "add" + kind + "recipient", with the kinds
		/// "contact", "sms" and "mail".
		/// </summary>
		public static readonly string NEWMESSAGE_WIDGET_ADD_MAIL = "addmailrecipient";
		public static readonly string NEWMESSAGE_DELETE_ATTACHMENT = "deleteattachment";
		public static readonly string TEST_SMTP_CONNECTION_BUTTON = "testsmtpconnection";

		/// <summary>
		/// Same "clist" as the contact tab, sale, document and mail screen keys.
		/// </summary>
		public static readonly string PARTICIPANTSSCREEN_WIDGET_THREELINER_CLIST = "clist";

		public static readonly string CLIENT_UPGRADE_REQUIRED = "clientUpgradeRequired";

		/// <summary>
		/// "completed" is also the value of SALESCREEN_WIDGET_VALUE_TASKMENU_COMPLETED and of both
		/// DOCUMENTSCREEN completed keys. A handler that sees "completed" can only tell these apart
		/// by the screen it belongs to.
		/// </summary>
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_COMPLETED = "completed";

		/// <summary>
		/// "edit" is also DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_EDIT, while the sale screen's edit
		/// item uses "editsale".
		/// </summary>
		public static readonly string FOOTER_EDIT = "edit";

		public static readonly string TASKMENU_ACCEPT_INVITATION_QUERY = "acceptInvitationQuery";
		/// <summary>
		/// Invitations and assignments each have three forms: accept, acceptRejected and reject.
		/// "acceptInvitationQuery" is not a prefix of "acceptRejectedInvitationQuery", but the bare
		/// "accept" is a prefix of both accept forms.
		/// </summary>
		public static readonly string TASKMENU_ACCEPT_REJECTED_INVITATION_QUERY = "acceptRejectedInvitationQuery";
		public static readonly string TASKMENU_REJECT_INVITATION_QUERY = "rejectInvitationQuery";
		public static readonly string TASKMENU_ACCEPT_ASSIGNMENT_QUERY = "acceptAssignmentQuery";
		public static readonly string TASKMENU_ACCEPT_REJECTED_ASSIGNMENT_QUERY = "acceptRejectedAssignmentQuery";
		public static readonly string TASKMENU_REJECT_ASSIGNMENT_QUERY = "rejectAssignmentQuery";

		/// <summary>
		/// "delete" is shared with DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE and
		/// MAILSCREEN_TASK_MENU_DELETE, while TASKMENU_DELETE uses "taskMenuDelete".
		/// </summary>
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE = "delete";
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTREJECTED = "acceptrejected";
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTCANCELLED = "acceptcancelled";
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_CREATE_NEW_BASED_ON_EXISITING = "newbasedonexisting";
		/// <summary>
		/// The alert box is named "deleteAppointmentAlert", but its answers use snake_case:
		/// "delete_appointment_yes" and "delete_appointment_no". The document and mail answers
		/// follow the same "delete_" + entity + "_yes"/"_no" form.
		/// </summary>
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE = "deleteAppointmentAlert";
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_YES = "delete_appointment_yes";
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_NO = "delete_appointment_no";
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_VIEW_DAY = "viewday";

		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ADDPARTICIPANT = "addparticipant";
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_REMOVEPARTICIPANT = "removeparticipant";
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ADDRESOURCE = "addresource";
		/// <summary>
		/// Participant and resource items come as add/remove pairs, "add" or "remove" followed by
		/// "participant" or "resource".
		/// </summary>
		public static readonly string APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_REMOVERESOURCE = "removeresource";

		public static readonly string ALERT_ENTITY_DELETED = "entityDeletedAlert";
		public static readonly string APPOINTMENTSCREEN_ALERT_APPOINTMENT_PRIVATE = "appointmentPrivateAlert";

		public static readonly string REJECTREASONSCREEN_WIDGET_REASONLIST = "reasonList";

		public static readonly string EDIT_TEXT_SCREEN_BUTTON_SAVE = "save_text";

		 
		public static readonly string CONTACTSCREEN_WIDGET_BITMAP_FLAG = "contactflag";
		public static readonly string CONTACTSCREEN_WIDGET_BITMAP_STOPCROSS = "stopcross";
		public static readonly string CONTACTSCREEN_WIDGET_TEXTTRANSITION = "texttransition";
		/// <summary>
		/// Each screen has its own deleted alert ("contactDeletedAlert", "personDeletedAlert",
		/// "saleDeletedAlert", "documentDeletedAlert") besides the general "entityDeletedAlert".
		/// All end in "DeletedAlert".
		/// </summary>
		public static readonly string CONTACTSCREEN_ALERT_CONTACT_DELETED = "contactDeletedAlert";

		/// <summary>
		/// "taskMenuSendMail" is a prefix of "taskMenuSendMailToAll". The SMS pair,
		/// "taskMenuSendSms" and "taskMenuSendSmsToAll", has the same shape, so only equality
		/// separates one recipient from all.
		/// </summary>
		public static readonly string TASKMENU_SEND_MAIL = "taskMenuSendMail";
		public static readonly string TASKMENU_VIEW_DIARY = "viewassociatediary";
		public static readonly string TASKMENU_VIEW_PERSON = "showPersonScreen";
		public static readonly string TASKMENU_TOGGLE_PARTICIPANT_MAIL = "toggleParticipantMail";
		public static readonly string TASKMENU_SEND_MAIL_TO_ALL = "taskMenuSendMailToAll";
		public static readonly string TASKMENU_TOGGLE_SEND_MAIL = "toggleSendMail";
		public static readonly string TASKMENU_VIEW_ONLY_MINE_DOCUMENTS = "viewonlyminedocuments";
		public static readonly string TASKMENU_VIEW_ONLY_OPEN_DOCUMENTS = "viewonlyopendocuments";
		/// <summary>
		/// Documents, follow-ups and sales each have three view filters: "viewonlymine" + kind,
		/// "viewonlyopen" + kind and "viewall" + kind. For sales that gives "viewonlyminesales",
		/// "viewonlyopensales" and "viewallsales".
		/// </summary>
		public static readonly string TASKMENU_VIEW_ALL_DOCUMENTS = "viewalldocuments";
		public static readonly string TASKMENU_VIEW_ONLY_MINE_FOLLOWUPS = "viewonlyminefollowups";
		public static readonly string TASKMENU_VIEW_ONLY_OPEN_FOLLOWUPS = "viewonlyopenfollowups";
		public static readonly string TASKMENU_VIEW_ALL_FOLLOWUPS = "viewallfollowups";
		public static readonly string TASKMENU_VIEW_ONLY_MINE_SALES = "viewonlyminesales";
		public static readonly string TASKMENU_VIEW_ONLY_OPEN_SALES = "viewonlyopensales";
		public static readonly string TASKMENU_VIEW_ALL_SALES = "viewallsales";
		public static readonly string TASKMENU_SHOW_HIDE_TASKS = "showhidetasks";
		public static readonly string TASKMENU_SHOW_HIDE_EMAIL = "showhideemail";
		/// <summary>
		/// "showRetired" is camelCase, unlike the all-lowercase "showhidetasks" and "showhideemail"
		/// just above.
		/// </summary>
		public static readonly string TASKMENU_SHOW_RETIRED = "showRetired";
		public static readonly string TASKMENU_ADD_TO_FAVOURITES = "addtofavourites";
		public static readonly string TASKMENU_REMOVE_FROM_FAVOURITES = "removefromfavourites";
		/// <summary>
		/// The values spell the word two ways, "favourites" and "Favorite", so a search for one
		/// spelling misses the other.
		/// </summary>
		public static readonly string TASKMENU_TOGGLE_FAVOURITE = "toggleFavorite";
		public static readonly string TASKMENU_EDIT_COMPANY = "editcompany";
		public static readonly string TASKMENU_EDIT_COMPANY_INFO = "editcompanyinfo";
		public static readonly string TASKMENU_EDIT_INTEREST = "edit_interest";
		public static readonly string TASKMENU_EDIT_SUBSCRIPTIONS = "edit_subscriptions";
		public static readonly string TASKMENU_NEW_PERSON = "newperson";
		/// <summary>
		/// "newcompany" is also MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_NEW_COMPANY, so this task menu
		/// item and the contact tab menu item share one string.
		/// </summary>
		public static readonly string TASKMENU_NEW_COMPANY = "newcompany";
		public static readonly string TASKMENU_NEW_SALE = "newsale";
		public static readonly string TASKMENU_NEW_PROJECT = "newproject";
		public static readonly string TASKMENU_LIST_DOCUMENTS = "listdocuments";
		public static readonly string TASKMENU_LIST_FOLLOWUPS = "listfollowups";
		/// <summary>
		/// The activities screen list keys end with these same values, as in
		/// "activititesscreenlistsales", so an EndsWith("listsales") test matches both.
		/// </summary>
		public static readonly string TASKMENU_LIST_SALES = "listsales";
		public static readonly string TASKMENU_EDIT_PERSON = "editperson";
		public static readonly string TASKMENU_EDIT_PERSON_NOTE = "editpersonNote";
		public static readonly string TASKMENU_SEND_SMS = "taskMenuSendSms";
		public static readonly string TASKMENU_SEND_SMS_TO_ALL = "taskMenuSendSmsToAll";
		public static readonly string TASKMENU_REMOVE_PERSON_IMAGE = "removePersonImage";
		public static readonly string TASKMENU_ADD_TO_PHONE_CONTACTS = "taskMenuAddToPhoneContacts";
		public static readonly string TASKMENU_ADD_PROJECT_MEMBER = "addprojectmember";
		/// <summary>
		/// TASKMENU_ADD_PROJECT_MEMBER ("addprojectmember") is a prefix of this value,
		/// "addprojectmembers", so a StartsWith test on the singular also accepts it. Only equality
		/// keeps them apart.
		/// </summary>
		public static readonly string TASKMENU_EDIT_PROJECT_MEMBERS = "addprojectmembers";
		/// <summary>
		/// The value begins with a space, and that space is part of the key. Any match against it
		/// must include the space.
		/// </summary>
		public static readonly string TASKMENU_PROJECTSCREEN_REMOVE_PROJECT_MEMBER = " projectscreenremoveprojectmember";
		/// <summary>
		/// As above, the leading space is part of the key.
		/// </summary>
		public static readonly string TASKMENU_PROJECTMEMBERSCREEN_REMOVE_PROJECT_MEMBER = " projectmemberscreenremoveprojectmember";
		/// <summary>
		/// "editproject" (PROJECTSCREEN_TASKMENU_EDIT_PROJECT) is a prefix of "editprojectmember"
		/// in the same way.
		/// </summary>
		public static readonly string TASKMENU_EDIT_PROJECT_MEMBER = "editprojectmember";
		public static readonly string TASKMENU_PROJECTSCREEN_ADD_APPOINTMENT = "addprojectappointment";
		/// <summary>
		/// Description edits follow "edit" + entity + "description" for project, appointment and
		/// sale.
		/// </summary>
		public static readonly string TASKMENU_PROJECTSCREEN_EDIT_DESCRIPTION = "editprojectdescription";
		public static readonly string TASKMENU_APPOINTMENTSCREEN_EDIT_DESCRIPTION = "editappointmentdescription";
		public static readonly string TASKMENU_SALESCREEN_EDIT_DESCRIPTION = "editsaledescription";
		/// <summary>
		/// "addProjectImage" is also the value of MAINIMAGESCREEN_ADDPROJECTIMAGE.
		/// </summary>
		public static readonly string TASKMENU_PROJECTSCREEN_ADD_IMAGE = "addProjectImage";
		public static readonly string TASKMENU_PROJECTSCREEN_EDIT_IMAGE = "editProjectImage";
		public static readonly string TASKMENU_PROJECTSCREEN_REMOVE_IMAGE = "removeProjectImage";
		/// <summary>
		/// "removeProjectImageYes" is the remove key with "Yes" appended, so it begins with the
		/// value of TASKMENU_PROJECTSCREEN_REMOVE_IMAGE.
		/// </summary>
		public static readonly string TASKMENU_PROJECTSCREEN_REMOVE_IMAGE_YES = "removeProjectImageYes";
		public static readonly string TASKMENU_SHOW_ADDRESS_IN_MAP = "taskMenuShowAddressInMap";
		public static readonly string TASKMENU_DELETE = "taskMenuDelete";
		/// <summary>
		/// "taskMenuDelete" and "taskMenuConfirmDelete" share only the "taskMenu" prefix, so
		/// neither is a prefix of the other.
		/// </summary>
		public static readonly string TASKMENU_CONFIRM_DELETE = "taskMenuConfirmDelete";

		public static readonly string DIARYDAYSCREEN_WIDGET_VALUE_TASKMENU_MONTH = "month";
		public static readonly string DIARYDAYSCREEN_WIDGET_VALUE_TASKMENU_HOME = "home";

		public static readonly string DISPLAYPICTURESCREEN_WIDGET_VALUE_MENU_SET_PERSON_PICTURE = "setpersonpicture";
		public static readonly string DISPLAYPICTURESCREEN_WIDGET_VALUE_MENU_ARCHIVE = "archive";
		/// <summary>
		/// "send_img_as_email" uses underscores, unlike "setpersonpicture" and "archive" beside it.
		/// </summary>
		public static readonly string DISPLAYPICTURESCREEN_WIDGET_VALUE_MENU_SEND_MAIL = "send_img_as_email";

		public static readonly string MESSAGEBOX_NAME = "messagebox";
		public static readonly string MESSAGEBOX_YES = "yes";
		public static readonly string MESSAGEBOX_NO = "no";
		public static readonly string MESSAGEBOX_SAVE_TO_GALLERY = "saveToGallery";
		/// <summary>
		/// The answer key is the question key plus "_Yes", so "saveToGallery" is a prefix of
		/// "saveToGallery_Yes". MESSAGEBOX_YES, by contrast, is the bare "yes".
		/// </summary>
		public static readonly string MESSAGEBOX_SAVE_TO_GALLERY_YES = "saveToGallery_Yes";
		public static readonly string MESSAGEBOX_YES_CANCEL_MESSAGE = "cancelMessage";

		public static readonly string DEBUG_OUTPUT_PAGE_HIERARCHY = "outputPageHierarchy";
		public static readonly string DEBUG_TASKMENU_LAYOUT_MANAGER_TEST = "layoutManagerTest";
		public static readonly string DEBUG_TASKMENU_FORCE_GARBAGECOLLECT = "forceGarbageCollect";
		public static readonly string DEBUG_TASKMENU_SHOW_DEBUG_SCREEN = "showDebugScreen";
		public static readonly string DEBUG_TASKMENU_PROTOTYPE_SCREEN = "debugPrototypeScreen";
		public static readonly string DEBUG_FORCE_PIN = "forcePIN";

		public static readonly string ERROR = "error";
		public static readonly string DEBUG = "debug";
		public static readonly string WARNING = "warning";
		public static readonly string INFO = "info";
		/// <summary>
		/// "errorOK" starts with ERROR ("error"), as does ERROR_UPDATING_IMAGES
		/// ("errorUpdatingImages"). A StartsWith(ERROR) test matches all three, and only equality
		/// picks out the plain level.
		/// </summary>
		public static readonly string ERROR_OK = "errorOK";

		public static readonly string SERVER_CONNECTION_FAILED = "ServerConnectionFailed";
		public static readonly string AUTHENTICATION_FAILED = "AuthenticationFailed";
		/// <summary>
		/// These three use PascalCase, unlike the lowercase level names above.
		/// </summary>
		public static readonly string SERVER_REQUEST_ERROR = "ServerRequestError";

		public static readonly string HOMESCREEN_SHOWHIDE_NAVIGATOR = "showhideNavigator";
		public static readonly string HOMESCREEN_WIDGET_VALUE_TASKMENU_SETTINGS = "settings";
		public static readonly string HOMESCREEN_WIDGET_VALUE_EXITMENU_LOGOUT = "logout";
		public static readonly string HomeScreen_ShowStartupTips = "ShowStartupTips";
		/// <summary>
		/// Each value equals the member name with "HomeScreen_" removed: "ShowStartupTips" and
		/// "ShowNewAppSuggestionDialog".
		/// </summary>
		public static readonly string HomeScreen_ShowNewAppSuggestionDialog = "ShowNewAppSuggestionDialog";

		public static readonly string MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_ADDRESSBOOK = "addressbook";
		public static readonly string MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_FIND_CONTACT = "findcontact";
		public static readonly string MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_NEW_CONTACT = "newcontact";
		public static readonly string MAINCONTACTTABPAGE_WIDGET_VALUE_MENU_NEW_COMPANY = "newcompany";

		/// <summary>
		/// The value is "invitations", not a form of the constant's name, and matching uses the
		/// string.
		/// </summary>
		public static readonly string MAINDIARYTABPAGE_WIDGET_VALUE_MENU_NOTIFICATIONS = "invitations";
		public static readonly string MAINDIARYTABPAGE_WIDGET_VALUE_MENU_MY_CALENDAR = "mycalendar";
		public static readonly string MAINDIARYTABPAGE_WIDGET_VALUE_MENU_CHECK_AVAILIBILITY = "availability";
		/// <summary>
		/// OTHERSCALENDARSEARCH_PAGE_NAME ("otherscalendarsearchpage") begins with this value,
		/// "otherscalendar".
		/// </summary>
		public static readonly string MAINDIARYTABPAGE_WIDGET_VALUE_MENU_VIEW_OTHER_CALENDAR = "otherscalendar";

		public static readonly string MAINSALESTABPAGE_WIDGET_VALUE_MENU_OVERRDUE_SALES = "sales_overdue";
		/// <summary>
		/// "sales_view" is a prefix of "sales_view_collegue" below, so those two are told apart
		/// only by equality. All seven main sales tab values start with "sales_".
		/// </summary>
		public static readonly string MAINSALESTABPAGE_WIDGET_VALUE_MENU_VIEW_SALES = "sales_view";
		public static readonly string MAINSALESTABPAGE_WIDGET_VALUE_MENU_VIEW_STATUS = "sales_status";
		public static readonly string MAINSALESTABPAGE_WIDGET_VALUE_MENU_CREATE_SALE = "sales_create";
		public static readonly string MAINSALESTABPAGE_WIDGET_VALUE_MENU_VIEW_COLLEGUE = "sales_view_collegue";
		public static readonly string MAINSALESTABPAGE_WIDGET_TEXT_STATUS = "sales_text_status";
		public static readonly string MAINSALESTABPAGE_WIDGET_UPCOMMINGAPPOINTMENTS_LIST = "sales_upcoming";

		public static readonly string DIARY_WIDGET_VALUE_TASKMENU_TODAY = "today";
		public static readonly string DIARY_PREVIOUS = "previous";
		public static readonly string DIARY_NEXT = "next";

		public static readonly string MONTHCALENDARSCREEN_WIDGET_TEXTTRANSITION = "monthCalendarScreenTextTransition";

		/// <summary>
		/// These values contain spaces and capital letters, unlike the other keys. Matches against
		/// them must use the exact text.
		/// </summary>
		public static readonly string NOTIFICATIONSSCREEN_VALUE_VIEW_ALL = "View all";
		public static readonly string NOTIFICATIONSSCREEN_VALUE_VIEW_NEW = "View new";

		public static readonly string PERSONSCREEN_WIDGET_TEXTTRANSITION = "texttransition";
		public static readonly string PERSONSCREEN_ALERT_PERSON_DELETED = "personDeletedAlert";
		public static readonly string PERSONSCREEN_MESSAGE_CONTACT_ADDED_TO_PHONE = "personMessageAddedToPhone";

		public static readonly string ACTIVITIESLISTSCREEN_WIDGET_TEXTTRANSITION = "texttransition";

		/// <summary>
		/// Every project screen widget name starts with "project", for example "projectdescription"
		/// and "projectlastupdated". They therefore do not clash with the sale and document
		/// screens' "description" and "lastupdated".
		/// </summary>
		public static readonly string PROJECTSCREEN_WIDGET_RESPONSIBLE = "projectResponsible";
		public static readonly string PROJECTSCREEN_WIDGET_DESCRIPTION = "projectdescription";
		public static readonly string PROJECTSCREEN_WIDGET_LASTUPDATED = "projectlastupdated";
		public static readonly string PROJECTSCREEN_WIDGET_URL = "projecturl";
		public static readonly string PROJECTSCREEN_WIDGET_STATUS = "projectstatus";
		public static readonly string PROJECTSCREEN_WIDGET_IMAGE = "projectImage";
		public static readonly string PROJECTSCREEN_WIDGET_NUMBER = "projectnumber";
		public static readonly string PROJECTSCREEN_WIDGET_END_DATE = "projectenddate";
		public static readonly string PROJECTSCREEN_WIDGET_NEXT_MILESTONE = "projectnextmilestone";
		public static readonly string PROJECTSCREEN_WIDGET_COMPLETED = "projectcompleted";

		public static readonly string PROJECTFAVOURITE_ADD_NEW_FAVOURITE = "addnewProjectFavourite";
		/// <summary>
		/// Project and sale favourites follow one pattern: "addnew" + entity + "Favourite",
		/// "remove" + entity + "Favourite", and the lowercase entity + "favouriteslist".
		/// </summary>
		public static readonly string PROJECTFAVOURITE_REMOVE_FAVOURITE = "removeProjectFavourite";
		public static readonly string PROJECTFAVOURITE_WIDGET_THREELINER_FAVOURITESLIST = "projectfavouriteslist";

		public static readonly string PROJECTSCREEN_TASKMENU_EDIT_PROJECT = "editproject";

		public static readonly string PROJECTMEMBERSCREEN_WIDGET_PERSON = "projectmemberperson";
		public static readonly string PROJECTMEMBERSCREEN_WIDGET_CONTACT = "projectmembercontact";
		public static readonly string PROJECTMEMBERSCREEN_WIDGET_FUNCTION = "projectmemberfunc";
		public static readonly string PROJECTMEMBERSCREEN_WIDGET_DESCRIPTION = "projectmemberdesc";

		public static readonly string TABBEDSCREEN_WIDGET_TEXTTRANSITION = "texttransition";

		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_SORT_ORDER_ASCENDING = "sortorderascending";
		/// <summary>
		/// Sort order comes as an ascending/descending pair, period as week/month/quarter, and
		/// amount as weighted/actual, with each group sharing a stem.
		/// </summary>
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_SORT_ORDER_DESCENDING = "sortorderdescending";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_WEEK = "periodweek";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_MONTH = "periodmonth";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_PERIOD_QUARTER = "periodquarter";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_WEIGHTED_AMOUNT = "weightedamount";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_ACTUAL_AMOUNT = "actualamount";
		/// <summary>
		/// "viewcollegue" differs from the main sales tab's "sales_view_collegue", so each screen
		/// must match its own string.
		/// </summary>
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_VIEW_COLLEGUE = "viewcollegue";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_TASKMENU_VIEW_GROUP = "viewgroup";

		public static readonly string SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_SOLD = "setassold";
		public static readonly string SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_LOST = "setaslost";
		public static readonly string SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_OPEN = "setasopen";
		/// <summary>
		/// The four "setas" items name the same four states as the SR_SALE_* tokens: sold, lost,
		/// open and stalled.
		/// </summary>
		public static readonly string SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_STALLED = "setasstalled";
		public static readonly string SALESCREEN_WIDGET_VALUE_TASKMENU_COMPLETED = "completed";
		public static readonly string SALESCREEN_WIDGET_VALUE_TASKMENU_EDIT = "editsale";
		public static readonly string SALESCREEN_WIDGET_BITMAP_STAR = "sale_star";
		/// <summary>
		/// "sale_star" is a prefix of "sale_star_off", so equality is needed to tell the two bitmap
		/// names apart.
		/// </summary>
		public static readonly string SALESCREEN_WIDGET_BITMAP_STAR_OFF = "sale_star_off";

		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_DATA_OWNER = "saledataowner";
		/// <summary>
		/// "salesummarystatus" is a prefix of "salesummarystatussold",
		/// "salesummarystatuspipelinelabel" and "salesummarystatusforecastlabel", so a StartsWith
		/// on it matches four values.
		/// </summary>
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_SUMMARY_STATUS = "salesummarystatus";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_SUMMARY_SOLD_LABEL = "salesummarystatussold";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_SUMMARY_PIPELINE_LABEL = "salesummarystatuspipelinelabel";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_SUMMARY_FORECAST_LABEL = "salesummarystatusforecastlabel";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_SUMMARY_FORECAST_SOLD = "salesummaryforecastsold";
		/// <summary>
		/// Forecast values split into sold, pipe and total. The pipeline and sold totals follow
		/// "salesummary" + group + "total".
		/// </summary>
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_SUMMARY_FORECAST_IN_PIPE = "salesummaryforecastpipe";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_SUMMARY_FORECAST_TOTAL = "salesummaryforecasttotal";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_SUMMARY_PIPELINE_TOTAL = "salesummarypipelinetotal";
		public static readonly string SALESLISTSCREEN_WIDGET_VALUE_SUMMARY_SOLD_TOTAL = "salesummarysoldtotal";


		public static readonly string SALEFAVOURITE_WIDGET_THREELINER_FAVOURITESLIST = "salefavouriteslist";
		public static readonly string SALEFAVOURITE_ADD_NEW_FAVOURITE = "addnewSaleFavourite";
		public static readonly string SALEFAVOURITE_REMOVE_FAVOURITE = "removeSaleFavourite";

		public static readonly string SALESUMMARY_FORECAST = "saleforecast";
		public static readonly string SALESUMMARY_PIPELINE_STAGE = "pipelinestage";
		public static readonly string SALESUMMARY_PIPELINE_TYPE = "pipelinetype";

		public static readonly string DOCUMENTSCREEN_WIDGET_BITMAP_HEADERICON = "headericon";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_HEADERDATE = "headerdate";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_HEADERTYPE = "headetype";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_HEADER_TEMPLATE = "headetemplate";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_HEADER = "header";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_SIZE = "documentSize";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_DESCRIPTION = "description";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_FILETYPE = "filetype";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_LASTUPDATED = "lastupdated";
		public static readonly string DOCUMENTSCREEN_WIDGET_VALUE_OPEN_DOCUMENT = "openDocument";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_SALE = "sale";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_PROJECTNAME = "projectname";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_OURREF = "ourref";
		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_YOURREF = "yourref";
		public static readonly string DOCUMENTSCREEN_WIDGET_RADIOBUTTON_PUBLISHED = "published";
		/// <summary>
		/// This value and DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_COMPLETED hold the same text, so on
		/// one screen a widget and a task menu item share the name "completed".
		/// </summary>
		public static readonly string DOCUMENTSCREEN_WIDGET_COMPLETED = "completed";

		public static readonly string DOCUMENTSCREEN_WIDGET_THREELINER_CLIST = "clist";
		public static readonly string DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_EDIT = "edit";
		public static readonly string DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_COMPLETED = "completed";
		public static readonly string DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_SEND_AS_EMAIL = "sendasemail";
		public static readonly string DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE = "delete";
		/// <summary>
		/// "alertbox_delete_document" and MAILSCREEN_ALERTBOX_DELETE ("alertbox_delete_mail") share
		/// the prefix "alertbox_delete_", while the appointment alert uses
		/// "deleteAppointmentAlert".
		/// </summary>
		public static readonly string DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE = "alertbox_delete_document";
		public static readonly string DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_YES = "delete_document_yes";
		public static readonly string DOCUMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_NO = "delete_document_no";
		public static readonly string DOCUMENTSCREEN_ALERT_DOCUMENT_DELETED = "documentDeletedAlert";

		public static readonly string DOCUMENTSCREEN_WIDGET_TEXT_ASSOCIATE = "associate";
		 
		public static readonly string MAILSCREEN_MAIL_ICON = "mailIcon";
		public static readonly string MAILSCREEN_WIDGET_TEXT_HEADERDATE = "headerdate";
		/// <summary>
		/// "to", "from", "cc", "subject", "message" and "attachment" are bare words without a
		/// screen prefix.
		/// </summary>
		public static readonly string MAILSCREEN_WIDGET_TEXT_HEADER_TO = "to";
		public static readonly string MAILSCREEN_WIDGET_TEXT_HEADER_FROM = "from";
		public static readonly string MAILSCREEN_WIDGET_THREELINER_CLIST = "clist";
		public static readonly string MAILSCREEN_WIDGET_TEXT_CC = "cc";
		public static readonly string MAILSCREEN_WIDGET_TEXT_SUBJECT = "subject";
		public static readonly string MAILSCREEN_WIDGET_TEXT_MESSAGE = "message";
		public static readonly string MAILSCREEN_WIDGET_TEXT_ATTACHMENT = "attachment";
		
		public static readonly string MAILSCREEN_TASK_MENU_DELETE = "delete";
		public static readonly string MAILSCREEN_ALERTBOX_DELETE = "alertbox_delete_mail";
		public static readonly string MAILSCREEN_ALERTBOX_DELETE_YES = "delete_mail_yes";
		public static readonly string MAILSCREEN_ALERTBOX_DELETE_NO = "delete_mail_no";
		public static readonly string MAILSCREEN_TASK_MENU_REPLY = "reply";
		public static readonly string MAILSCREEN_TASK_MENU_REPLYALL = "replyall";
		/// <summary>
		/// "reply" is a prefix of "replyall", so the two mail task items need an equality test.
		/// </summary>
		public static readonly string MAILSCREEN_TASK_MENU_FORWARD = "forward";

		public static readonly string MAILSCREEN_DETAILS_TAB = "mailDetailsTab";
		public static readonly string MAILSCREEN_BODY_TAB = "mailBodyTab";
		public static readonly string MAILSCREEN_ATTACHMENTS_TAB = "mailAttachmentTab";
		/// <summary>
		/// The four mail tab keys follow "mail" + part + "Tab".
		/// </summary>
		public static readonly string MAILSCREEN_RECIPIENTS_TAB = "mailRecipientTab";
		public static readonly string MAILSCREEN_WIDGET_CONTACTPERSON = "mailContactPerson";
		public static readonly string MAILSCREEN_WIDGET_COMPLETED = "mailCompleted";

		public static readonly string MAINIMAGESCREEN_ADDPERSONIMAGE = "addPersonImage";
		public static readonly string MAINIMAGESCREEN_ADDDOCUMENTIMAGE = "addDocumentImage";
		public static readonly string MAINIMAGESCREEN_ADDPROJECTIMAGE = "addProjectImage";

		public static readonly string CAMERAGALLERY_SCREEN_GALLERY = "chooseFromGallery";
		/// <summary>
		/// Gallery and camera both start with "chooseFrom" and differ only in the last word.
		/// </summary>
		public static readonly string CAMERAGALLERY_SCREEN_CAMERA = "chooseFromCamera";

		/// <summary>
		/// These are bracketed tokens, not display text. Each one stands in for a string that is
		/// resolved elsewhere, and the brackets are part of the value that gets compared.
		/// </summary>
		public static readonly string SR_NO_SELECTION = "[SR_NO_SELECTION]";
		public static readonly string SR_VFC_ALL = "[SR_VFC_ALL]";
		public static readonly string SR_SALE_SOLD = "[SR_SALE_SOLD]";
		public static readonly string SR_SALE_LOST = "[SR_SALE_LOST]";
		public static readonly string SR_SALE_STALLED = "[SR_SALE_STALLED]";
		public static readonly string SR_SALE_OPEN = "[SR_SALE_OPEN]";
		/// <summary>
		/// The SR_SDLG set has open, lost and sold but no stalled token, while the SR_SALE set has
		/// all four states.
		/// </summary>
		public static readonly string SR_SDLG_OPEN = "[SR_SDLG_OPEN]";
		public static readonly string SR_SDLG_LOST = "[SR_SDLG_LOST]";
		public static readonly string SR_SDLG_SOLD = "[SR_SDLG_SOLD]";

		public static readonly string TAB_NOTIFICATION = "tabnotification";
		 
		/// <summary>
		/// History names share their values with other keys: "person" with SETPERSONIMAGE_PERSON,
		/// and "project" with SETPROJECTIMAGE_PROJECT. Only the context of use tells them apart.
		/// </summary>
		public static readonly string HistoryNamePerson = "person";
		/// <summary>
		/// "contact" is not shared with any other constant here, unlike the person and project
		/// history names.
		/// </summary>
		public static readonly string HistoryNameContact = "contact";
		public static readonly string HistoryNameProject = "project";

		public static readonly string HOMESCREEN_WIDGET_VALUE_TASKMENU_REFRESH = "refresh";

		 
		/// <summary>
		/// The value equals the member name with its underscore removed.
		/// </summary>
		public static readonly string ImageDocument_Template = "ImageDocumentTemplate";

		 
		/// <summary>
		/// The value joins two parts with an underscore, and under ordinal comparison it must be
		/// matched with the underscore included.
		/// </summary>
		public static readonly string SemiAutoParticipate = "semiauto_participate";
	}
}
