/*
 * Defines the string keys that name message fields, mail and SMS configuration settings and entity
 * fields, as one class of constants with no behaviour of its own. The keys are plain strings
 * compared by text, so members whose values match stand for one key wherever a string lookup is
 * used. A member can be renamed without changing its key, but editing a string value changes the
 * key everywhere it is read.
 */
using System;

namespace syronex.pocket.common.util
{
    /// <summary>
    /// Keys for message, mail-configuration and SMS-configuration fields, and for the entity fields
    /// of the edit screens. The message and configuration keys are static readonly rather than
    /// const, so they cannot be used as switch case labels.
    /// </summary>
    public class FieldNames
    {

        //Message
        public static readonly String Message_To = "To";

        /// <summary>
        /// The To, Cc and Bcc keys differ only in their text; giving two of them the same value
        /// would make a string lookup treat them as one field.
        /// </summary>
        public static readonly String Message_Cc = "Cc";

        public static readonly String Message_Bcc = "Bcc";

        /// <summary>
        /// Holds the same text as the const Date among the entity keys, so a lookup keyed by string
        /// cannot tell the message date from the entity date.
        /// </summary>
        public static readonly String Message_Date = "Date";

        public static readonly String Message_Subject = "Subject";

        public static readonly String Message_Attachments = "Attachments";

        public static readonly String Message_MessageLabel = "MessageLabel";

        public static readonly String Message_Message = "Message";

        // MailConfig
        public static readonly String MailConfig_IMAP_Server = "IMAPServer";

        /// <summary>
        /// Each IMAP value starts with "IMAP" and each SMTP value further down with "SMTP", which
        /// keeps the server, username, password and SSL keys of the two protocols distinct.
        /// </summary>
        public static readonly String MailConfig_IMAP_Username = "IMAPUsername";

        public static readonly String MailConfig_IMAP_Password = "IMAPPassword";

        public static readonly String MailConfig_IMAP_UseSSL = "IMAPUseSSL";

        /// <summary>
        /// This value and the sent-items key carry neither protocol prefix, so they have no SMTP
        /// counterpart.
        /// </summary>
        public static readonly String MailConfig_Advanced_Settings = "MailAdvancedSettings";

        public static readonly String MailConfig_SentItems_Folder = "SentItemsFolderName";

        public static readonly String MailConfig_SMTP_Server = "SMTPServer";
        
        public static readonly String MailConfig_SMTP_Username = "SMTPUsername";

        public static readonly String MailConfig_SMTP_Password = "SMTPPassword";

        public static readonly String MailConfig_SMTP_UseSSL = "SMTPUseSSL";

        /// <summary>
        /// Despite the MailConfig prefix this key carries the SMTP word, so it is distinct from the
        /// IMAP keys.
        /// </summary>
        public static readonly String MailConfig_TestConnection = "SMTPTestConnection";

        /// <summary>
        /// The mail and SMS archive keys differ only by their last word, "Mail" or "SMS", which is
        /// all that keeps them apart.
        /// </summary>
        public static readonly String MailConfig_Archive_Outgoing_Mail = "ArchiveOutgoingMail";

        public static readonly String MailConfig_Archive_Document_Template = "ArchiveMailDocumentTemplate";

        /// <summary>
        /// The signature keys follow the same pattern: the SMS group has matching keys whose values
        /// end in "SMS" instead of "Mail".
        /// </summary>
        public static readonly String MailConfig_Add_Signature = "AddSignatureToMail";

        public static readonly String MailConfig_Signature = "SignatureMail";

        public static readonly String MailConfig_AlwaysShowExternalImages = "AlwaysShowExternalImages";

        //SMSConfig

        public static readonly String SMSConfig_Archive_Outgoing_SMS = "ArchiveOutgoingSMS";

        public static readonly String SMSConfig_Archive_Activity_Type = "ArchiveActivityType";

        public static readonly String SMSConfig_Add_Signature = "AddSignatureToSMS";

        public static readonly String SMSConfig_Signature = "SignatureSMS";

        // Entity fields: each key is the name of the entity property it shows. These are const,
        // so the widget factory can switch on them.
        public const String AlarmBefore = "AlarmBefore";
        /// <summary>
        /// Unlike the readonly keys above, a const value is copied into calling code at compile
        /// time, so an edited value reaches callers only after they are rebuilt.
        /// </summary>
        public const String AlarmLeadTime = "AlarmLeadTime";
        public const String Associate = "Associate";
        public const String BirthDate = "BirthDate";
        public const String Business = "Business";
        public const String Category = "Category";
        public const String ChatEmails = "ChatEmails";
        public const String Completed = "Completed";
        public const String Contact = "Contact";
        public const String Country = "Country";
        public const String CustomerLanguage = "CustomerLanguage";
        public const String Date = "Date";
        public const String Department = "Department";
        public const String Description = "Description";
        public const String DocumentTemplate = "DocumentTemplate";
        public const String Emails = "Emails";
        public const String EndDate = "EndDate";
        public const String Faxes = "Faxes";
        public const String FreeBusy = "FreeBusy";
        public const String Function = "Function";
        public const String HasAlarm = "HasAlarm";
        public const String Header = "Header";
        public const String InternetPhones = "InternetPhones";
        public const String IsFree = "IsFree";
        public const String IsPublished = "IsPublished";
        public const String Location = "Location";
        public const String MiddleName = "MiddleName";
        public const String MobilePhones = "MobilePhones";
        public const String Mrmrs = "Mrmrs";
        public const String Name = "Name";
        public const String NextMilestoneDate = "NextMilestoneDate";
        /// <summary>
        /// Number1 and Number2 are separate keys whose values differ only in the final digit.
        /// </summary>
        public const String Number1 = "Number1";
        public const String Number2 = "Number2";
        public const String OfficePhones = "OfficePhones";
        public const String OrgNr = "OrgNr";
        public const String OtherPhones = "OtherPhones";
        public const String OurRef = "OurRef";
        public const String Person = "Person";
        public const String PersonNumber = "PersonNumber";
        /// <summary>
        /// Phones is its own key, not built from the specific phone keys around it such as
        /// OfficePhones or MobilePhones; each has separate text.
        /// </summary>
        public const String Phones = "Phones";
        public const String Position = "Position";
        public const String PrivatePhones = "PrivatePhones";
        public const String Project = "Project";
        public const String ProjectNumber = "ProjectNumber";
        public const String ProjectStatus = "ProjectStatus";
        public const String ProjectType = "ProjectType";
        public const String Retired = "Retired";
        public const String Sale = "Sale";
        public const String Salutation = "Salutation";
        public const String StartDate = "StartDate";
        public const String SupportAssociate = "SupportAssociate";
        public const String Task = "Task";
        public const String TicketPriority = "TicketPriority";
        public const String Title = "Title";
        public const String UpdatedBy = "UpdatedBy";
        public const String Urls = "Urls";
        public const String VisibleFor = "VisibleFor";
        public const String YourRef = "YourRef";
    }
}
