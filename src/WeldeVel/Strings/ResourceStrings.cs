/*
 * Exposes localized user-interface texts as static, read-only string properties, one per resource
 * key. Each getter passes its own literal key and the shared static resourceCulture to
 * ResourceManager.GetString and returns the result. None of these getters keeps a value, so every
 * read does a fresh lookup under whatever culture resourceCulture holds at that moment. The
 * properties do not depend on each other and may be read in any order. Keys are listed by name
 * with underscores sorting before letters, and the dashboard keys are grouped by a shared
 * hexadecimal segment.
 */
namespace WeldeVel.Strings {
    public partial class ResourceStrings {
        
        /// <summary>
        /// Sets the pattern that every property below repeats. The string literal passed to
        /// GetString is the lookup key, and it is written out to match the property name exactly.
        /// Renaming the property with a refactoring tool leaves the literal unchanged, so the
        /// lookup still works. Editing the literal, though, makes the getter ask for an entry whose
        /// name no longer matches what the resources hold. Because the getter is static,
        /// ResourceManager and resourceCulture must also be static, so every property shares them.
        /// </summary>
        public static string SR_AUTHENTICATE_WITH_SERVER_WAIT_MESSAGE {
            get {
                return ResourceManager.GetString("SR_AUTHENTICATE_WITH_SERVER_WAIT_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one has no setter and no backing field. The text it returns
        /// can change only if the resource data or the value of resourceCulture changes between two
        /// reads. Caching the result in a caller freezes it at the culture that was current when it
        /// was read.
        /// </summary>
        public static string SR_AUTO_LOGIN {
            get {
                return ResourceManager.GetString("SR_AUTO_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in _WARNING, but that suffix is only part of the name. Nothing in this
        /// getter gives the text a severity or a different handling; it is returned as plain text
        /// like every other key.
        /// </summary>
        public static string SR_BACKGROUND_REFRESH_DISABLED_WARNING {
            get {
                return ResourceManager.GetString("SR_BACKGROUND_REFRESH_DISABLED_WARNING", resourceCulture);
            }
        }
        
        public static string SR_BOOKING_CHANGED_NO_MAIL_WARNING {
            get {
                return ResourceManager.GetString("SR_BOOKING_CHANGED_NO_MAIL_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys such as this one are looked up exactly like the longer ones. The returned
        /// text is whatever the resources hold for this key under the current resourceCulture, with
        /// no formatting or trimming applied here.
        /// </summary>
        public static string SR_BRAND {
            get {
                return ResourceManager.GetString("SR_BRAND", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as stored, like every other key. Any value the caller inserts into this text
        /// must be added after the read, since the getter takes no arguments and does no
        /// formatting.
        /// </summary>
        public static string SR_BUILD_NUMBER {
            get {
                return ResourceManager.GetString("SR_BUILD_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the SR_BUSINESSCARD_ keys, which run through SR_BUSINESSCARD_REMAP_HEADING. The
        /// shared prefix only groups the names. Each property still does its own separate lookup,
        /// and reading one key never loads or checks the others.
        /// </summary>
        public static string SR_BUSINESSCARD_ADD_NEW_PERSON_AND_COMPANY {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_ADD_NEW_PERSON_AND_COMPANY", resourceCulture);
            }
        }
        
        public static string SR_BUSINESSCARD_ADD_NEW_PERSON_EXISTING_COMPANY {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_ADD_NEW_PERSON_EXISTING_COMPANY", resourceCulture);
            }
        }
        
        public static string SR_BUSINESSCARD_ADD_PERSON_TO_COMPANY {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_ADD_PERSON_TO_COMPANY", resourceCulture);
            }
        }
        
        public static string SR_BUSINESSCARD_ADD_TO_DIFFERENT_COMPANY {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_ADD_TO_DIFFERENT_COMPANY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two parallel keys, one for a blank company name and one for a blank person name. They
        /// are separate entries, so changing the text of one does not affect the other.
        /// </summary>
        public static string SR_BUSINESSCARD_BLANK_COMPANY_NAME {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_BLANK_COMPANY_NAME", resourceCulture);
            }
        }
        
        public static string SR_BUSINESSCARD_BLANK_PERSON_NAME {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_BLANK_PERSON_NAME", resourceCulture);
            }
        }
        
        public static string SR_BUSINESSCARD_COMPANY_MATCHES_EXIST {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_COMPANY_MATCHES_EXIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as a single stored text, like the rest. If the resource text holds placeholders
        /// for a field name or similar value, the caller has to fill them in, because this getter
        /// passes no arguments beyond the key and culture.
        /// </summary>
        public static string SR_BUSINESSCARD_FIELD_NOT_MAPPED {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_FIELD_NOT_MAPPED", resourceCulture);
            }
        }
        
        public static string SR_BUSINESSCARD_MULTIPLE_COMPANY_MATCH {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_MULTIPLE_COMPANY_MATCH", resourceCulture);
            }
        }
        
        public static string SR_BUSINESSCARD_NO_EXISTING_MATCH_FOUND {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_NO_EXISTING_MATCH_FOUND", resourceCulture);
            }
        }
        
        public static string SR_BUSINESSCARD_PARSING_FAILED {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_PARSING_FAILED", resourceCulture);
            }
        }
        
        public static string SR_BUSINESSCARD_REMAP_HEADING {
            get {
                return ResourceManager.GetString("SR_BUSINESSCARD_REMAP_HEADING", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single key between the SR_BUSINESSCARD_ and SR_CAMERA_ groups. It follows the same
        /// lookup pattern, and its position is due only to the name order.
        /// </summary>
        public static string SR_CALL_PHONE_NUMBER {
            get {
                return ResourceManager.GetString("SR_CALL_PHONE_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the SR_CAMERA_ keys, which run through SR_CAMERA_ZOOM_OUT. The key literal keeps
        /// every word of its name as it stands, and the resource entry must be named with the same
        /// characters for the lookup to match.
        /// </summary>
        public static string SR_CAMERA_ARCHIVE_PICTURE_TO_ZENRETIX {
            get {
                return ResourceManager.GetString("SR_CAMERA_ARCHIVE_PICTURE_TO_ZENRETIX", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_CHANGE_FOLDER {
            get {
                return ResourceManager.GetString("SR_CAMERA_CHANGE_FOLDER", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_KEEP_IN_GALLERY {
            get {
                return ResourceManager.GetString("SR_CAMERA_KEEP_IN_GALLERY", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_LABEL {
            get {
                return ResourceManager.GetString("SR_CAMERA_LABEL", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_MOVE {
            get {
                return ResourceManager.GetString("SR_CAMERA_MOVE", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_PERMISSION_DENIED {
            get {
                return ResourceManager.GetString("SR_CAMERA_PERMISSION_DENIED", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_RESOLUTION {
            get {
                return ResourceManager.GetString("SR_CAMERA_RESOLUTION", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_SCALING {
            get {
                return ResourceManager.GetString("SR_CAMERA_SCALING", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_SELECT_FACE {
            get {
                return ResourceManager.GetString("SR_CAMERA_SELECT_FACE", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_SET_CONTACT_PICTURE {
            get {
                return ResourceManager.GetString("SR_CAMERA_SET_CONTACT_PICTURE", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_TAKE_PICTURE {
            get {
                return ResourceManager.GetString("SR_CAMERA_TAKE_PICTURE", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_VIEW_GALLERY {
            get {
                return ResourceManager.GetString("SR_CAMERA_VIEW_GALLERY", resourceCulture);
            }
        }
        
        /// <summary>
        /// SR_CAMERA_ZOOM_IN and SR_CAMERA_ZOOM_OUT are two independent entries. Nothing here pairs
        /// them or derives one from the other.
        /// </summary>
        public static string SR_CAMERA_ZOOM_IN {
            get {
                return ResourceManager.GetString("SR_CAMERA_ZOOM_IN", resourceCulture);
            }
        }
        
        public static string SR_CAMERA_ZOOM_OUT {
            get {
                return ResourceManager.GetString("SR_CAMERA_ZOOM_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows the SR_CAMERA_ keys because SR_CAM sorts before SR_CAN by the letter after
        /// SR_CA. A new key should go into the list at the same name-order position to keep the
        /// layout searchable, though no code depends on that order.
        /// </summary>
        public static string SR_CANNOT_CREATE_EMAIL {
            get {
                return ResourceManager.GetString("SR_CANNOT_CREATE_EMAIL", resourceCulture);
            }
        }
        
        public static string SR_CHANGED_LOGIN_USER {
            get {
                return ResourceManager.GetString("SR_CHANGED_LOGIN_USER", resourceCulture);
            }
        }
        
        public static string SR_COLLEAGUE_GROUP {
            get {
                return ResourceManager.GetString("SR_COLLEAGUE_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        /// SR_COMPANY is its own entry and not the root of the SR_COMPANY_ keys after it. Reading
        /// it returns only the text stored under the bare key, and nothing is combined with the
        /// longer keys.
        /// </summary>
        public static string SR_COMPANY {
            get {
                return ResourceManager.GetString("SR_COMPANY", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_ADD_NEW_PERSON {
            get {
                return ResourceManager.GetString("SR_COMPANY_ADD_NEW_PERSON", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_AND_PERSON {
            get {
                return ResourceManager.GetString("SR_COMPANY_AND_PERSON", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_BUSINESS {
            get {
                return ResourceManager.GetString("SR_COMPANY_BUSINESS", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_CATEGORY {
            get {
                return ResourceManager.GetString("SR_COMPANY_CATEGORY", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_CODE {
            get {
                return ResourceManager.GetString("SR_COMPANY_CODE", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_CREATE_BASED_ON {
            get {
                return ResourceManager.GetString("SR_COMPANY_CREATE_BASED_ON", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_DEPARTMENT {
            get {
                return ResourceManager.GetString("SR_COMPANY_DEPARTMENT", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_EDIT {
            get {
                return ResourceManager.GetString("SR_COMPANY_EDIT", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_IMAGE_TAB_HEADER {
            get {
                return ResourceManager.GetString("SR_COMPANY_IMAGE_TAB_HEADER", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_LIST_PERSONS {
            get {
                return ResourceManager.GetString("SR_COMPANY_LIST_PERSONS", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_NAME {
            get {
                return ResourceManager.GetString("SR_COMPANY_NAME", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_NEW {
            get {
                return ResourceManager.GetString("SR_COMPANY_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// SR_COMPANY_NUMBER and the next key, SR_COMPANY_NUMBER2, differ only by the trailing 2.
        /// That digit is part of the lookup key, so the two return whatever separate texts are
        /// stored under each name.
        /// </summary>
        public static string SR_COMPANY_NUMBER {
            get {
                return ResourceManager.GetString("SR_COMPANY_NUMBER", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_NUMBER2 {
            get {
                return ResourceManager.GetString("SR_COMPANY_NUMBER2", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_OUR_CONTACT {
            get {
                return ResourceManager.GetString("SR_COMPANY_OUR_CONTACT", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_SELECT {
            get {
                return ResourceManager.GetString("SR_COMPANY_SELECT", resourceCulture);
            }
        }
        
        public static string SR_COMPANY_SHOW_INTEREST {
            get {
                return ResourceManager.GetString("SR_COMPANY_SHOW_INTEREST", resourceCulture);
            }
        }
        
        /// <summary>
        /// SR_COMPLETE and SR_COMPLETED differ by one letter and are two unrelated entries.
        /// Swapping one for the other compiles cleanly but shows a different stored text.
        /// </summary>
        public static string SR_COMPLETE {
            get {
                return ResourceManager.GetString("SR_COMPLETE", resourceCulture);
            }
        }
        
        public static string SR_COMPLETED {
            get {
                return ResourceManager.GetString("SR_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the SR_CONFIG_ keys, which end at SR_CONFIG_UPDATE_FONT. They come before
        /// SR_CONFIGURATION_ and SR_CONFIGURE_ because the underscore after CONFIG is placed ahead
        /// of letters in this listing.
        /// </summary>
        public static string SR_CONFIG_ABOUT_WELDEVEL {
            get {
                return ResourceManager.GetString("SR_CONFIG_ABOUT_WELDEVEL", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_ACTIVE_TIMEZONE {
            get {
                return ResourceManager.GetString("SR_CONFIG_ACTIVE_TIMEZONE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_CLEAR_CACHE {
            get {
                return ResourceManager.GetString("SR_CONFIG_CLEAR_CACHE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_CLOCK_SETTING {
            get {
                return ResourceManager.GetString("SR_CONFIG_CLOCK_SETTING", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_DEVICE_SCALE {
            get {
                return ResourceManager.GetString("SR_CONFIG_DEVICE_SCALE", resourceCulture);
            }
        }
        
        /// <summary>
        /// One of four font-size keys: SMALL, MEDIUM, LARGE and EXTRALARGE. These getters only
        /// return labels. Nothing here ranks the sizes, maps them to numbers, or ties them to a
        /// setting value.
        /// </summary>
        public static string SR_CONFIG_EXTRALARGE_FONT_SIZE {
            get {
                return ResourceManager.GetString("SR_CONFIG_EXTRALARGE_FONT_SIZE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_FONT_SIZE {
            get {
                return ResourceManager.GetString("SR_CONFIG_FONT_SIZE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_INCHES {
            get {
                return ResourceManager.GetString("SR_CONFIG_INCHES", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_LANGUAGE {
            get {
                return ResourceManager.GetString("SR_CONFIG_LANGUAGE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_LARGE_FONT_SIZE {
            get {
                return ResourceManager.GetString("SR_CONFIG_LARGE_FONT_SIZE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_MAILSETTINGS {
            get {
                return ResourceManager.GetString("SR_CONFIG_MAILSETTINGS", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_MEDIUM_FONT_SIZE {
            get {
                return ResourceManager.GetString("SR_CONFIG_MEDIUM_FONT_SIZE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_OS_VERSION {
            get {
                return ResourceManager.GetString("SR_CONFIG_OS_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// SR_CONFIG_SCREEN_SIZE and SR_CONFIG_SCREEN_SIZE_SCALE are separate keys even though one
        /// name is the prefix of the other. The lookup matches the whole key, so a shorter key
        /// never returns the longer key's text.
        /// </summary>
        public static string SR_CONFIG_SCREEN_SIZE {
            get {
                return ResourceManager.GetString("SR_CONFIG_SCREEN_SIZE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_SCREEN_SIZE_SCALE {
            get {
                return ResourceManager.GetString("SR_CONFIG_SCREEN_SIZE_SCALE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_SELECT_TIMEZONE {
            get {
                return ResourceManager.GetString("SR_CONFIG_SELECT_TIMEZONE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_SHOW_FPS {
            get {
                return ResourceManager.GetString("SR_CONFIG_SHOW_FPS", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_SMALL_FONT_SIZE {
            get {
                return ResourceManager.GetString("SR_CONFIG_SMALL_FONT_SIZE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_SMSSETTINGS {
            get {
                return ResourceManager.GetString("SR_CONFIG_SMSSETTINGS", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_SWITCH_TIMEZONE_ERROR {
            get {
                return ResourceManager.GetString("SR_CONFIG_SWITCH_TIMEZONE_ERROR", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_TIMEZONE {
            get {
                return ResourceManager.GetString("SR_CONFIG_TIMEZONE", resourceCulture);
            }
        }
        
        public static string SR_CONFIG_UPDATE_FONT {
            get {
                return ResourceManager.GetString("SR_CONFIG_UPDATE_FONT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts four SR_CONFIGURATION_HELP keys. The bare key and the _CONFIRM, _DESCRIPTION and
        /// _TEXT variants are each fetched on their own; reading one does not bring in the others.
        /// </summary>
        public static string SR_CONFIGURATION_HELP {
            get {
                return ResourceManager.GetString("SR_CONFIGURATION_HELP", resourceCulture);
            }
        }
        
        public static string SR_CONFIGURATION_HELP_CONFIRM {
            get {
                return ResourceManager.GetString("SR_CONFIGURATION_HELP_CONFIRM", resourceCulture);
            }
        }
        
        public static string SR_CONFIGURATION_HELP_DESCRIPTION {
            get {
                return ResourceManager.GetString("SR_CONFIGURATION_HELP_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SR_CONFIGURATION_HELP_TEXT {
            get {
                return ResourceManager.GetString("SR_CONFIGURATION_HELP_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// SR_CONFIGURE_ keys follow SR_CONFIGURATION_ only because the letter after CONFIGUR
        /// orders them that way. They share no behaviour with the keys above.
        /// </summary>
        public static string SR_CONFIGURE_FOR_ENTERPRISE {
            get {
                return ResourceManager.GetString("SR_CONFIGURE_FOR_ENTERPRISE", resourceCulture);
            }
        }
        
        public static string SR_CONFIGURE_WITH_QR_IMAGE {
            get {
                return ResourceManager.GetString("SR_CONFIGURE_WITH_QR_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// SR_CONTACT is a standalone key, separate from the SR_CONTACT_ keys after it. The
        /// underscore keys come first, and SR_CONTACTLIST_PERMISSION_DENIED is placed after them.
        /// </summary>
        public static string SR_CONTACT {
            get {
                return ResourceManager.GetString("SR_CONTACT", resourceCulture);
            }
        }
        
        public static string SR_CONTACT_ADDED_TO_PHONE {
            get {
                return ResourceManager.GetString("SR_CONTACT_ADDED_TO_PHONE", resourceCulture);
            }
        }
        
        public static string SR_CONTACT_EXISTS {
            get {
                return ResourceManager.GetString("SR_CONTACT_EXISTS", resourceCulture);
            }
        }
        
        public static string SR_CONTACT_LIST_DOCUMENTS {
            get {
                return ResourceManager.GetString("SR_CONTACT_LIST_DOCUMENTS", resourceCulture);
            }
        }
        
        public static string SR_CONTACT_LIST_FOLLOWUPS {
            get {
                return ResourceManager.GetString("SR_CONTACT_LIST_FOLLOWUPS", resourceCulture);
            }
        }
        
        public static string SR_CONTACT_LIST_SALES {
            get {
                return ResourceManager.GetString("SR_CONTACT_LIST_SALES", resourceCulture);
            }
        }
        
        public static string SR_CONTACT_NO_MAIL_ADDRESS {
            get {
                return ResourceManager.GetString("SR_CONTACT_NO_MAIL_ADDRESS", resourceCulture);
            }
        }
        
        public static string SR_CONTACT_NO_MOBILE_NUMBER {
            get {
                return ResourceManager.GetString("SR_CONTACT_NO_MOBILE_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed after all SR_CONTACT_ keys because, in this listing, the underscore sorts before
        /// the L in CONTACTLIST. Its lookup is unrelated to the SR_CONTACT_ entries.
        /// </summary>
        public static string SR_CONTACTLIST_PERMISSION_DENIED {
            get {
                return ResourceManager.GetString("SR_CONTACTLIST_PERMISSION_DENIED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts four SR_CRASHREPORT_CONSENT_ keys: a message and three choices. These getters
        /// only supply the texts. Nothing here links a choice to a stored preference or an action.
        /// </summary>
        public static string SR_CRASHREPORT_CONSENT_ALWAYS_SEND {
            get {
                return ResourceManager.GetString("SR_CRASHREPORT_CONSENT_ALWAYS_SEND", resourceCulture);
            }
        }
        
        public static string SR_CRASHREPORT_CONSENT_CONFIRM_SEND {
            get {
                return ResourceManager.GetString("SR_CRASHREPORT_CONSENT_CONFIRM_SEND", resourceCulture);
            }
        }
        
        public static string SR_CRASHREPORT_CONSENT_DONT_SEND {
            get {
                return ResourceManager.GetString("SR_CRASHREPORT_CONSENT_DONT_SEND", resourceCulture);
            }
        }
        
        public static string SR_CRASHREPORT_CONSENT_MESSAGE {
            get {
                return ResourceManager.GetString("SR_CRASHREPORT_CONSENT_MESSAGE", resourceCulture);
            }
        }
        
        public static string SR_CREATE_NEW_COMPANY {
            get {
                return ResourceManager.GetString("SR_CREATE_NEW_COMPANY", resourceCulture);
            }
        }
        
        public static string SR_CREATE_NEW_CONTACT {
            get {
                return ResourceManager.GetString("SR_CREATE_NEW_CONTACT", resourceCulture);
            }
        }
        
        public static string SR_CREATE_NEW_SALE {
            get {
                return ResourceManager.GetString("SR_CREATE_NEW_SALE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses CRITERIA with THISWEEK as one word, while the keys after it use CRITERION_
        /// with underscores between words. Each literal must be used exactly as written, because
        /// the lookup matches the full key.
        /// </summary>
        public static string SR_CRITERIA_THISWEEK {
            get {
                return ResourceManager.GetString("SR_CRITERIA_THISWEEK", resourceCulture);
            }
        }
        
        public static string SR_CRITERION_THIS_MONTH {
            get {
                return ResourceManager.GetString("SR_CRITERION_THIS_MONTH", resourceCulture);
            }
        }
        
        public static string SR_CRITERION_THIS_QUARTER {
            get {
                return ResourceManager.GetString("SR_CRITERION_THIS_QUARTER", resourceCulture);
            }
        }
        
        public static string SR_CRITERION_THIS_YEAR {
            get {
                return ResourceManager.GetString("SR_CRITERION_THIS_YEAR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the period keys: SR_CRITERIA_THISWEEK and SR_CRITERION_THIS_MONTH, THIS_QUARTER,
        /// THIS_YEAR and TODAY. They are labels only, and no date range is computed from them here.
        /// </summary>
        public static string SR_CRITERION_TODAY {
            get {
                return ResourceManager.GetString("SR_CRITERION_TODAY", resourceCulture);
            }
        }
        
        public static string SR_CRM_ONLINE {
            get {
                return ResourceManager.GetString("SR_CRM_ONLINE", resourceCulture);
            }
        }
        
        public static string SR_CRM_ONLINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("SR_CRM_ONLINE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SR_CROP_IMAGE_INFO_TEXT {
            get {
                return ResourceManager.GetString("SR_CROP_IMAGE_INFO_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looked up under its literal key like every other property, with the name used as it
        /// stands.
        /// </summary>
        public static string SR_CURL {
            get {
                return ResourceManager.GetString("SR_CURL", resourceCulture);
            }
        }
        
        public static string SR_CUSTOMERSUPPORT_LABEL {
            get {
                return ResourceManager.GetString("SR_CUSTOMERSUPPORT_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The bare SR_DASHBOARD key is separate from the SR_DASHBOARD_ keys that follow, and it
        /// returns only the text stored under this exact name.
        /// </summary>
        public static string SR_DASHBOARD {
            get {
                return ResourceManager.GetString("SR_DASHBOARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the dashboard keys, named SR_DASHBOARD_ plus a 32-character hexadecimal segment
        /// plus a suffix. The suffixes seen here are _CAPTION, _DATASOURCENAME, _DESC and
        /// _GENERICNAME. All properties for one segment sit together, and each is still an
        /// independent lookup. The hexadecimal segment has no meaning inside this class; it only
        /// has to match the resource entry name exactly.
        /// </summary>
        public static string SR_DASHBOARD_01FB3D99B4FD426AAD00699E2936B0E1_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_01FB3D99B4FD426AAD00699E2936B0E1_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_01FB3D99B4FD426AAD00699E2936B0E1_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_01FB3D99B4FD426AAD00699E2936B0E1_DATASOURCENAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_01FB3D99B4FD426AAD00699E2936B0E1_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_01FB3D99B4FD426AAD00699E2936B0E1_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_01FB3D99B4FD426AAD00699E2936B0E1_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_01FB3D99B4FD426AAD00699E2936B0E1_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// A second segment with the same four suffixes. Segments are ordered by their hexadecimal
        /// text, with digits before letters, which is why 0FE2 follows 01FB.
        /// </summary>
        public static string SR_DASHBOARD_0FE24993089446538C8B467BCA45A45F_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_0FE24993089446538C8B467BCA45A45F_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_0FE24993089446538C8B467BCA45A45F_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_0FE24993089446538C8B467BCA45A45F_DATASOURCENAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_0FE24993089446538C8B467BCA45A45F_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_0FE24993089446538C8B467BCA45A45F_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_0FE24993089446538C8B467BCA45A45F_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_0FE24993089446538C8B467BCA45A45F_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This segment has _CAPTION, _DESC and _GENERICNAME but no _DATASOURCENAME property. Code
        /// that expects all four suffixes for every segment would not find a fourth getter here.
        /// </summary>
        public static string SR_DASHBOARD_105FCA238D704686BAE1557D80B4EC0B_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_105FCA238D704686BAE1557D80B4EC0B_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_105FCA238D704686BAE1557D80B4EC0B_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_105FCA238D704686BAE1557D80B4EC0B_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_105FCA238D704686BAE1557D80B4EC0B_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_105FCA238D704686BAE1557D80B4EC0B_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the segment above, this one offers only _CAPTION, _DESC and _GENERICNAME.
        /// </summary>
        public static string SR_DASHBOARD_1E47575A22554EEBAA2924B9680683E7_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_1E47575A22554EEBAA2924B9680683E7_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_1E47575A22554EEBAA2924B9680683E7_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_1E47575A22554EEBAA2924B9680683E7_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_1E47575A22554EEBAA2924B9680683E7_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_1E47575A22554EEBAA2924B9680683E7_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This segment has all four suffixes again. It sorts after 1E47 because the C in 1ECB
        /// comes after the 4 in 1E47.
        /// </summary>
        public static string SR_DASHBOARD_1ECB7810AABB4947A2E8A39ABC20A460_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_1ECB7810AABB4947A2E8A39ABC20A460_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_1ECB7810AABB4947A2E8A39ABC20A460_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_1ECB7810AABB4947A2E8A39ABC20A460_DATASOURCENAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_1ECB7810AABB4947A2E8A39ABC20A460_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_1ECB7810AABB4947A2E8A39ABC20A460_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_1ECB7810AABB4947A2E8A39ABC20A460_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_1ECB7810AABB4947A2E8A39ABC20A460_GENERICNAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_21097248970B429A9723F97F0C576A7F_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_21097248970B429A9723F97F0C576A7F_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_21097248970B429A9723F97F0C576A7F_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_21097248970B429A9723F97F0C576A7F_DATASOURCENAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_21097248970B429A9723F97F0C576A7F_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_21097248970B429A9723F97F0C576A7F_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_21097248970B429A9723F97F0C576A7F_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_21097248970B429A9723F97F0C576A7F_GENERICNAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_25568E9B4BAE4AB9ABB32EC0765ED58D_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_25568E9B4BAE4AB9ABB32EC0765ED58D_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_25568E9B4BAE4AB9ABB32EC0765ED58D_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_25568E9B4BAE4AB9ABB32EC0765ED58D_DATASOURCENAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_25568E9B4BAE4AB9ABB32EC0765ED58D_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_25568E9B4BAE4AB9ABB32EC0765ED58D_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_25568E9B4BAE4AB9ABB32EC0765ED58D_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_25568E9B4BAE4AB9ABB32EC0765ED58D_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// A segment that starts with 2A. It sorts after 2556 because digits come before letters in
        /// the second character.
        /// </summary>
        public static string SR_DASHBOARD_2A1EB818486747578ECC1CB9FDCCDC3C_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_2A1EB818486747578ECC1CB9FDCCDC3C_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_2A1EB818486747578ECC1CB9FDCCDC3C_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_2A1EB818486747578ECC1CB9FDCCDC3C_DATASOURCENAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_2A1EB818486747578ECC1CB9FDCCDC3C_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_2A1EB818486747578ECC1CB9FDCCDC3C_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_2A1EB818486747578ECC1CB9FDCCDC3C_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_2A1EB818486747578ECC1CB9FDCCDC3C_GENERICNAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_370D6544181F44FF82475E46EB69258E_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_370D6544181F44FF82475E46EB69258E_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_370D6544181F44FF82475E46EB69258E_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_370D6544181F44FF82475E46EB69258E_DATASOURCENAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_370D6544181F44FF82475E46EB69258E_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_370D6544181F44FF82475E46EB69258E_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_370D6544181F44FF82475E46EB69258E_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_370D6544181F44FF82475E46EB69258E_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another four-suffix segment. Like the others, its texts are fetched only on demand, one
        /// key per read, under the shared resourceCulture.
        /// </summary>
        public static string SR_DASHBOARD_41BC0414B0CC48EA9A533EF754E4057B_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_41BC0414B0CC48EA9A533EF754E4057B_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_41BC0414B0CC48EA9A533EF754E4057B_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_41BC0414B0CC48EA9A533EF754E4057B_DATASOURCENAME", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_41BC0414B0CC48EA9A533EF754E4057B_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_41BC0414B0CC48EA9A533EF754E4057B_DESC", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_41BC0414B0CC48EA9A533EF754E4057B_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_41BC0414B0CC48EA9A533EF754E4057B_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// For the segment starting 470BDB, only the _CAPTION key is exposed here. It follows the
        /// same lookup as every other getter: the literal key and the current resourceCulture
        /// passed to ResourceManager.GetString.
        /// </summary>
        public static string SR_DASHBOARD_470BDB444D30452DAAED2172FFFB7661_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_470BDB444D30452DAAED2172FFFB7661_CAPTION", resourceCulture);
            }
        }
    }
}
