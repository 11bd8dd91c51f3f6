using syronex.pocket.common.services;

namespace syronex.pocket.services
{
    /// <summary>
    /// Message types of the appointment agents. A response carries the code of the request that
    /// asked for it (AppointmentRequest), so the cached agent files what the local agent and the
    /// Pocket Server send back under these names.
    /// </summary>
    public static class ServicesMessageTypes
    {
        public const int GET_ASSOCIATE_DIARY = AppointmentRequest.GET_ASSOCIATE_DIARY;
        public const int GET_ASSOCIATE_UPCOMING_APPOINTMENTS = AppointmentRequest.GET_UPCOMING_APPOINTMENTS;
        // Checklists: 34 asks for the personal and the team list, 32 and 33 for one of them each.
        public const int GET_PERSONAL_CHECKLIST = AppointmentRequest.GET_CHECKLIST_APPOINTMENTS;
        public const int GET_TEAM_CHECKLIST = AppointmentRequest.GET_CHECKLIST_TASKS;
        public const int GET_ASSOCIATE_CHECKLIST = AppointmentRequest.GetChecklistAll;
        public const int GET_CHECKLIST_APPOINTMENTS = AppointmentRequest.GET_CHECKLIST_APPOINTMENTS;
        public const int GET_APPOINTMENTENTITY = AppointmentRequest.GET_APPOINTMENT_ENTITY;
        public const int SETAPPOINTMENTENTITYUPDATERECURRENCE_RESPONSE = AppointmentRequest.SAVE;
        public const int SETAPPOINTMENTENTITY_RESPONSE = AppointmentRequest.SAVE_APPOINTMENT_ENTITY;
        public const int GET_DAYINFORMATIONLIST = AppointmentRequest.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE;
        public const int CHANGE_INVITATION_RESPONSE = AppointmentRequest.ACCEPT;
        public const int REMOVE_INVITATION_TASKLIST_RESPONSE = AppointmentRequest.ACCEPT_REJECTED;
        public const int DECLINE_INVITATION_RESPONSE = AppointmentRequest.REJECT;
        public const int DELETE_APPOINTMENT_RESPONSE = AppointmentRequest.DELETE;
        public const int GET_CAN_INSERT_FOR_ASSOCIATES = AppointmentRequest.GET_CAN_INSERT_FOR_ASSOCIATES;
        public const int DELETE_MULTIPLE_APPOINTMENTS_RESPONSE = AppointmentRequest.CLEAN_UP_BOOKING_DELETED;
        public const int GET_ASSOCIATE_INVITATION = AppointmentRequest.GET_INVITATION_LIST;
        public const int GET_ASSOCIATE_INVITATION_COUNT = AppointmentRequest.GET_NEW_INVITATION_COUNT;
        public const int GET_APPOINTMENTPARTICIPANTS = AppointmentRequest.GET_PARTICIPANT_LIST;
        public const int GET_PERSON_APPOINTMENTDIARY = AppointmentRequest.GET_PERSON_FOLLOWUPS;
        public const int GET_CONTACT_APPOINTMENTDIARY = AppointmentRequest.GET_CONTACT_FOLLOWUPS;
        public const int GET_SALE_APPOINTMENTDIARY = AppointmentRequest.GET_SALE_FOLLOWUPS;
        public const int GET_PROJECT_APPOINTMENTDIARY = AppointmentRequest.GET_PROJECT_FOLLOWUPS;
        public const int UPDATE_PARTICIPANTS_RESPONSE = AppointmentRequest.ADD_PARTICIPANT;
        public const int GET_TASKLISTITEM_RESPONSE = AppointmentRequest.GetTaskListItem;

        // Errors the Pocket Server reports in place of an answer; beside ErrorResponse's codes.
        public const int DIRECT_CHARGE_ERROR = int.MaxValue - 4;
        public const int DIRECT_PERMISSION_ERROR = int.MaxValue - 5;
    }

    /// <summary>
    /// Response types of the person and sale agents: the code of the request each answers
    /// (PersonRequest, SaleRequest, MDORequest), the numbers the models switch on.
    /// </summary>
    public static class ResponseType
    {
        public const int PERSON_HISTORY_LIST = PersonRequest.GET_PERSON_HISTORY_LIST;
        public const int CONTACT_PERSON_HISTORY_LIST = PersonRequest.GET_CONTACT_PERSON_HISTORY_LIST;
        public const int PERSON_SEARCH = PersonRequest.GET_COLLEAGUES;
        public const int PERSON_ENTITY = PersonRequest.GET_PERSON_ENTITY;
        public const int PERSON = PersonRequest.GET_PERSON;
        public const int DEPT_COLLEAGUE_LIST = PersonRequest.GET_COLLEAGUES_BY_DEPARTMENT;
        public const int PROJECT_MEMBER_LIST = PersonRequest.GET_PERSONS_FROM_PROJECT;
        public const int PERSON_SAVE = PersonRequest.SAVE_PERSON_ENTITY;
        public const int SMS_SENT = PersonRequest.GET_PERSONS_FOR_SMS;
        public const int EMAIL_SENT = PersonRequest.GET_PERSONS_FOR_MAIL;
        // The answer to a save of the favourites carries their ids.
        public const int GET_PERSON_FAVORITES = PersonRequest.SAVE_FAVOURITE_PERSONS;
        public const int PERSON_FAVORITES = PersonRequest.GET_FAVOURITE_PERSONS;
        public const int SAVE_PERSON_FAVORITES = PersonRequest.GetFavoriteContactsPersons;
        public const int CONTACT_PERSON_LIST = PersonRequest.GET_PERSONS_FROM_PERSON_ARCHIVE;
        public const int PERSON_AUTOCOMPLETE = PersonRequest.GET_PERSON_AUTOCOMPLETE;
        public const int REMOVE_PERSON_FAVORITE = PersonRequest.RemoveFavouritePerson;
        public const int ADD_PERSON_FAVORITE = PersonRequest.AddFavouritePerson;

        public const int MDO_LIST_ITEM = MDORequest.GET_LIST;

        public const int SALE_CREATE_DEFAULT = SaleRequest.CREATE_DEFAULT_SALE_ENTITY;
        public const int SALE_DELETE = SaleRequest.DELETE_SALE_ENTITY;
        public const int SALE_ENTITY = SaleRequest.GET_SALE_ENTITY;
        public const int MY_OPPORTUNITIES = SaleRequest.GET_MY_OPPORTUNITIES;
        public const int SALE_RECENT = SaleRequest.GET_RECENT_SALES;
        public const int SALE_ARCHIVE = SaleRequest.GET_SALE_LIST;
        public const int SALE = SaleRequest.GET_SALE;
        public const int SALE_SUMMARY_BY_ASSOCIATE = SaleRequest.GET_SUMMARY_BY_ASSOCIATE;
        public const int SALE_SUMMARY_BY_GROUP = SaleRequest.GET_SUMMARY_BY_GROUP;
        public const int SALE_NUMBER_OF_OVERDUE = SaleRequest.POCKET_GET_MY_NUMBER_OF_OVERDUED_SALES;
        public const int SALES = SaleRequest.POCKET_GET_SALES_BY_DATE_AND_OWNER;
        public const int SALE_FAVOURITE = SaleRequest.GetFavouriteSales;
        public const int SALE_AUTOCOMPLETE = SaleRequest.GetSaleAutoSearch;
        public const int SALE_HISTORY = SaleRequest.GetSaleHistoryList;
        public const int SALE_STAKEHOLDER = SaleRequest.GetSaleStakeholders;
    }

    /// <summary>
    /// Commands of the e-mail agent: its service id and the EMailRequest code each answer
    /// carries, which EMailModel compares.
    /// </summary>
    public enum JSONServiceCommands
    {
        EMail = syronex.pocket.common.message.ZenreTixMessageFactory.EMAIL_SERVICE,
        EMail_SendEMail = EMailRequest.SEND_EMAILS,
        EMail_AuthenticateOutgoingConnection = EMailRequest.AUTHENTICATE_SMTP_CONNECTION,
        EMail_AuthenticateIncomingConnection = EMailRequest.AUTHENTICATE_IMAP_CONNECTION,
        EMail_AuthenticateIncomingOutgoingConnection = EMailRequest.AUTHENTICATE_IMAP_AND_SMTP_CONNECTION,
        EMail_GetOutgoingConfiguration = EMailRequest.GET_SMTP_SERVER_CONNECTION,
        EMail_GetIncomingConfiguration = EMailRequest.GET_IMAP_SERVER_CONNECTION,
        EMail_SaveSMTPConnection = EMailRequest.SAVE_SMTP_SERVER_CONNECTION,
        EMail_SaveIMAPConnection = EMailRequest.SAVE_IMAP_SERVER_CONNECTION,
        EMail_SaveIncomingOutgoingConnection = EMailRequest.SAVE_IMAP_AND_SMTP_CONNECTION,
        EMail_GetIncomingOutgoingConfiguration = EMailRequest.GET_IMAP_AND_SMTP_SERVER_CONNECTION,
        EMail_GetEMailFromDocumentId = EMailRequest.GET_EMAIL_FROM_DOCUMENT_ID,
        EMail_GetAttachment = EMailRequest.GET_ATTACHMENT,
        EMail_GetSentItemsFolderName = EMailRequest.RetrieveSentItemsFolderName,
        EMail_GetCurrentEMailAccount = EMailRequest.RequestCurrentEmailAccount,
    }

    /// <summary>Record id of an MDO list that belongs to no record.</summary>
    public static class RequestRecordTable
    {
        public const int NONE = 0;
    }

    /// <summary>Page index of the first page of a list.</summary>
    public static class PageInfo
    {
        public const int FirstPage = 0;
    }

    /// <summary>Answer codes of the preference agent: the PreferenceRequest code answered.</summary>
    public enum PreferencesRequestMessages
    {
        GetPreference_Success = PreferenceRequest.GET_PREFERENCE,
        SetPreference_Success = PreferenceRequest.SET_PREFERENCE,
    }

    /// <summary>Table names the favourite service takes for an entity.</summary>
    public static class EntityType
    {
        public const string CONTACT = "contact";
    }
}

namespace syronex.pocket.common.services
{
    /// <summary>
    /// Server versions from which a feature is there, compared as numbers with the
    /// ServiceAgentVersion of the connected NetServer (Services82 is 82).
    /// </summary>
    public enum NetserverVersion
    {
        // Project images straight from the blob service.
        NS_3_2 = 82,
        // Contact images in the size asked for.
        NS_3_3 = 83,
        netserver_pocket_private_contacts = 83,
    }
}
