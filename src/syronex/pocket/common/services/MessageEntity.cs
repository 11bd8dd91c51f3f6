/*
 * Builds an outgoing message from a subject, plain and HTML bodies, a recipient list and an
 * attachment list. Every mutator that actually changes content sets IsModified, and nothing in the
 * class clears it, so callers read and reset the flag to detect edits. The single-recipient remove
 * helpers all end in RemoveRecipient(MessageRecipient), which is where the flag is set.
 * HTMLMessage is a plain property and never sets the flag. The lists handed out by Recipients and
 * Attachments are the live instances, so edits made through them bypass the flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.common.services
{
    /// <summary>
    /// Describes a message entity.
    /// </summary>
    public class MessageEntity
    {
        private List<MessageRecipient> recipients;
        private string subject;
        private string message;
        private List<MessageAttachment> attachments;

        /// <summary>
        /// Starts both texts as empty and both lists as empty, so a fresh instance has no null text
        /// or lists.
        /// </summary>
        public MessageEntity()
        {
            subject = string.Empty;
            message = string.Empty;
            HTMLMessage = string.Empty;
            recipients = new List<MessageRecipient>();
            attachments = new List<MessageAttachment>();
        }

        public virtual void AddRecipient(int contactId, int personId, string address)
        {
            MessageRecipient recipient = new MessageRecipient
            {
                ContactId = contactId, PersonId = personId, Address = address
            };
            AddRecipient(recipient);
        }

        public virtual void AddRecipient(MessageRecipient recipient)
        {
            recipients.Add(recipient);
            IsModified = true;
        }

        /// <summary>
        /// Replaces the whole list and flags the entity even if the new set equals the old one. A
        /// null argument makes AddRange throw after the list has already been cleared.
        /// </summary>
        public void SetRecipients(IEnumerable<MessageRecipient> newRecipients)
        {
            recipients.Clear();
            recipients.AddRange(newRecipients);
            IsModified = true;
        }

        public virtual void RemoveAllRecipients()
        {
            if (recipients.Count > 0)
            {
                recipients.Clear();
                IsModified = true;
            }
        }

        /// <summary>
        /// An index at or past Count is ignored, while a negative index reaches ElementAt and
        /// throws.
        /// </summary>
        public virtual void RemoveRecipient(int index)
        {
            if (recipients.Count > index)
            {
                RemoveRecipient(recipients.ElementAt(index));
            }
        }

        public virtual void RemoveRecipient(MessageRecipient recipient)
        {
            // Contains and Remove use reference identity for MessageRecipient, so an equal-looking
            // copy is not removed.
            if (recipients.Contains(recipient))
            {
                recipients.Remove(recipient);
                IsModified = true;
            }
        }

        /// <summary>
        /// Only free-form recipients match, meaning those with PersonId and ContactId both 0,
        /// compared by exact case-sensitive text. Only the first match is removed.
        /// </summary>
        public virtual void RemoveRecipient(string address)
        {
            if (recipients != null)
            {
                foreach (MessageRecipient recipient in recipients)
                {
                    if (recipient.PersonId == 0 && recipient.ContactId == 0 && string.Equals(recipient.Address, address))
                    {
                        // Returning right after the removal is required, because continuing the
                        // foreach over the changed list would throw InvalidOperationException.
                        RemoveRecipient(recipient);
                        return;
                    }
                }
            }
        }

        public virtual void RemovePersonRecipient(int personId)
        {
            if (recipients != null)
            {
                foreach (MessageRecipient recipient in recipients)
                {
                    // Matches the first recipient with this PersonId. Passing 0 removes the first
                    // recipient that has no person, such as a contact-only or free address entry.
                    if (recipient.PersonId == personId)
                    {
                        RemoveRecipient(recipient);
                        return;
                    }
                }
            }
        }

        public virtual void RemoveContactRecipient(int contactId)
        {
            if (recipients != null)
            {
                foreach (MessageRecipient recipient in recipients)
                {
                    // Same first-match rule applied to ContactId, so 0 picks the first recipient
                    // without a contact.
                    if (recipient.ContactId == contactId)
                    {
                        RemoveRecipient(recipient);
                        return;
                    }
                }
            }
        }

        public virtual void AddAttachment(MessageAttachment attachment)
        {
            if (attachment != null)
            {
                attachments.Add(attachment);
                IsModified = true;
            }
        }


        /// <summary>
        /// Clearing an already empty list does not count as a change.
        /// </summary>
        public void ClearAttachments()
        {
            if (attachments != null && attachments.Count > 0)
            {
                attachments.Clear();
                IsModified = true;
            }
        }

        public virtual void RemoveAttachment(MessageAttachment attachment)
        {
            if (attachment != null && attachments != null && attachments.Contains(attachment))
            {
                attachments.Remove(attachment);
                IsModified = true;
            }
        }


        /// <summary>
        /// Converts the available recipient addresses to a string array.
        /// </summary>
        public virtual string[] GetRecipientsAsStringArray()
        {
            if (recipients != null)
            {
                // Keeps list order and drops null addresses, so recipients with addresses "a",
                // null and "b" yield the two-element array { "a", "b" }.
                List<string> addrList = new List<string>();
                foreach (MessageRecipient recipient in recipients)
                {
                    if (recipient.Address != null)
                    {
                        addrList.Add(recipient.Address);
                    }
                }
                return addrList.ToArray();
            }
            return null;
        }

        public int RecipientCount
        {
            get
            {
                return getRecipientCount();
            }
        }

        public virtual int getRecipientCount()
        {
            if (recipients == null)
            {
                return 0;
            }
            return recipients.Count;
        }

        public bool IsModified { get; set; }

        public virtual List<MessageRecipient> Recipients
        {
            get
            {
                return recipients;
            }
        }

        public virtual List<MessageAttachment> Attachments
        {
            get
            {
                return attachments;
            }
        }

        public virtual string getSubject()
        {
            return subject;
        }

        public virtual string getMessage()
        {
            return message;
        }
        public string HTMLMessage { get; set; }
        public virtual void setSubject(string subjectMDES0)
        {
            // String inequality here compares text, so setting the same subject again leaves
            // IsModified untouched.
            if (subject != subjectMDES0)
            {
                subject = subjectMDES0;
                IsModified = true;
            }
        }

        public virtual void setMessage(string messageMDES0)
        {
            if (message != messageMDES0)
            {
                message = messageMDES0;
                IsModified = true;
            }
        }

    }
}
