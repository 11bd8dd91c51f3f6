using System;

namespace syronex.pocket.common.util
{
    /// <summary>
    /// Keys for message, mail-configuration and SMS-configuration fields. These are static readonly
    /// rather than const, so they cannot be used as switch case labels.
    /// </summary>
    public class FieldNames
    {

        //Message
        public static readonly String Message_To = "To";

        public static readonly String Message_Cc = "Cc";

        public static readonly String Message_Bcc = "Bcc";

        public static readonly String Message_Date = "Date";

        public static readonly String Message_Subject = "Subject";

        public static readonly String Message_Attachments = "Attachments";

        public static readonly String Message_MessageLabel = "MessageLabel";

        public static readonly String Message_Message = "Message";

        // MailConfig
        public static readonly String MailConfig_IMAP_Server = "IMAPServer";

        public static readonly String MailConfig_IMAP_Username = "IMAPUsername";

        public static readonly String MailConfig_IMAP_Password = "IMAPPassword";

        public static readonly String MailConfig_IMAP_UseSSL = "IMAPUseSSL";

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

        public static readonly String MailConfig_Archive_Outgoing_Mail = "ArchiveOutgoingMail";

        public static readonly String MailConfig_Archive_Document_Template = "ArchiveMailDocumentTemplate";

        public static readonly String MailConfig_Add_Signature = "AddSignatureToMail";

        public static readonly String MailConfig_Signature = "SignatureMail";

        public static readonly String MailConfig_AlwaysShowExternalImages = "AlwaysShowExternalImages";

        //SMSConfig

        public static readonly String SMSConfig_Archive_Outgoing_SMS = "ArchiveOutgoingSMS";

        public static readonly String SMSConfig_Archive_Activity_Type = "ArchiveActivityType";

        public static readonly String SMSConfig_Add_Signature = "AddSignatureToSMS";

        public static readonly String SMSConfig_Signature = "SignatureSMS";
    }
}
