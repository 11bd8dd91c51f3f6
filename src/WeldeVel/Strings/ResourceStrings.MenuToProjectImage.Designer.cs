namespace WeldeVel.Strings {
    public partial class ResourceStrings {
        
        public static string SR_MENU__LIST_DELETE_DOCUMENT {
            get {
                return ResourceManager.GetString("SR_MENU__LIST_DELETE_DOCUMENT", resourceCulture);
            }
        }
        
        public static string SR_MENU_DELETE_EMAIL {
            get {
                return ResourceManager.GetString("SR_MENU_DELETE_EMAIL", resourceCulture);
            }
        }
        
        public static string SR_MENU_LIST_EDIT_DOCUMENT {
            get {
                return ResourceManager.GetString("SR_MENU_LIST_EDIT_DOCUMENT", resourceCulture);
            }
        }
        
        public static string SR_MENU_LIST_MARK_AS_STALLED {
            get {
                return ResourceManager.GetString("SR_MENU_LIST_MARK_AS_STALLED", resourceCulture);
            }
        }
        
        public static string SR_MENU_LIST_OPEN_DOCUMENT {
            get {
                return ResourceManager.GetString("SR_MENU_LIST_OPEN_DOCUMENT", resourceCulture);
            }
        }
        
        public static string SR_MENU_LIST_SEND_AS_EMAIL {
            get {
                return ResourceManager.GetString("SR_MENU_LIST_SEND_AS_EMAIL", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_ADD_BCC_RECIPIENT {
            get {
                return ResourceManager.GetString("SR_MESSAGE_ADD_BCC_RECIPIENT", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_ADD_CC_RECIPIENT {
            get {
                return ResourceManager.GetString("SR_MESSAGE_ADD_CC_RECIPIENT", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_ADD_EMAIL {
            get {
                return ResourceManager.GetString("SR_MESSAGE_ADD_EMAIL", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_ADD_PHONE {
            get {
                return ResourceManager.GetString("SR_MESSAGE_ADD_PHONE", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_ADD_RECIPIENT {
            get {
                return ResourceManager.GetString("SR_MESSAGE_ADD_RECIPIENT", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_ATTACHMENTS {
            get {
                return ResourceManager.GetString("SR_MESSAGE_ATTACHMENTS", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_BCC {
            get {
                return ResourceManager.GetString("SR_MESSAGE_BCC", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_CC {
            get {
                return ResourceManager.GetString("SR_MESSAGE_CC", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_FROM {
            get {
                return ResourceManager.GetString("SR_MESSAGE_FROM", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_MESSAGE {
            get {
                return ResourceManager.GetString("SR_MESSAGE_MESSAGE", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_NEED_RECIPIENT {
            get {
                return ResourceManager.GetString("SR_MESSAGE_NEED_RECIPIENT", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_RECIPIENTS {
            get {
                return ResourceManager.GetString("SR_MESSAGE_RECIPIENTS", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_SENT {
            get {
                return ResourceManager.GetString("SR_MESSAGE_SENT", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_SUBJECT {
            get {
                return ResourceManager.GetString("SR_MESSAGE_SUBJECT", resourceCulture);
            }
        }
        
        public static string SR_MESSAGE_TO {
            get {
                return ResourceManager.GetString("SR_MESSAGE_TO", resourceCulture);
            }
        }
        
        public static string SR_MOBILE_PHONE_NUMBER {
            get {
                return ResourceManager.GetString("SR_MOBILE_PHONE_NUMBER", resourceCulture);
            }
        }
        
        public static string SR_MODEL {
            get {
                return ResourceManager.GetString("SR_MODEL", resourceCulture);
            }
        }
        
        public static string SR_MONTH {
            get {
                return ResourceManager.GetString("SR_MONTH", resourceCulture);
            }
        }
        
        public static string SR_MONTH_APRIL {
            get {
                return ResourceManager.GetString("SR_MONTH_APRIL", resourceCulture);
            }
        }
        
        public static string SR_MONTH_AUGUST {
            get {
                return ResourceManager.GetString("SR_MONTH_AUGUST", resourceCulture);
            }
        }
        
        public static string SR_MONTH_DECEMBER {
            get {
                return ResourceManager.GetString("SR_MONTH_DECEMBER", resourceCulture);
            }
        }
        
        public static string SR_MONTH_FEBRUARY {
            get {
                return ResourceManager.GetString("SR_MONTH_FEBRUARY", resourceCulture);
            }
        }
        
        public static string SR_MONTH_JANUARY {
            get {
                return ResourceManager.GetString("SR_MONTH_JANUARY", resourceCulture);
            }
        }
        
        public static string SR_MONTH_JULY {
            get {
                return ResourceManager.GetString("SR_MONTH_JULY", resourceCulture);
            }
        }
        
        public static string SR_MONTH_JUNE {
            get {
                return ResourceManager.GetString("SR_MONTH_JUNE", resourceCulture);
            }
        }
        
        public static string SR_MONTH_MARCH {
            get {
                return ResourceManager.GetString("SR_MONTH_MARCH", resourceCulture);
            }
        }
        
        public static string SR_MONTH_MAY {
            get {
                return ResourceManager.GetString("SR_MONTH_MAY", resourceCulture);
            }
        }
        
        public static string SR_MONTH_NOVEMBER {
            get {
                return ResourceManager.GetString("SR_MONTH_NOVEMBER", resourceCulture);
            }
        }
        
        public static string SR_MONTH_OCTOBER {
            get {
                return ResourceManager.GetString("SR_MONTH_OCTOBER", resourceCulture);
            }
        }
        
        public static string SR_MONTH_SEPTEMBER {
            get {
                return ResourceManager.GetString("SR_MONTH_SEPTEMBER", resourceCulture);
            }
        }
        
        public static string SR_MONTH_VIEW {
            get {
                return ResourceManager.GetString("SR_MONTH_VIEW", resourceCulture);
            }
        }
        
        public static string SR_MOVE_RECIPIENTS {
            get {
                return ResourceManager.GetString("SR_MOVE_RECIPIENTS", resourceCulture);
            }
        }
        
        public static string SR_MULTISELECT_REMOVE_SELECTED {
            get {
                return ResourceManager.GetString("SR_MULTISELECT_REMOVE_SELECTED", resourceCulture);
            }
        }
        
        public static string SR_MY_CALENDAR {
            get {
                return ResourceManager.GetString("SR_MY_CALENDAR", resourceCulture);
            }
        }
        
        public static string SR_MY_OPEN_PROJECTS {
            get {
                return ResourceManager.GetString("SR_MY_OPEN_PROJECTS", resourceCulture);
            }
        }
        
        public static string SR_MY_UPCOMING_PROJECTS {
            get {
                return ResourceManager.GetString("SR_MY_UPCOMING_PROJECTS", resourceCulture);
            }
        }
        
        public static string SR_MYDAY_NO_APPOINTMENTS_NEXT_PERIOD {
            get {
                return ResourceManager.GetString("SR_MYDAY_NO_APPOINTMENTS_NEXT_PERIOD", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_ADD {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_ADD", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_ADD_CHAT {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_ADD_CHAT", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_ADD_URL {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_ADD_URL", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_BACK {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_BACK", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_BROWSE {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_BROWSE", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_CANCEL {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_CANCEL", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_CLOSE {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_CLOSE", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_CONFIGURE {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_CONFIGURE", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_DISCARD {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_DISCARD", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_EXIT {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_EXIT", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_LOGIN {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_LOGIN", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_OK {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_OK", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_SAVE {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_SAVE", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_SELECT {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_SELECT", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_SEND {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_SEND", resourceCulture);
            }
        }
        
        public static string SR_NAVIGATE_TASK {
            get {
                return ResourceManager.GetString("SR_NAVIGATE_TASK", resourceCulture);
            }
        }
        
        public static string SR_NEVER_MODIFIED {
            get {
                return ResourceManager.GetString("SR_NEVER_MODIFIED", resourceCulture);
            }
        }
        
        public static string SR_NEW {
            get {
                return ResourceManager.GetString("SR_NEW", resourceCulture);
            }
        }
        
        public static string SR_NEW_APPOINTMENT {
            get {
                return ResourceManager.GetString("SR_NEW_APPOINTMENT", resourceCulture);
            }
        }
        
        public static string SR_NEW_BASED_ON_EXISTING {
            get {
                return ResourceManager.GetString("SR_NEW_BASED_ON_EXISTING", resourceCulture);
            }
        }
        
        public static string SR_NEW_DOCUMENT {
            get {
                return ResourceManager.GetString("SR_NEW_DOCUMENT", resourceCulture);
            }
        }
        
        public static string SR_NEW_EMAIL {
            get {
                return ResourceManager.GetString("SR_NEW_EMAIL", resourceCulture);
            }
        }
        
        public static string SR_NEW_MAIL {
            get {
                return ResourceManager.GetString("SR_NEW_MAIL", resourceCulture);
            }
        }
        
        public static string SR_NEW_NOTIFICATIONS {
            get {
                return ResourceManager.GetString("SR_NEW_NOTIFICATIONS", resourceCulture);
            }
        }
        
        public static string SR_NEW_PERSON {
            get {
                return ResourceManager.GetString("SR_NEW_PERSON", resourceCulture);
            }
        }
        
        public static string SR_NEW_PHONECALL {
            get {
                return ResourceManager.GetString("SR_NEW_PHONECALL", resourceCulture);
            }
        }
        
        public static string SR_NEW_SMS {
            get {
                return ResourceManager.GetString("SR_NEW_SMS", resourceCulture);
            }
        }
        
        public static string SR_NEW_TASK {
            get {
                return ResourceManager.GetString("SR_NEW_TASK", resourceCulture);
            }
        }
        
        public static string SR_NEXT_MONTH {
            get {
                return ResourceManager.GetString("SR_NEXT_MONTH", resourceCulture);
            }
        }
        
        public static string SR_NEXT_QUARTER {
            get {
                return ResourceManager.GetString("SR_NEXT_QUARTER", resourceCulture);
            }
        }
        
        public static string SR_NEXT_WEEK {
            get {
                return ResourceManager.GetString("SR_NEXT_WEEK", resourceCulture);
            }
        }
        
        public static string SR_NO {
            get {
                return ResourceManager.GetString("SR_NO", resourceCulture);
            }
        }
        
        public static string SR_NO_ACCESS_TO_PHONE_CONTACTS {
            get {
                return ResourceManager.GetString("SR_NO_ACCESS_TO_PHONE_CONTACTS", resourceCulture);
            }
        }
        
        public static string SR_NO_ACTIVE_INTERESTS {
            get {
                return ResourceManager.GetString("SR_NO_ACTIVE_INTERESTS", resourceCulture);
            }
        }
        
        public static string SR_NO_ADDRESS {
            get {
                return ResourceManager.GetString("SR_NO_ADDRESS", resourceCulture);
            }
        }
        
        public static string SR_NO_ASSOCIATE {
            get {
                return ResourceManager.GetString("SR_NO_ASSOCIATE", resourceCulture);
            }
        }
        
        public static string SR_NO_ATTACHMENTS {
            get {
                return ResourceManager.GetString("SR_NO_ATTACHMENTS", resourceCulture);
            }
        }
        
        public static string SR_NO_CACHED_DATA {
            get {
                return ResourceManager.GetString("SR_NO_CACHED_DATA", resourceCulture);
            }
        }
        
        public static string SR_NO_CONTACT_ACCOUNTS_FOUND {
            get {
                return ResourceManager.GetString("SR_NO_CONTACT_ACCOUNTS_FOUND", resourceCulture);
            }
        }
        
        public static string SR_NO_CONTACT_HISTORY {
            get {
                return ResourceManager.GetString("SR_NO_CONTACT_HISTORY", resourceCulture);
            }
        }
        
        public static string SR_NO_DATA_AVAILABLE {
            get {
                return ResourceManager.GetString("SR_NO_DATA_AVAILABLE", resourceCulture);
            }
        }
        
        public static string SR_NO_DESCRIPTION {
            get {
                return ResourceManager.GetString("SR_NO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SR_NO_INFO_TEXT {
            get {
                return ResourceManager.GetString("SR_NO_INFO_TEXT", resourceCulture);
            }
        }
        
        public static string SR_NO_INTERNET_CONNECTION {
            get {
                return ResourceManager.GetString("SR_NO_INTERNET_CONNECTION", resourceCulture);
            }
        }
        
        public static string SR_NO_LOCATION {
            get {
                return ResourceManager.GetString("SR_NO_LOCATION", resourceCulture);
            }
        }
        
        public static string SR_NO_OPEN_PROJECTS {
            get {
                return ResourceManager.GetString("SR_NO_OPEN_PROJECTS", resourceCulture);
            }
        }
        
        public static string SR_NO_PENDING_NOTIFICATIONS {
            get {
                return ResourceManager.GetString("SR_NO_PENDING_NOTIFICATIONS", resourceCulture);
            }
        }
        
        public static string SR_NO_PROJECT {
            get {
                return ResourceManager.GetString("SR_NO_PROJECT", resourceCulture);
            }
        }
        
        public static string SR_NO_PROJECT_HISTORY {
            get {
                return ResourceManager.GetString("SR_NO_PROJECT_HISTORY", resourceCulture);
            }
        }
        
        public static string SR_NO_PROJECT_IMAGE {
            get {
                return ResourceManager.GetString("SR_NO_PROJECT_IMAGE", resourceCulture);
            }
        }
        
        public static string SR_NO_RECIPIENTS {
            get {
                return ResourceManager.GetString("SR_NO_RECIPIENTS", resourceCulture);
            }
        }
        
        public static string SR_NO_SALE {
            get {
                return ResourceManager.GetString("SR_NO_SALE", resourceCulture);
            }
        }
        
        public static string SR_NO_SALE_HISTORY {
            get {
                return ResourceManager.GetString("SR_NO_SALE_HISTORY", resourceCulture);
            }
        }
        
        public static string SR_NO_SELECTION {
            get {
                return ResourceManager.GetString("SR_NO_SELECTION", resourceCulture);
            }
        }
        
        public static string SR_NO_USERDEFINED_TASK_WWW_DEFINED {
            get {
                return ResourceManager.GetString("SR_NO_USERDEFINED_TASK_WWW_DEFINED", resourceCulture);
            }
        }
        
        public static string SR_NOT_SUPPORTED_ON_POCKET_SERVER {
            get {
                return ResourceManager.GetString("SR_NOT_SUPPORTED_ON_POCKET_SERVER", resourceCulture);
            }
        }
        
        public static string SR_NOTIFICATION_INVITATIONS {
            get {
                return ResourceManager.GetString("SR_NOTIFICATION_INVITATIONS", resourceCulture);
            }
        }
        
        public static string SR_NOTIFICATION_MEETING_INVITATION {
            get {
                return ResourceManager.GetString("SR_NOTIFICATION_MEETING_INVITATION", resourceCulture);
            }
        }
        
        public static string SR_NOTIFICATION_VIEW_ALL {
            get {
                return ResourceManager.GetString("SR_NOTIFICATION_VIEW_ALL", resourceCulture);
            }
        }
        
        public static string SR_NOTIFICATION_VIEW_NEW {
            get {
                return ResourceManager.GetString("SR_NOTIFICATION_VIEW_NEW", resourceCulture);
            }
        }
        
        public static string SR_NOTIFICATIONS {
            get {
                return ResourceManager.GetString("SR_NOTIFICATIONS", resourceCulture);
            }
        }
        
        public static string SR_NOTIFICATIONS_DISABLED_WARNING {
            get {
                return ResourceManager.GetString("SR_NOTIFICATIONS_DISABLED_WARNING", resourceCulture);
            }
        }
        
        public static string SR_NUMBER_OF_CACHE_ITMES {
            get {
                return ResourceManager.GetString("SR_NUMBER_OF_CACHE_ITMES", resourceCulture);
            }
        }
        
        public static string SR_NUMBER_OF_PARTICIPANTS_LABEL {
            get {
                return ResourceManager.GetString("SR_NUMBER_OF_PARTICIPANTS_LABEL", resourceCulture);
            }
        }
        
        public static string SR_NUMBER_OF_RESOURCES_LABEL {
            get {
                return ResourceManager.GetString("SR_NUMBER_OF_RESOURCES_LABEL", resourceCulture);
            }
        }
        
        public static string SR_OFFICE_PHONE_NUMBER {
            get {
                return ResourceManager.GetString("SR_OFFICE_PHONE_NUMBER", resourceCulture);
            }
        }
        
        public static string SR_OFFLINE_CACHE_RETRIEVE_MY_DATA {
            get {
                return ResourceManager.GetString("SR_OFFLINE_CACHE_RETRIEVE_MY_DATA", resourceCulture);
            }
        }
        
        public static string SR_OFFLINE_MODE {
            get {
                return ResourceManager.GetString("SR_OFFLINE_MODE", resourceCulture);
            }
        }
        
        public static string SR_ON_PREMISES_CRM {
            get {
                return ResourceManager.GetString("SR_ON_PREMISES_CRM", resourceCulture);
            }
        }
        
        public static string SR_ON_PREMISES_CRM_DESCRIPTION {
            get {
                return ResourceManager.GetString("SR_ON_PREMISES_CRM_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SR_ONLINE_AUTH_FAILED {
            get {
                return ResourceManager.GetString("SR_ONLINE_AUTH_FAILED", resourceCulture);
            }
        }
        
        public static string SR_OPEN_ADDRESS_BOOK {
            get {
                return ResourceManager.GetString("SR_OPEN_ADDRESS_BOOK", resourceCulture);
            }
        }
        
        public static string SR_OPEN_DOCUMENT_IN_EXTERNAL_APP {
            get {
                return ResourceManager.GetString("SR_OPEN_DOCUMENT_IN_EXTERNAL_APP", resourceCulture);
            }
        }
        
        public static string SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE {
            get {
                return ResourceManager.GetString("SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE", resourceCulture);
            }
        }
        
        public static string SR_OTHER {
            get {
                return ResourceManager.GetString("SR_OTHER", resourceCulture);
            }
        }
        
        public static string SR_OVERDUED_SALES {
            get {
                return ResourceManager.GetString("SR_OVERDUED_SALES", resourceCulture);
            }
        }
        
        public static string SR_PAGER_NUMBER {
            get {
                return ResourceManager.GetString("SR_PAGER_NUMBER", resourceCulture);
            }
        }
        
        public static string SR_PARSE_EMAIL_ERROR_OPEN_AS_DOCUMENT {
            get {
                return ResourceManager.GetString("SR_PARSE_EMAIL_ERROR_OPEN_AS_DOCUMENT", resourceCulture);
            }
        }
        
        public static string SR_PARTICIPANTS {
            get {
                return ResourceManager.GetString("SR_PARTICIPANTS", resourceCulture);
            }
        }
        
        public static string SR_PASSWORD {
            get {
                return ResourceManager.GetString("SR_PASSWORD", resourceCulture);
            }
        }
        
        public static string SR_PERMISSION_DENIED {
            get {
                return ResourceManager.GetString("SR_PERMISSION_DENIED", resourceCulture);
            }
        }
        
        public static string SR_PERSON {
            get {
                return ResourceManager.GetString("SR_PERSON", resourceCulture);
            }
        }
        
        public static string SR_PERSON_ADD_PICTURE {
            get {
                return ResourceManager.GetString("SR_PERSON_ADD_PICTURE", resourceCulture);
            }
        }
        
        public static string SR_PERSON_ADD_TO_FAVORITES {
            get {
                return ResourceManager.GetString("SR_PERSON_ADD_TO_FAVORITES", resourceCulture);
            }
        }
        
        public static string SR_PERSON_ADDRESS_HEADER {
            get {
                return ResourceManager.GetString("SR_PERSON_ADDRESS_HEADER", resourceCulture);
            }
        }
        
        public static string SR_PERSON_ALREADY_EXIST {
            get {
                return ResourceManager.GetString("SR_PERSON_ALREADY_EXIST", resourceCulture);
            }
        }
        
        public static string SR_PERSON_BIRTDAY {
            get {
                return ResourceManager.GetString("SR_PERSON_BIRTDAY", resourceCulture);
            }
        }
        
        public static string SR_PERSON_CHANGE_PICTURE {
            get {
                return ResourceManager.GetString("SR_PERSON_CHANGE_PICTURE", resourceCulture);
            }
        }
        
        public static string SR_PERSON_CHAT_EMAIL {
            get {
                return ResourceManager.GetString("SR_PERSON_CHAT_EMAIL", resourceCulture);
            }
        }
        
        public static string SR_PERSON_CREATE_NEW_FROM_THIS {
            get {
                return ResourceManager.GetString("SR_PERSON_CREATE_NEW_FROM_THIS", resourceCulture);
            }
        }
        
        public static string SR_PERSON_CUSTOMER_LANGUAGE {
            get {
                return ResourceManager.GetString("SR_PERSON_CUSTOMER_LANGUAGE", resourceCulture);
            }
        }
        
        public static string SR_PERSON_EDIT {
            get {
                return ResourceManager.GetString("SR_PERSON_EDIT", resourceCulture);
            }
        }
        
        public static string SR_PERSON_EDIT_SUBSCRIPTIONS {
            get {
                return ResourceManager.GetString("SR_PERSON_EDIT_SUBSCRIPTIONS", resourceCulture);
            }
        }
        
        public static string SR_PERSON_FIRSTNAME {
            get {
                return ResourceManager.GetString("SR_PERSON_FIRSTNAME", resourceCulture);
            }
        }
        
        public static string SR_PERSON_HOME_ADDRESS {
            get {
                return ResourceManager.GetString("SR_PERSON_HOME_ADDRESS", resourceCulture);
            }
        }
        
        public static string SR_PERSON_IMAGE {
            get {
                return ResourceManager.GetString("SR_PERSON_IMAGE", resourceCulture);
            }
        }
        
        public static string SR_PERSON_IMAGES {
            get {
                return ResourceManager.GetString("SR_PERSON_IMAGES", resourceCulture);
            }
        }
        
        public static string SR_PERSON_INTERNET_PHONE_NUMBER {
            get {
                return ResourceManager.GetString("SR_PERSON_INTERNET_PHONE_NUMBER", resourceCulture);
            }
        }
        
        public static string SR_PERSON_LASTNAME {
            get {
                return ResourceManager.GetString("SR_PERSON_LASTNAME", resourceCulture);
            }
        }
        
        public static string SR_PERSON_MIDDLENAME {
            get {
                return ResourceManager.GetString("SR_PERSON_MIDDLENAME", resourceCulture);
            }
        }
        
        public static string SR_PERSON_MRMRS {
            get {
                return ResourceManager.GetString("SR_PERSON_MRMRS", resourceCulture);
            }
        }
        
        public static string SR_PERSON_NAME {
            get {
                return ResourceManager.GetString("SR_PERSON_NAME", resourceCulture);
            }
        }
        
        public static string SR_PERSON_NAME_SECTION_HEADER {
            get {
                return ResourceManager.GetString("SR_PERSON_NAME_SECTION_HEADER", resourceCulture);
            }
        }
        
        public static string SR_PERSON_NUMBER {
            get {
                return ResourceManager.GetString("SR_PERSON_NUMBER", resourceCulture);
            }
        }
        
        public static string SR_PERSON_OTHER_PHONE_NUMBER {
            get {
                return ResourceManager.GetString("SR_PERSON_OTHER_PHONE_NUMBER", resourceCulture);
            }
        }
        
        public static string SR_PERSON_POSITION {
            get {
                return ResourceManager.GetString("SR_PERSON_POSITION", resourceCulture);
            }
        }
        
        public static string SR_PERSON_POSTAL_ADDRESS {
            get {
                return ResourceManager.GetString("SR_PERSON_POSTAL_ADDRESS", resourceCulture);
            }
        }
        
        public static string SR_PERSON_PRIVATE_PHONE_NUMBER {
            get {
                return ResourceManager.GetString("SR_PERSON_PRIVATE_PHONE_NUMBER", resourceCulture);
            }
        }
        
        public static string SR_PERSON_REMOVE_FROM_FAVORITES {
            get {
                return ResourceManager.GetString("SR_PERSON_REMOVE_FROM_FAVORITES", resourceCulture);
            }
        }
        
        public static string SR_PERSON_REMOVE_IMAGE_WARNING {
            get {
                return ResourceManager.GetString("SR_PERSON_REMOVE_IMAGE_WARNING", resourceCulture);
            }
        }
        
        public static string SR_PERSON_RETIRED {
            get {
                return ResourceManager.GetString("SR_PERSON_RETIRED", resourceCulture);
            }
        }
        
        public static string SR_PERSON_SEND_MAIL {
            get {
                return ResourceManager.GetString("SR_PERSON_SEND_MAIL", resourceCulture);
            }
        }
        
        public static string SR_PERSON_SEND_SMS {
            get {
                return ResourceManager.GetString("SR_PERSON_SEND_SMS", resourceCulture);
            }
        }
        
        public static string SR_PERSON_SHOW_INTERESTS {
            get {
                return ResourceManager.GetString("SR_PERSON_SHOW_INTERESTS", resourceCulture);
            }
        }
        
        public static string SR_PERSON_SHOW_NOTE {
            get {
                return ResourceManager.GetString("SR_PERSON_SHOW_NOTE", resourceCulture);
            }
        }
        
        public static string SR_PERSON_SUPPORT_ASSOCIATE {
            get {
                return ResourceManager.GetString("SR_PERSON_SUPPORT_ASSOCIATE", resourceCulture);
            }
        }
        
        public static string SR_PERSON_TICKET_PRIORITY {
            get {
                return ResourceManager.GetString("SR_PERSON_TICKET_PRIORITY", resourceCulture);
            }
        }
        
        public static string SR_PERSON_TITLE {
            get {
                return ResourceManager.GetString("SR_PERSON_TITLE", resourceCulture);
            }
        }
        
        public static string SR_PERSON_USE_AS_POSTAL_ADDRESS {
            get {
                return ResourceManager.GetString("SR_PERSON_USE_AS_POSTAL_ADDRESS", resourceCulture);
            }
        }
        
        public static string SR_PERSON_VISITING_ADDRESS {
            get {
                return ResourceManager.GetString("SR_PERSON_VISITING_ADDRESS", resourceCulture);
            }
        }
        
        public static string SR_PERSONS {
            get {
                return ResourceManager.GetString("SR_PERSONS", resourceCulture);
            }
        }
        
        public static string SR_PHONE_CONTACTS_ACCOUNT {
            get {
                return ResourceManager.GetString("SR_PHONE_CONTACTS_ACCOUNT", resourceCulture);
            }
        }
        
        public static string SR_PHONE_NUMBER {
            get {
                return ResourceManager.GetString("SR_PHONE_NUMBER", resourceCulture);
            }
        }
        
        public static string SR_PHOTO {
            get {
                return ResourceManager.GetString("SR_PHOTO", resourceCulture);
            }
        }
        
        public static string SR_PICTURE_ARCHIVED {
            get {
                return ResourceManager.GetString("SR_PICTURE_ARCHIVED", resourceCulture);
            }
        }
        
        public static string SR_PIPELINE_MONTH {
            get {
                return ResourceManager.GetString("SR_PIPELINE_MONTH", resourceCulture);
            }
        }
        
        public static string SR_PIPELINE_QUARTER {
            get {
                return ResourceManager.GetString("SR_PIPELINE_QUARTER", resourceCulture);
            }
        }
        
        public static string SR_PIPELINE_WEEK {
            get {
                return ResourceManager.GetString("SR_PIPELINE_WEEK", resourceCulture);
            }
        }
        
        public static string SR_PLEASE_WAIT {
            get {
                return ResourceManager.GetString("SR_PLEASE_WAIT", resourceCulture);
            }
        }
        
        public static string SR_POCKET_CLIENT_CLOUD_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("SR_POCKET_CLIENT_CLOUD_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string SR_POCKET_CLIENT_OBSOLETE {
            get {
                return ResourceManager.GetString("SR_POCKET_CLIENT_OBSOLETE", resourceCulture);
            }
        }
        
        public static string SR_WELDEVEL_ABOUT {
            get {
                return ResourceManager.GetString("SR_WELDEVEL_ABOUT", resourceCulture);
            }
        }
        
        public static string SR_PREVIOUS_MONTH {
            get {
                return ResourceManager.GetString("SR_PREVIOUS_MONTH", resourceCulture);
            }
        }
        
        public static string SR_PREVIOUS_QUARTER {
            get {
                return ResourceManager.GetString("SR_PREVIOUS_QUARTER", resourceCulture);
            }
        }
        
        public static string SR_PROJECT {
            get {
                return ResourceManager.GetString("SR_PROJECT", resourceCulture);
            }
        }
        
        public static string SR_PROJECT_COMMENT {
            get {
                return ResourceManager.GetString("SR_PROJECT_COMMENT", resourceCulture);
            }
        }
        
        public static string SR_PROJECT_EDIT {
            get {
                return ResourceManager.GetString("SR_PROJECT_EDIT", resourceCulture);
            }
        }
        
        public static string SR_PROJECT_ENDDATE {
            get {
                return ResourceManager.GetString("SR_PROJECT_ENDDATE", resourceCulture);
            }
        }
        
        public static string SR_PROJECT_FAVOURITES {
            get {
                return ResourceManager.GetString("SR_PROJECT_FAVOURITES", resourceCulture);
            }
        }
        
        public static string SR_PROJECT_HISTORY {
            get {
                return ResourceManager.GetString("SR_PROJECT_HISTORY", resourceCulture);
            }
        }
        
        public static string SR_PROJECT_IMAGE {
            get {
                return ResourceManager.GetString("SR_PROJECT_IMAGE", resourceCulture);
            }
        }
    }
}
