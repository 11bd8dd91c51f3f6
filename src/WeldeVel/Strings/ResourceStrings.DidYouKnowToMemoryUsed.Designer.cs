namespace WeldeVel.Strings {
    public partial class ResourceStrings {

        public static string SR_DIDYOUKNOW_ACTIONBUTTON_TOGGLE_PREVIEW_MAIL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ACTIONBUTTON_TOGGLE_PREVIEW_MAIL", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_ADD_TO_FAVORITES {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ADD_TO_FAVORITES", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_APPOINTMENT_INVITE_PARTICIPANTS {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_APPOINTMENT_INVITE_PARTICIPANTS", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_APPOINTMENT_VIEW_DIARY {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_APPOINTMENT_VIEW_DIARY", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_ENABLE_FOR_APPOINTMENT {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ENABLE_FOR_APPOINTMENT", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_ENABLE_FOR_DOCUMENT {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ENABLE_FOR_DOCUMENT", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_ENABLE_FOR_MAIL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ENABLE_FOR_MAIL", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_ENABLE_FOR_PERSON {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ENABLE_FOR_PERSON", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_ENABLE_FOR_PROJECT {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ENABLE_FOR_PROJECT", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_ENABLE_FOR_SALE {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ENABLE_FOR_SALE", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_ENABLE_GLOBAL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_ENABLE_GLOBAL", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_FOOTER_EDIT_BUTTON {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_FOOTER_EDIT_BUTTON", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_GO_TO_HOMESCREEN {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_GO_TO_HOMESCREEN", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_HEADER_ACTION_CHANGE_SALE_STAGE {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_HEADER_ACTION_CHANGE_SALE_STAGE", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_HEADER_ACTION_SEND_MAIL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_HEADER_ACTION_SEND_MAIL", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_PROJECT_SEND_MAIL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_PROJECT_SEND_MAIL", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_PROJECT_SET_STATUS_ACTION {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_PROJECT_SET_STATUS_ACTION", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_PROJECT_SET_STATUS_WIDGET {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_PROJECT_SET_STATUS_WIDGET", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_REORDER_VISIBLE_FIELDS {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_REORDER_VISIBLE_FIELDS", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_SALE_TAB_STAKEHOLDERS {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_SALE_TAB_STAKEHOLDERS", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_SETTINGS_LABEL {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_SETTINGS_LABEL", resourceCulture);
            }
        }

        public static string SR_DIDYOUKNOW_TASKMENU_BUTTON {
            get {
                return ResourceManager.GetString("SR_DIDYOUKNOW_TASKMENU_BUTTON", resourceCulture);
            }
        }

        public static string SR_DIM_LEFT_SCREEN {
            get {
                return ResourceManager.GetString("SR_DIM_LEFT_SCREEN", resourceCulture);
            }
        }

        public static string SR_DISABLE_BIOMETRIC_ENABLE_AUTOMATIC_LOGIN {
            get {
                return ResourceManager.GetString("SR_DISABLE_BIOMETRIC_ENABLE_AUTOMATIC_LOGIN", resourceCulture);
            }
        }

        public static string SR_DISABLE_DUALSCREEN_IN_PORTRAIT {
            get {
                return ResourceManager.GetString("SR_DISABLE_DUALSCREEN_IN_PORTRAIT", resourceCulture);
            }
        }

        public static string SR_DISPLAY_SETTINGS {
            get {
                return ResourceManager.GetString("SR_DISPLAY_SETTINGS", resourceCulture);
            }
        }

        public static string SR_DOC_FILENAME {
            get {
                return ResourceManager.GetString("SR_DOC_FILENAME", resourceCulture);
            }
        }

        public static string SR_DOC_TYPE {
            get {
                return ResourceManager.GetString("SR_DOC_TYPE", resourceCulture);
            }
        }

        public static string SR_DOCUMENT {
            get {
                return ResourceManager.GetString("SR_DOCUMENT", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_AUTHOR {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_AUTHOR", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_CLICK_BELOW_TO_DOWNLOAD {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_CLICK_BELOW_TO_DOWNLOAD", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_FAILED_TO_OPEN {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_FAILED_TO_OPEN", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_IMAGE {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_IMAGE", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_IMAGES {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_IMAGES", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_IS_SIZE {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_IS_SIZE", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_NO_TITLE {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_NO_TITLE", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_PREVIEW_FAILED {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_PREVIEW_FAILED", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_SIZE {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_SIZE", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_TEMPLATE {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_TEMPLATE", resourceCulture);
            }
        }

        public static string SR_DOCUMENT_UNKNOWN_SIZE {
            get {
                return ResourceManager.GetString("SR_DOCUMENT_UNKNOWN_SIZE", resourceCulture);
            }
        }

        public static string SR_DONE {
            get {
                return ResourceManager.GetString("SR_DONE", resourceCulture);
            }
        }

        public static string SR_DOWNLOAD {
            get {
                return ResourceManager.GetString("SR_DOWNLOAD", resourceCulture);
            }
        }

        public static string SR_DOWNLOAD_CANCELLED {
            get {
                return ResourceManager.GetString("SR_DOWNLOAD_CANCELLED", resourceCulture);
            }
        }

        public static string SR_DOWNLOAD_FAILED {
            get {
                return ResourceManager.GetString("SR_DOWNLOAD_FAILED", resourceCulture);
            }
        }

        public static string SR_DOWNLOADING_DOCUMENT {
            get {
                return ResourceManager.GetString("SR_DOWNLOADING_DOCUMENT", resourceCulture);
            }
        }

        public static string SR_EDIT_DESCRIPTION {
            get {
                return ResourceManager.GetString("SR_EDIT_DESCRIPTION", resourceCulture);
            }
        }

        public static string SR_EDIT_ENTITY {
            get {
                return ResourceManager.GetString("SR_EDIT_ENTITY", resourceCulture);
            }
        }

        public static string SR_EDIT_INFO {
            get {
                return ResourceManager.GetString("SR_EDIT_INFO", resourceCulture);
            }
        }

        public static string SR_EDIT_INTERESTS {
            get {
                return ResourceManager.GetString("SR_EDIT_INTERESTS", resourceCulture);
            }
        }

        public static string SR_EDIT_SALE {
            get {
                return ResourceManager.GetString("SR_EDIT_SALE", resourceCulture);
            }
        }

        public static string SR_EDIT_TEXT {
            get {
                return ResourceManager.GetString("SR_EDIT_TEXT", resourceCulture);
            }
        }

        public static string SR_EMAIL {
            get {
                return ResourceManager.GetString("SR_EMAIL", resourceCulture);
            }
        }

        public static string SR_EMAIL_ACCOUNT_LOCAL {
            get {
                return ResourceManager.GetString("SR_EMAIL_ACCOUNT_LOCAL", resourceCulture);
            }
        }

        public static string SR_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("SR_EMAIL_ADDRESS", resourceCulture);
            }
        }

        public static string SR_EMAIL_LABEL_OLD {
            get {
                return ResourceManager.GetString("SR_EMAIL_LABEL_OLD", resourceCulture);
            }
        }

        public static string SR_EMAIL_LABEL_OTHER {
            get {
                return ResourceManager.GetString("SR_EMAIL_LABEL_OTHER", resourceCulture);
            }
        }

        public static string SR_EMAIL_LABEL_PRIVATE {
            get {
                return ResourceManager.GetString("SR_EMAIL_LABEL_PRIVATE", resourceCulture);
            }
        }

        public static string SR_EMAIL_LABEL_WORK {
            get {
                return ResourceManager.GetString("SR_EMAIL_LABEL_WORK", resourceCulture);
            }
        }

        public static string SR_EMAIL_SHOW_EXTERNAL_IMAGES {
            get {
                return ResourceManager.GetString("SR_EMAIL_SHOW_EXTERNAL_IMAGES", resourceCulture);
            }
        }

        public static string SR_EMAIL_SIZE {
            get {
                return ResourceManager.GetString("SR_EMAIL_SIZE", resourceCulture);
            }
        }

        public static string SR_EMARKETING_HEADER {
            get {
                return ResourceManager.GetString("SR_EMARKETING_HEADER", resourceCulture);
            }
        }

        public static string SR_EMARKETING_NO_ACTIVE_SUBSCRIPTIONS {
            get {
                return ResourceManager.GetString("SR_EMARKETING_NO_ACTIVE_SUBSCRIPTIONS", resourceCulture);
            }
        }

        public static string SR_EMARKETING_UNSUBSCRIBED {
            get {
                return ResourceManager.GetString("SR_EMARKETING_UNSUBSCRIBED", resourceCulture);
            }
        }

        public static string SR_EMPTY_HISTORY {
            get {
                return ResourceManager.GetString("SR_EMPTY_HISTORY", resourceCulture);
            }
        }

        public static string SR_ENABLE_FACEID_LOGIN {
            get {
                return ResourceManager.GetString("SR_ENABLE_FACEID_LOGIN", resourceCulture);
            }
        }

        public static string SR_ENABLE_FACEID_LOGIN_QUESTION {
            get {
                return ResourceManager.GetString("SR_ENABLE_FACEID_LOGIN_QUESTION", resourceCulture);
            }
        }

        public static string SR_ENABLE_FINGERPRINT_LOGIN {
            get {
                return ResourceManager.GetString("SR_ENABLE_FINGERPRINT_LOGIN", resourceCulture);
            }
        }

        public static string SR_ENABLE_FINGERPRINT_LOGIN_QUESTION {
            get {
                return ResourceManager.GetString("SR_ENABLE_FINGERPRINT_LOGIN_QUESTION", resourceCulture);
            }
        }

        public static string SR_ERROR_CANNOT_SAVE_WHILE_OFFLINE {
            get {
                return ResourceManager.GetString("SR_ERROR_CANNOT_SAVE_WHILE_OFFLINE", resourceCulture);
            }
        }

        public static string SR_ERROR_OCCURRED {
            get {
                return ResourceManager.GetString("SR_ERROR_OCCURRED", resourceCulture);
            }
        }

        public static string SR_ERROR_READING_REPLY {
            get {
                return ResourceManager.GetString("SR_ERROR_READING_REPLY", resourceCulture);
            }
        }

        public static string SR_EXIT_FULLSCREEN {
            get {
                return ResourceManager.GetString("SR_EXIT_FULLSCREEN", resourceCulture);
            }
        }

        public static string SR_FAVORITE_REORDER {
            get {
                return ResourceManager.GetString("SR_FAVORITE_REORDER", resourceCulture);
            }
        }

        public static string SR_FAVORITES {
            get {
                return ResourceManager.GetString("SR_FAVORITES", resourceCulture);
            }
        }

        public static string SR_FAVORITES_MOVE_UPDOWN {
            get {
                return ResourceManager.GetString("SR_FAVORITES_MOVE_UPDOWN", resourceCulture);
            }
        }

        public static string SR_FAVORITES_NONE {
            get {
                return ResourceManager.GetString("SR_FAVORITES_NONE", resourceCulture);
            }
        }

        public static string SR_FAX_NUMBER {
            get {
                return ResourceManager.GetString("SR_FAX_NUMBER", resourceCulture);
            }
        }

        public static string SR_FETCH_MORE_ITEMS {
            get {
                return ResourceManager.GetString("SR_FETCH_MORE_ITEMS", resourceCulture);
            }
        }

        public static string SR_FETCHING_DATA {
            get {
                return ResourceManager.GetString("SR_FETCHING_DATA", resourceCulture);
            }
        }

        public static string SR_FILTER_ACTIVE {
            get {
                return ResourceManager.GetString("SR_FILTER_ACTIVE", resourceCulture);
            }
        }

        public static string SR_FILTER_HIDE_EMAILS {
            get {
                return ResourceManager.GetString("SR_FILTER_HIDE_EMAILS", resourceCulture);
            }
        }

        public static string SR_FILTER_HIDE_FORMER_EMPLOYEES {
            get {
                return ResourceManager.GetString("SR_FILTER_HIDE_FORMER_EMPLOYEES", resourceCulture);
            }
        }

        public static string SR_FILTER_HIDE_TASKS {
            get {
                return ResourceManager.GetString("SR_FILTER_HIDE_TASKS", resourceCulture);
            }
        }

        public static string SR_FILTER_VIEW_ALL {
            get {
                return ResourceManager.GetString("SR_FILTER_VIEW_ALL", resourceCulture);
            }
        }

        public static string SR_FILTER_VIEW_MINE {
            get {
                return ResourceManager.GetString("SR_FILTER_VIEW_MINE", resourceCulture);
            }
        }

        public static string SR_FILTER_VIEW_OPEN {
            get {
                return ResourceManager.GetString("SR_FILTER_VIEW_OPEN", resourceCulture);
            }
        }

        public static string SR_FIND_COMPANY_AND_PERSON {
            get {
                return ResourceManager.GetString("SR_FIND_COMPANY_AND_PERSON", resourceCulture);
            }
        }

        public static string SR_FIND_PREFIX {
            get {
                return ResourceManager.GetString("SR_FIND_PREFIX", resourceCulture);
            }
        }

        public static string SR_FIND_PROJECT {
            get {
                return ResourceManager.GetString("SR_FIND_PROJECT", resourceCulture);
            }
        }

        public static string SR_FIND_REJECT_REASON {
            get {
                return ResourceManager.GetString("SR_FIND_REJECT_REASON", resourceCulture);
            }
        }

        public static string SR_FINGERPRINT_LOGIN {
            get {
                return ResourceManager.GetString("SR_FINGERPRINT_LOGIN", resourceCulture);
            }
        }

        public static string SR_FINISH {
            get {
                return ResourceManager.GetString("SR_FINISH", resourceCulture);
            }
        }

        public static string SR_FLIP {
            get {
                return ResourceManager.GetString("SR_FLIP", resourceCulture);
            }
        }

        public static string SR_FONT_HEIGHT {
            get {
                return ResourceManager.GetString("SR_FONT_HEIGHT", resourceCulture);
            }
        }

        public static string SR_FORECAST_MONTH {
            get {
                return ResourceManager.GetString("SR_FORECAST_MONTH", resourceCulture);
            }
        }

        public static string SR_FORECAST_QUARTER {
            get {
                return ResourceManager.GetString("SR_FORECAST_QUARTER", resourceCulture);
            }
        }

        public static string SR_FORECAST_WEEK {
            get {
                return ResourceManager.GetString("SR_FORECAST_WEEK", resourceCulture);
            }
        }

        public static string SR_FORWARD_EMAIL {
            get {
                return ResourceManager.GetString("SR_FORWARD_EMAIL", resourceCulture);
            }
        }

        public static string SR_GALLERY_PERMISSION_DENIED {
            get {
                return ResourceManager.GetString("SR_GALLERY_PERMISSION_DENIED", resourceCulture);
            }
        }

        public static string SR_HIDE {
            get {
                return ResourceManager.GetString("SR_HIDE", resourceCulture);
            }
        }

        public static string SR_HOME_SCREEN {
            get {
                return ResourceManager.GetString("SR_HOME_SCREEN", resourceCulture);
            }
        }

        public static string SR_HOMESCREEN_TASKMENU_NEWAPPSUGGESTION {
            get {
                return ResourceManager.GetString("SR_HOMESCREEN_TASKMENU_NEWAPPSUGGESTION", resourceCulture);
            }
        }

        public static string SR_HOMESCREEN_TASKMENU_SHOW_WHAT_IS_NEW {
            get {
                return ResourceManager.GetString("SR_HOMESCREEN_TASKMENU_SHOW_WHAT_IS_NEW", resourceCulture);
            }
        }

        public static string SR_ICON_SIZE {
            get {
                return ResourceManager.GetString("SR_ICON_SIZE", resourceCulture);
            }
        }

        public static string SR_IMAGE_RESIZE_ACTUAL_SIZE {
            get {
                return ResourceManager.GetString("SR_IMAGE_RESIZE_ACTUAL_SIZE", resourceCulture);
            }
        }

        public static string SR_IMAGE_RESIZE_LARGE_SIZE {
            get {
                return ResourceManager.GetString("SR_IMAGE_RESIZE_LARGE_SIZE", resourceCulture);
            }
        }

        public static string SR_IMAGE_RESIZE_MEDIUM {
            get {
                return ResourceManager.GetString("SR_IMAGE_RESIZE_MEDIUM", resourceCulture);
            }
        }

        public static string SR_IMAGE_RESIZE_SMALL {
            get {
                return ResourceManager.GetString("SR_IMAGE_RESIZE_SMALL", resourceCulture);
            }
        }

        public static string SR_IMAGE_ROTATE_LEFT {
            get {
                return ResourceManager.GetString("SR_IMAGE_ROTATE_LEFT", resourceCulture);
            }
        }

        public static string SR_IMAGE_ROTATE_RIGHT {
            get {
                return ResourceManager.GetString("SR_IMAGE_ROTATE_RIGHT", resourceCulture);
            }
        }

        public static string SR_INC_EMAIL {
            get {
                return ResourceManager.GetString("SR_INC_EMAIL", resourceCulture);
            }
        }

        public static string SR_INFO_CAPTION {
            get {
                return ResourceManager.GetString("SR_INFO_CAPTION", resourceCulture);
            }
        }

        public static string SR_INSTANT {
            get {
                return ResourceManager.GetString("SR_INSTANT", resourceCulture);
            }
        }

        public static string SR_INTERESTS {
            get {
                return ResourceManager.GetString("SR_INTERESTS", resourceCulture);
            }
        }

        public static string SR_INVALID_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("SR_INVALID_EMAIL_ADDRESS", resourceCulture);
            }
        }

        public static string SR_INVITATION_CAUTIONWARNING_DATETIMEMISMATCH {
            get {
                return ResourceManager.GetString("SR_INVITATION_CAUTIONWARNING_DATETIMEMISMATCH", resourceCulture);
            }
        }

        public static string SR_INVITATION_CAUTIONWARNING_INCOMINGRECURRENCECHANGENOTSUPPORTED {
            get {
                return ResourceManager.GetString("SR_INVITATION_CAUTIONWARNING_INCOMINGRECURRENCECHANGENOTSUPPORTED", resourceCulture);
            }
        }

        public static string SR_INVITATION_CAUTIONWARNING_NOTINSYNC {
            get {
                return ResourceManager.GetString("SR_INVITATION_CAUTIONWARNING_NOTINSYNC", resourceCulture);
            }
        }

        public static string SR_INVITATION_CAUTIONWARNING_NOTNOTIFIED {
            get {
                return ResourceManager.GetString("SR_INVITATION_CAUTIONWARNING_NOTNOTIFIED", resourceCulture);
            }
        }

        public static string SR_INVITATION_CAUTIONWARNING_NOTSUPPORTED {
            get {
                return ResourceManager.GetString("SR_INVITATION_CAUTIONWARNING_NOTSUPPORTED", resourceCulture);
            }
        }

        public static string SR_INVITATION_CAUTIONWARNING_RECURRENCECHANGENOTSUPPORTED {
            get {
                return ResourceManager.GetString("SR_INVITATION_CAUTIONWARNING_RECURRENCECHANGENOTSUPPORTED", resourceCulture);
            }
        }

        public static string SR_INVITE_ASSIGNED {
            get {
                return ResourceManager.GetString("SR_INVITE_ASSIGNED", resourceCulture);
            }
        }

        public static string SR_INVITE_ASSIGNMENTDECLINED {
            get {
                return ResourceManager.GetString("SR_INVITE_ASSIGNMENTDECLINED", resourceCulture);
            }
        }

        public static string SR_INVITE_CANCELLED {
            get {
                return ResourceManager.GetString("SR_INVITE_CANCELLED", resourceCulture);
            }
        }

        public static string SR_INVITE_DECLINED {
            get {
                return ResourceManager.GetString("SR_INVITE_DECLINED", resourceCulture);
            }
        }

        public static string SR_INVITE_MOVED {
            get {
                return ResourceManager.GetString("SR_INVITE_MOVED", resourceCulture);
            }
        }

        public static string SR_INVITE_REQUESTED {
            get {
                return ResourceManager.GetString("SR_INVITE_REQUESTED", resourceCulture);
            }
        }

        public static string SR_KEYBOARD_NEXT {
            get {
                return ResourceManager.GetString("SR_KEYBOARD_NEXT", resourceCulture);
            }
        }

        public static string SR_KEYBOARD_PREVIOUS {
            get {
                return ResourceManager.GetString("SR_KEYBOARD_PREVIOUS", resourceCulture);
            }
        }

        public static string SR_LAST_UPDATED {
            get {
                return ResourceManager.GetString("SR_LAST_UPDATED", resourceCulture);
            }
        }

        public static string SR_LAST_WEEK {
            get {
                return ResourceManager.GetString("SR_LAST_WEEK", resourceCulture);
            }
        }

        public static string SR_LIST_ACTIVITIES {
            get {
                return ResourceManager.GetString("SR_LIST_ACTIVITIES", resourceCulture);
            }
        }

        public static string SR_LOG_PHONE_CALL {
            get {
                return ResourceManager.GetString("SR_LOG_PHONE_CALL", resourceCulture);
            }
        }

        public static string SR_LOGOUT {
            get {
                return ResourceManager.GetString("SR_LOGOUT", resourceCulture);
            }
        }

        public static string SR_MAIL_ACCOUNT_LABEL {
            get {
                return ResourceManager.GetString("SR_MAIL_ACCOUNT_LABEL", resourceCulture);
            }
        }

        public static string SR_MAIL_ACCOUNT_SETUP_NEEDED {
            get {
                return ResourceManager.GetString("SR_MAIL_ACCOUNT_SETUP_NEEDED", resourceCulture);
            }
        }

        public static string SR_MAIL_ADVANCED_SETTINGS {
            get {
                return ResourceManager.GetString("SR_MAIL_ADVANCED_SETTINGS", resourceCulture);
            }
        }

        public static string SR_MAIL_AUTHENTICATION_FAILED {
            get {
                return ResourceManager.GetString("SR_MAIL_AUTHENTICATION_FAILED", resourceCulture);
            }
        }

        public static string SR_MAIL_AUTHENTICATION_FAILED_FOR_INCOMING_SERVER {
            get {
                return ResourceManager.GetString("SR_MAIL_AUTHENTICATION_FAILED_FOR_INCOMING_SERVER", resourceCulture);
            }
        }

        public static string SR_MAIL_AUTHENTICATION_FAILED_FOR_OUTGOING_SERVER {
            get {
                return ResourceManager.GetString("SR_MAIL_AUTHENTICATION_FAILED_FOR_OUTGOING_SERVER", resourceCulture);
            }
        }

        public static string SR_MAIL_BODY {
            get {
                return ResourceManager.GetString("SR_MAIL_BODY", resourceCulture);
            }
        }

        public static string SR_MAIL_CONFIGURATION {
            get {
                return ResourceManager.GetString("SR_MAIL_CONFIGURATION", resourceCulture);
            }
        }

        public static string SR_MAIL_CONNECTION_SUCCESSFULL {
            get {
                return ResourceManager.GetString("SR_MAIL_CONNECTION_SUCCESSFULL", resourceCulture);
            }
        }

        public static string SR_MAIL_FORWARD {
            get {
                return ResourceManager.GetString("SR_MAIL_FORWARD", resourceCulture);
            }
        }

        public static string SR_MAIL_INCOMING_SETTINGS {
            get {
                return ResourceManager.GetString("SR_MAIL_INCOMING_SETTINGS", resourceCulture);
            }
        }

        public static string SR_MAIL_MAILSERVER {
            get {
                return ResourceManager.GetString("SR_MAIL_MAILSERVER", resourceCulture);
            }
        }

        public static string SR_MAIL_MISSING_INCOMING_SERVER {
            get {
                return ResourceManager.GetString("SR_MAIL_MISSING_INCOMING_SERVER", resourceCulture);
            }
        }

        public static string SR_MAIL_MISSING_OUTGOING_SERVER {
            get {
                return ResourceManager.GetString("SR_MAIL_MISSING_OUTGOING_SERVER", resourceCulture);
            }
        }

        public static string SR_MAIL_NEED_FROM_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("SR_MAIL_NEED_FROM_EMAIL_ADDRESS", resourceCulture);
            }
        }

        public static string SR_MAIL_NEED_LOGIN_DATA {
            get {
                return ResourceManager.GetString("SR_MAIL_NEED_LOGIN_DATA", resourceCulture);
            }
        }

        public static string SR_MAIL_OUTGOING_SETTINGS {
            get {
                return ResourceManager.GetString("SR_MAIL_OUTGOING_SETTINGS", resourceCulture);
            }
        }

        public static string SR_MAIL_PHONE_SECTION_HEADER {
            get {
                return ResourceManager.GetString("SR_MAIL_PHONE_SECTION_HEADER", resourceCulture);
            }
        }

        public static string SR_MAIL_REPLY {
            get {
                return ResourceManager.GetString("SR_MAIL_REPLY", resourceCulture);
            }
        }

        public static string SR_MAIL_REPLY_ALL {
            get {
                return ResourceManager.GetString("SR_MAIL_REPLY_ALL", resourceCulture);
            }
        }

        public static string SR_MAIL_SEND_TO_ALL {
            get {
                return ResourceManager.GetString("SR_MAIL_SEND_TO_ALL", resourceCulture);
            }
        }

        public static string SR_MAIL_SENTITEMS_FOLDER {
            get {
                return ResourceManager.GetString("SR_MAIL_SENTITEMS_FOLDER", resourceCulture);
            }
        }

        public static string SR_MAIL_SIGNATURE {
            get {
                return ResourceManager.GetString("SR_MAIL_SIGNATURE", resourceCulture);
            }
        }

        public static string SR_MAIL_TEST_CONNECTION {
            get {
                return ResourceManager.GetString("SR_MAIL_TEST_CONNECTION", resourceCulture);
            }
        }

        public static string SR_MAIL_USE_SSL {
            get {
                return ResourceManager.GetString("SR_MAIL_USE_SSL", resourceCulture);
            }
        }

        public static string SR_MAILATTACHMENT_IMAGE_HEIGHT {
            get {
                return ResourceManager.GetString("SR_MAILATTACHMENT_IMAGE_HEIGHT", resourceCulture);
            }
        }

        public static string SR_MAILATTACHMENT_IMAGE_WIDTH {
            get {
                return ResourceManager.GetString("SR_MAILATTACHMENT_IMAGE_WIDTH", resourceCulture);
            }
        }

        public static string SR_MAILATTACHMENT_SIZE {
            get {
                return ResourceManager.GetString("SR_MAILATTACHMENT_SIZE", resourceCulture);
            }
        }

        public static string SR_MAILCONFIG_ALWAYS_SHOW_EXTERNAL_IMAGES {
            get {
                return ResourceManager.GetString("SR_MAILCONFIG_ALWAYS_SHOW_EXTERNAL_IMAGES", resourceCulture);
            }
        }

        public static string SR_MAILCONFIG_CLIENT {
            get {
                return ResourceManager.GetString("SR_MAILCONFIG_CLIENT", resourceCulture);
            }
        }

        public static string SR_MAP_URL {
            get {
                return ResourceManager.GetString("SR_MAP_URL", resourceCulture);
            }
        }

        public static string SR_MARK_COMPLETED {
            get {
                return ResourceManager.GetString("SR_MARK_COMPLETED", resourceCulture);
            }
        }

        public static string SR_MARK_NOT_COMPLETED {
            get {
                return ResourceManager.GetString("SR_MARK_NOT_COMPLETED", resourceCulture);
            }
        }

        public static string SR_MB_FILTER {
            get {
                return ResourceManager.GetString("SR_MB_FILTER", resourceCulture);
            }
        }

        public static string SR_MEMORY_USED {
            get {
                return ResourceManager.GetString("SR_MEMORY_USED", resourceCulture);
            }
        }
    }
}
