/*
 * Holds mail settings: the SMTP and IMAP connection details, a document template, whether outgoing
 * mail is archived, whether a signature is added and its text, and whether external images are
 * always shown. Every member is a plain virtual getter and setter pair over a protected field, or
 * an auto-property. No setter validates its input and no field depends on another, so subclasses
 * can override any accessor and callers can set values in any order.
 */
using syronex.pocket.common.services.carriers;
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.data
{
    public class MailConfiguration
    {
        /// <summary>
        /// The constructor starts this at StringHelper.emptyString. setSignature then stores
        /// whatever string it is given, null included, with no check.
        /// </summary>
        protected string signature;
        /// <summary>
        /// Starts as a default-constructed item. setDocumentTemplate or setDocumentTemplateInfo
        /// replaces the whole item.
        /// </summary>
        protected DocumentTemplateItem archiveTemplate = new DocumentTemplateItem();
        protected EMailConnectionInfo smtpConnection = new EMailConnectionInfo();
        protected EMailConnectionInfo imapConnection = new EMailConnectionInfo();
        /// <summary>
        /// Both flags default to true, so a new configuration archives outgoing mail and adds the
        /// signature until a setter turns them off.
        /// </summary>
        protected bool archiveOutgoingMail = true;
        protected bool addSignature = true;

        public MailConfiguration()
        {
            signature = StringHelper.emptyString;
        }

        public virtual EMailConnectionInfo getSMTPConnectionSettings()
        {
            return smtpConnection;
        }

        public virtual EMailConnectionInfo getIMAPConnectionSettings()
        {
            return imapConnection;
        }

        public virtual void setSMTPConnectionSettings(EMailConnectionInfo smtp)
        {
            smtpConnection = smtp;
        }

        public virtual void setIMAPConnectionSettings(EMailConnectionInfo imap)
        {
            imapConnection = imap;
        }

        /// <summary>
        /// Sets the document template.
        /// </summary>
        public virtual void setDocumentTemplate(DocumentTemplateItem template)
        {
            archiveTemplate = template;
        }

        /// <summary>
        /// Gets the document template.
        /// </summary>
        public virtual DocumentTemplateItem getDocumentTemplate()
        {
            return archiveTemplate;
        }

        /// <summary>
        /// Builds a new template item from the id and name instead of changing the current one, so
        /// the item held before is left as it was.
        /// </summary>
        public virtual void setDocumentTemplateInfo(int id, string name)
        {
            archiveTemplate = new DocumentTemplateItem();
            archiveTemplate.setDocumentTemplateItemId(id);
            archiveTemplate.setValue(name);
        }

        public virtual void setArchiveOutgoingMail(bool archive)
        {
            archiveOutgoingMail = archive;
        }

        public virtual bool getArchiveOutgoingMail()
        {
            return archiveOutgoingMail;
        }

        public virtual void setAddSignature(bool add)
        {
            addSignature = add;
        }

        public virtual bool getAddSignature()
        {
            return addSignature;
        }

        public virtual void setSignature(string signatureMDES0)
        {
            signature = signatureMDES0;
        }

        public virtual string getSignature()
        {
            return signature;
        }

        /// <summary>
        /// Auto-property with no initializer, so it stays false until set.
        /// </summary>
        public bool AlwaysShowExternalImages { get; set; }
    }
}
