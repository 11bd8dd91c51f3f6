/*
 * Exposes localized text as read-only static string properties on a partial class, one property
 * per resource entry. Every getter passes its key literal and the shared resourceCulture value to
 * the shared ResourceManager. The result is returned directly, with no caching in this part of the
 * class. As a result, each read performs a fresh lookup and reflects whatever resourceCulture
 * holds at that moment. These properties hold no state of their own, so they can be read in any
 * order.
 */
namespace WeldeVel.Strings {
    public partial class ResourceStrings {

        /// <summary>
        /// The key literal in each getter is the lookup key, and here it matches the property name
        /// character for character. If you rename a property, keep the literal as it is; if you
        /// change the literal, the property will read a different resource entry.
        /// </summary>
        public static string SR_SHOW_FORMER_EMPLOYEES {
            get {
                return ResourceManager.GetString("SR_SHOW_FORMER_EMPLOYEES", resourceCulture);
            }
        }

        public static string SR_SHOW_FULLSCREEN {
            get {
                return ResourceManager.GetString("SR_SHOW_FULLSCREEN", resourceCulture);
            }
        }

        public static string SR_SHOW_IN_EXTERNAL_BROWSER {
            get {
                return ResourceManager.GetString("SR_SHOW_IN_EXTERNAL_BROWSER", resourceCulture);
            }
        }

        public static string SR_SHOW_KEYBOARD_TOOLBAR {
            get {
                return ResourceManager.GetString("SR_SHOW_KEYBOARD_TOOLBAR", resourceCulture);
            }
        }

        public static string SR_SHOW_MORE {
            get {
                return ResourceManager.GetString("SR_SHOW_MORE", resourceCulture);
            }
        }

        public static string SR_SHOW_PERSON_IMAGE_IN_LISTS {
            get {
                return ResourceManager.GetString("SR_SHOW_PERSON_IMAGE_IN_LISTS", resourceCulture);
            }
        }

        public static string SR_SHOW_PERSON_SCREEN {
            get {
                return ResourceManager.GetString("SR_SHOW_PERSON_SCREEN", resourceCulture);
            }
        }

        public static string SR_SHOW_SALE_TITLE {
            get {
                return ResourceManager.GetString("SR_SHOW_SALE_TITLE", resourceCulture);
            }
        }

        public static string SR_SHOW_WEIGHTED_AMOUNT {
            get {
                return ResourceManager.GetString("SR_SHOW_WEIGHTED_AMOUNT", resourceCulture);
            }
        }

        public static string SR_SINGLE_REPORT {
            get {
                return ResourceManager.GetString("SR_SINGLE_REPORT", resourceCulture);
            }
        }

        public static string SR_SINGULAR_MAIL {
            get {
                return ResourceManager.GetString("SR_SINGULAR_MAIL", resourceCulture);
            }
        }

        public static string SR_SINGULAR_PRODUCT {
            get {
                return ResourceManager.GetString("SR_SINGULAR_PRODUCT", resourceCulture);
            }
        }

        public static string SR_SLIDE {
            get {
                return ResourceManager.GetString("SR_SLIDE", resourceCulture);
            }
        }

        public static string SR_SLIDE_MENUS {
            get {
                return ResourceManager.GetString("SR_SLIDE_MENUS", resourceCulture);
            }
        }

        public static string SR_SMS_ARCHIVE_OUTGOING {
            get {
                return ResourceManager.GetString("SR_SMS_ARCHIVE_OUTGOING", resourceCulture);
            }
        }

        public static string SR_SMS_PERMISSION_DENIED {
            get {
                return ResourceManager.GetString("SR_SMS_PERMISSION_DENIED", resourceCulture);
            }
        }

        public static string SR_SMS_SEND_TO_ALL {
            get {
                return ResourceManager.GetString("SR_SMS_SEND_TO_ALL", resourceCulture);
            }
        }

        public static string SR_SMS_SEND_TO_ALL_NO_PERSONS {
            get {
                return ResourceManager.GetString("SR_SMS_SEND_TO_ALL_NO_PERSONS", resourceCulture);
            }
        }

        /// <summary>
        /// This key is the longest in the block. Because the literal is the only link to the
        /// resource entry, it has to stay identical to the entry name, underscores included.
        /// </summary>
        public static string SR_SMS_SEND_TO_ALL_NO_PERSONS_EXCEPT_CURRENTUSER {
            get {
                return ResourceManager.GetString("SR_SMS_SEND_TO_ALL_NO_PERSONS_EXCEPT_CURRENTUSER", resourceCulture);
            }
        }

        public static string SR_SMTP_SERVER {
            get {
                return ResourceManager.GetString("SR_SMTP_SERVER", resourceCulture);
            }
        }

        public static string SR_SOLD_MONTH {
            get {
                return ResourceManager.GetString("SR_SOLD_MONTH", resourceCulture);
            }
        }

        public static string SR_SOLD_QUARTER {
            get {
                return ResourceManager.GetString("SR_SOLD_QUARTER", resourceCulture);
            }
        }

        public static string SR_SOLD_WEEK {
            get {
                return ResourceManager.GetString("SR_SOLD_WEEK", resourceCulture);
            }
        }

        public static string SR_SPLASH_TEXT {
            get {
                return ResourceManager.GetString("SR_SPLASH_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// The key and the property differ only in meaning, not in spelling. Both carry the same
        /// suffix, so a search for the key finds both the property and the resource entry.
        /// </summary>
        public static string SR_SPLASH_TEXT_STARTING_WELDEVEL {
            get {
                return ResourceManager.GetString("SR_SPLASH_TEXT_STARTING_WELDEVEL", resourceCulture);
            }
        }

        public static string SR_STARTUP_CONFIGURATION_HEADING {
            get {
                return ResourceManager.GetString("SR_STARTUP_CONFIGURATION_HEADING", resourceCulture);
            }
        }

        public static string SR_STARTUPTIPS_DASHBOARDSECTION {
            get {
                return ResourceManager.GetString("SR_STARTUPTIPS_DASHBOARDSECTION", resourceCulture);
            }
        }

        public static string SR_STARTUPTIPS_NEWAPPOINTMENTSCREEN_HEADERTEXT {
            get {
                return ResourceManager.GetString("SR_STARTUPTIPS_NEWAPPOINTMENTSCREEN_HEADERTEXT", resourceCulture);
            }
        }

        public static string SR_STARTUPTIPS_NEWFEATURE_BODYTEXT {
            get {
                return ResourceManager.GetString("SR_STARTUPTIPS_NEWFEATURE_BODYTEXT", resourceCulture);
            }
        }

        public static string SR_STARTUPTIPS_NEWFEATURE_CHECKBOX {
            get {
                return ResourceManager.GetString("SR_STARTUPTIPS_NEWFEATURE_CHECKBOX", resourceCulture);
            }
        }

        public static string SR_STARTUPTIPS_NEWPERSONSCREEN_HEADERTEXT {
            get {
                return ResourceManager.GetString("SR_STARTUPTIPS_NEWPERSONSCREEN_HEADERTEXT", resourceCulture);
            }
        }

        public static string SR_STARTUPTIPS_PUSHNOTIFICATIONS {
            get {
                return ResourceManager.GetString("SR_STARTUPTIPS_PUSHNOTIFICATIONS", resourceCulture);
            }
        }

        public static string SR_STARTUPTIPS_REMEMBERFILTERSETTINGS {
            get {
                return ResourceManager.GetString("SR_STARTUPTIPS_REMEMBERFILTERSETTINGS", resourceCulture);
            }
        }

        public static string SR_STARTUPTIPS_REMEMBERLASTVISITEDSCREEN {
            get {
                return ResourceManager.GetString("SR_STARTUPTIPS_REMEMBERLASTVISITEDSCREEN", resourceCulture);
            }
        }

        public static string SR_STARTUPTIPS_SALESEARCHSCREEN {
            get {
                return ResourceManager.GetString("SR_STARTUPTIPS_SALESEARCHSCREEN", resourceCulture);
            }
        }

        public static string SR_STATUS {
            get {
                return ResourceManager.GetString("SR_STATUS", resourceCulture);
            }
        }

        public static string SR_SUGGEST_UPGRADE_TO_MOBILE_BODY {
            get {
                return ResourceManager.GetString("SR_SUGGEST_UPGRADE_TO_MOBILE_BODY", resourceCulture);
            }
        }

        public static string SR_SUGGEST_UPGRADE_TO_MOBILE_INSTALL_BUTTON {
            get {
                return ResourceManager.GetString("SR_SUGGEST_UPGRADE_TO_MOBILE_INSTALL_BUTTON", resourceCulture);
            }
        }

        public static string SR_SUGGEST_UPGRADE_TO_MOBILE_TITLE {
            get {
                return ResourceManager.GetString("SR_SUGGEST_UPGRADE_TO_MOBILE_TITLE", resourceCulture);
            }
        }

        /// <summary>
        /// The properties are not in strict alphabetical order here. Lookup goes by key, not by
        /// position, so reordering properties does not change any result.
        /// </summary>
        public static string SR_ZENRETIX_SERVER_UPGRADE_REQUIRED {
            get {
                return ResourceManager.GetString("SR_ZENRETIX_SERVER_UPGRADE_REQUIRED", resourceCulture);
            }
        }

        public static string SR_SWITCH_CLOUD_ENTERPRISE_MODE {
            get {
                return ResourceManager.GetString("SR_SWITCH_CLOUD_ENTERPRISE_MODE", resourceCulture);
            }
        }

        public static string SR_SWITCH_FACEID_LOGIN_USER {
            get {
                return ResourceManager.GetString("SR_SWITCH_FACEID_LOGIN_USER", resourceCulture);
            }
        }

        public static string SR_SWITCH_FINGERPRINT_LOGIN_USER {
            get {
                return ResourceManager.GetString("SR_SWITCH_FINGERPRINT_LOGIN_USER", resourceCulture);
            }
        }

        public static string SR_SYSTEM_DEFAULT {
            get {
                return ResourceManager.GetString("SR_SYSTEM_DEFAULT", resourceCulture);
            }
        }

        public static string SR_SYSTEM_PROPERTIES {
            get {
                return ResourceManager.GetString("SR_SYSTEM_PROPERTIES", resourceCulture);
            }
        }

        public static string SR_SYSTEM_SETTINGS {
            get {
                return ResourceManager.GetString("SR_SYSTEM_SETTINGS", resourceCulture);
            }
        }

        public static string SR_SYSTEM_SETTINGS_FETCHING_TIMEZONES {
            get {
                return ResourceManager.GetString("SR_SYSTEM_SETTINGS_FETCHING_TIMEZONES", resourceCulture);
            }
        }

        public static string SR_TASK_ACTION_BUTTON {
            get {
                return ResourceManager.GetString("SR_TASK_ACTION_BUTTON", resourceCulture);
            }
        }

        public static string SR_TASK_ALL_TABS {
            get {
                return ResourceManager.GetString("SR_TASK_ALL_TABS", resourceCulture);
            }
        }

        public static string SR_TASK_LOCATION {
            get {
                return ResourceManager.GetString("SR_TASK_LOCATION", resourceCulture);
            }
        }

        public static string SR_TASK_MENU {
            get {
                return ResourceManager.GetString("SR_TASK_MENU", resourceCulture);
            }
        }

        public static string SR_TASK_NAME {
            get {
                return ResourceManager.GetString("SR_TASK_NAME", resourceCulture);
            }
        }

        public static string SR_TASK_REQUIRED_FIELDS {
            get {
                return ResourceManager.GetString("SR_TASK_REQUIRED_FIELDS", resourceCulture);
            }
        }

        public static string SR_TASK_SETTINGS {
            get {
                return ResourceManager.GetString("SR_TASK_SETTINGS", resourceCulture);
            }
        }

        public static string SR_TASK_SUB_LOCATION {
            get {
                return ResourceManager.GetString("SR_TASK_SUB_LOCATION", resourceCulture);
            }
        }

        public static string SR_TASK_TYPE {
            get {
                return ResourceManager.GetString("SR_TASK_TYPE", resourceCulture);
            }
        }

        public static string SR_TASK_URL {
            get {
                return ResourceManager.GetString("SR_TASK_URL", resourceCulture);
            }
        }

        public static string SR_TASK_USERDEFINED {
            get {
                return ResourceManager.GetString("SR_TASK_USERDEFINED", resourceCulture);
            }
        }

        public static string SR_TASKMENU_MOVE_PROJECT_TO_NEXT_STATUS {
            get {
                return ResourceManager.GetString("SR_TASKMENU_MOVE_PROJECT_TO_NEXT_STATUS", resourceCulture);
            }
        }

        public static string SR_TASKMENU_MOVE_PROJECT_TO_PREVIOUS_STATUS {
            get {
                return ResourceManager.GetString("SR_TASKMENU_MOVE_PROJECT_TO_PREVIOUS_STATUS", resourceCulture);
            }
        }

        public static string SR_TASKMENU_MOVE_SALE_TO_NEXT_STAGE {
            get {
                return ResourceManager.GetString("SR_TASKMENU_MOVE_SALE_TO_NEXT_STAGE", resourceCulture);
            }
        }

        public static string SR_TASKMENU_MOVE_SALE_TO_PREVIOUS_STAGE {
            get {
                return ResourceManager.GetString("SR_TASKMENU_MOVE_SALE_TO_PREVIOUS_STAGE", resourceCulture);
            }
        }

        public static string SR_THIS_MONTH {
            get {
                return ResourceManager.GetString("SR_THIS_MONTH", resourceCulture);
            }
        }

        public static string SR_THIS_QUARTER {
            get {
                return ResourceManager.GetString("SR_THIS_QUARTER", resourceCulture);
            }
        }

        public static string SR_THIS_WEEK {
            get {
                return ResourceManager.GetString("SR_THIS_WEEK", resourceCulture);
            }
        }

        /// <summary>
        /// This AM marker and the PM marker below are read separately. Each read resolves against
        /// resourceCulture at the time of the call, so both markers should be read under the same
        /// culture setting.
        /// </summary>
        public static string SR_TIME_AM {
            get {
                return ResourceManager.GetString("SR_TIME_AM", resourceCulture);
            }
        }

        public static string SR_TIME_PM {
            get {
                return ResourceManager.GetString("SR_TIME_PM", resourceCulture);
            }
        }

        public static string SR_TIMEOUT_WAITING_FOR_REPLY {
            get {
                return ResourceManager.GetString("SR_TIMEOUT_WAITING_FOR_REPLY", resourceCulture);
            }
        }

        public static string SR_TIPS_AND_HELP_HEADING {
            get {
                return ResourceManager.GetString("SR_TIPS_AND_HELP_HEADING", resourceCulture);
            }
        }

        public static string SR_TIPS_DIALOG_NEXT {
            get {
                return ResourceManager.GetString("SR_TIPS_DIALOG_NEXT", resourceCulture);
            }
        }

        public static string SR_TIPS_DIALOG_PREVIOUS {
            get {
                return ResourceManager.GetString("SR_TIPS_DIALOG_PREVIOUS", resourceCulture);
            }
        }

        public static string SR_TITLE {
            get {
                return ResourceManager.GetString("SR_TITLE", resourceCulture);
            }
        }

        public static string SR_TOTAL {
            get {
                return ResourceManager.GetString("SR_TOTAL", resourceCulture);
            }
        }

        public static string SR_TOTAL_CACHE_SIZE {
            get {
                return ResourceManager.GetString("SR_TOTAL_CACHE_SIZE", resourceCulture);
            }
        }

        public static string SR_TOTAL_MEMORY {
            get {
                return ResourceManager.GetString("SR_TOTAL_MEMORY", resourceCulture);
            }
        }

        public static string SR_TOUCH_CAPABLE {
            get {
                return ResourceManager.GetString("SR_TOUCH_CAPABLE", resourceCulture);
            }
        }

        public static string SR_TRAYAPP_URL {
            get {
                return ResourceManager.GetString("SR_TRAYAPP_URL", resourceCulture);
            }
        }

        public static string SR_TRY_AGAIN {
            get {
                return ResourceManager.GetString("SR_TRY_AGAIN", resourceCulture);
            }
        }

        public static string SR_UNABLE_TO_DOWNLOAD_DOCUMENT_NO_NETWORK {
            get {
                return ResourceManager.GetString("SR_UNABLE_TO_DOWNLOAD_DOCUMENT_NO_NETWORK", resourceCulture);
            }
        }

        public static string SR_UNABLE_TO_SAVE_IMAGE_TO_GALLERY {
            get {
                return ResourceManager.GetString("SR_UNABLE_TO_SAVE_IMAGE_TO_GALLERY", resourceCulture);
            }
        }

        public static string SR_UNKNOWN {
            get {
                return ResourceManager.GetString("SR_UNKNOWN", resourceCulture);
            }
        }

        public static string SR_UPCOMING {
            get {
                return ResourceManager.GetString("SR_UPCOMING", resourceCulture);
            }
        }

        public static string SR_UPDATE_CONTACTS {
            get {
                return ResourceManager.GetString("SR_UPDATE_CONTACTS", resourceCulture);
            }
        }

        public static string SR_UPDATE_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("SR_UPDATE_ERROR_MESSAGE", resourceCulture);
            }
        }

        public static string SR_UPDATE_MESSAGE {
            get {
                return ResourceManager.GetString("SR_UPDATE_MESSAGE", resourceCulture);
            }
        }

        public static string SR_UPDATE_PROJECTS {
            get {
                return ResourceManager.GetString("SR_UPDATE_PROJECTS", resourceCulture);
            }
        }

        public static string SR_UPDATE_SALES {
            get {
                return ResourceManager.GetString("SR_UPDATE_SALES", resourceCulture);
            }
        }

        public static string SR_UPDATE_SERVER_TO_USE_THIS_FEATURE {
            get {
                return ResourceManager.GetString("SR_UPDATE_SERVER_TO_USE_THIS_FEATURE", resourceCulture);
            }
        }

        public static string SR_UPDATING_MEETINGS {
            get {
                return ResourceManager.GetString("SR_UPDATING_MEETINGS", resourceCulture);
            }
        }

        public static string SR_UPGRADE_NEEDED {
            get {
                return ResourceManager.GetString("SR_UPGRADE_NEEDED", resourceCulture);
            }
        }

        public static string SR_USE_DESCRIPTION_ACTIVITY_PREVIEW {
            get {
                return ResourceManager.GetString("SR_USE_DESCRIPTION_ACTIVITY_PREVIEW", resourceCulture);
            }
        }

        public static string SR_USER_OR_GROUP {
            get {
                return ResourceManager.GetString("SR_USER_OR_GROUP", resourceCulture);
            }
        }

        public static string SR_USERDEFINED_TASK_WWW {
            get {
                return ResourceManager.GetString("SR_USERDEFINED_TASK_WWW", resourceCulture);
            }
        }

        public static string SR_USERNAME {
            get {
                return ResourceManager.GetString("SR_USERNAME", resourceCulture);
            }
        }

        /// <summary>
        /// The key literal is spelled exactly as written, and the resource entry must use the same
        /// spelling. Changing the spelling on only one side breaks the lookup for this property.
        /// </summary>
        public static string SR_VIEW_COLLEGUE {
            get {
                return ResourceManager.GetString("SR_VIEW_COLLEGUE", resourceCulture);
            }
        }

        public static string SR_VIEW_MONTH {
            get {
                return ResourceManager.GetString("SR_VIEW_MONTH", resourceCulture);
            }
        }

        public static string SR_VIEW_QUARTER {
            get {
                return ResourceManager.GetString("SR_VIEW_QUARTER", resourceCulture);
            }
        }

        public static string SR_VIEW_SALES {
            get {
                return ResourceManager.GetString("SR_VIEW_SALES", resourceCulture);
            }
        }

        public static string SR_VIEW_STATUS {
            get {
                return ResourceManager.GetString("SR_VIEW_STATUS", resourceCulture);
            }
        }

        public static string SR_VIEW_WEEK {
            get {
                return ResourceManager.GetString("SR_VIEW_WEEK", resourceCulture);
            }
        }

        public static string SR_VISIBLE_FOR {
            get {
                return ResourceManager.GetString("SR_VISIBLE_FOR", resourceCulture);
            }
        }

        public static string SR_VISIBLEFIELDS_CONFIGURE {
            get {
                return ResourceManager.GetString("SR_VISIBLEFIELDS_CONFIGURE", resourceCulture);
            }
        }

        public static string SR_WAITING_FOR_EXTERNAL_BROWSER_AUTHENTICATION {
            get {
                return ResourceManager.GetString("SR_WAITING_FOR_EXTERNAL_BROWSER_AUTHENTICATION", resourceCulture);
            }
        }

        public static string SR_WAITING_FOR_NATIVE_CAMERA_APP {
            get {
                return ResourceManager.GetString("SR_WAITING_FOR_NATIVE_CAMERA_APP", resourceCulture);
            }
        }

        public static string SR_WEB_PANEL {
            get {
                return ResourceManager.GetString("SR_WEB_PANEL", resourceCulture);
            }
        }

        public static string SR_WEBPANEL_LABEL {
            get {
                return ResourceManager.GetString("SR_WEBPANEL_LABEL", resourceCulture);
            }
        }

        public static string SR_WEEK {
            get {
                return ResourceManager.GetString("SR_WEEK", resourceCulture);
            }
        }

        public static string SR_YES {
            get {
                return ResourceManager.GetString("SR_YES", resourceCulture);
            }
        }

        public static string SR_YOU_MUST_SELECT_A_PROJECT {
            get {
                return ResourceManager.GetString("SR_YOU_MUST_SELECT_A_PROJECT", resourceCulture);
            }
        }

        public static string SR_YOU_NEED_TO_SPECIFY_A_PROJECT_NAME {
            get {
                return ResourceManager.GetString("SR_YOU_NEED_TO_SPECIFY_A_PROJECT_NAME", resourceCulture);
            }
        }

        public static string SR_YOUR_PERSONAL_EMAIL {
            get {
                return ResourceManager.GetString("SR_YOUR_PERSONAL_EMAIL", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only property in the block without the SR_ prefix. Its key is likewise
        /// unprefixed, so it must match an unprefixed resource entry.
        /// </summary>
        public static string TOGGLE_SEND_MAIL_TO_PARTICIPANT {
            get {
                return ResourceManager.GetString("TOGGLE_SEND_MAIL_TO_PARTICIPANT", resourceCulture);
            }
        }
   }
}
