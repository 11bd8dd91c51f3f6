/*
 * Base for network messages, whose subclasses supply serialize and deserialize. One int header
 * packs the id into bits 0 to 19, a class into bits 20 and 21, and flags into bits 24
 * (compressed), 25 (HMAC), 26 (encrypted) and 27 (reliable). The encryption and HMAC flags are
 * fixed by the constructor through private setters, while id, reliability, compression, counter
 * and priority can be changed later, as MessageSystem does when it builds a received message.
 */
using java.io;
using System;
using WeldeVel.Utils;

namespace no.jallafen.net
{
    public abstract class Message
    {
        private int clientApplicationVersion = -1;
        private short messageCounter;
        private int messageHeader;
        private int requestUID;
        private byte priority;
        private long dateModified;

        public abstract void serialize(DataOutput output);

        public abstract void deserialize(DataInput input);

        public virtual long getDateModified()
        {
            return dateModified;
        }

        public virtual void setDateModified(long dateModifiedMDES0)
        {
            dateModified = dateModifiedMDES0;
        }

        /// <summary>
        /// The header starts at zero, so after construction only the encryption and HMAC bits can
        /// be set.
        /// </summary>
        public Message(bool encrypted, bool hmaced)
        {
            setEncrypted(encrypted);
            setHMACed(hmaced);
        }

        public virtual int getMessageHeader()
        {
            return messageHeader;
        }

        public virtual int getMessageClass()
        {
            // Keeps only bits 20 and 21, giving 0, 1048576, 2097152 or 3145728.
            return messageHeader & 3145728;
        }

        public virtual int getMessageId()
        {
            // Combines the low 20 id bits with the class bits; a header of 0x04100005 gives
            // 0x100005, with the flag bit 26 removed.
            return (messageHeader & 1048575) | getMessageClass();
        }

        public virtual void setMessageId(int messageId)
        {
            // Ids wider than 20 bits are rejected rather than truncated, so the class bits cannot
            // be set through this method.
            if (messageId < 0 || messageId > 1048575)
            {
                throw new Exception("MessageId must be >= 0 and < 1048575. ");
            }
            // Clears only the low 20 bits, keeping the class and flag bits before the new id is
            // merged in.
            messageHeader &= unchecked((int)0xFFF00000);
            messageHeader |= messageId & 1048575;
        }

        public virtual bool isReliable()
        {
            return (messageHeader & 134217728) > 0;
        }

        public virtual bool isEncrypted()
        {
            return (messageHeader & 67108864) > 0;
        }

        public virtual bool isHMACed()
        {
            return (messageHeader & 33554432) > 0;
        }

        public virtual bool isCompressed()
        {
            return (messageHeader & 16777216) > 0;
        }

        public virtual void setCompressed(bool compress)
        {
            if (compress)
            {
                messageHeader |= 16777216;
            }
            else
            {
                messageHeader &= unchecked( (int)0xFEFFFFFF);
            }
        }

        public virtual void setReliable(bool mustBeReliable)
        {
            if (mustBeReliable)
            {
                messageHeader |= 134217728;
            }
            else
            {
                messageHeader &= unchecked((int)0xF7FFFFFF);
            }
        }

        private void setEncrypted(bool mustBeEncrypted)
        {
            if (mustBeEncrypted)
            {
                messageHeader |= 67108864;
            }
            else
            {
                messageHeader &= unchecked((int)0xFBFFFFFF);
            }
        }

        private void setHMACed(bool mustBeHMACed)
        {
            if (mustBeHMACed)
            {
                messageHeader |= 33554432;
            }
            else
            {
                messageHeader &= unchecked((int)0xFDFFFFFF);
            }
        }

        public virtual void setMessageCounter(short value)
        {
            messageCounter = value;
        }

        public virtual short getMessageCounter()
        {
            return messageCounter;
        }

        public virtual int getMessageUID()
        {
            // Masking with 65535 treats the counter as unsigned: counter -1 with priority 3 gives
            // 0xFFFF | 0x30000 = 262143.
            return (messageCounter & 65535) | (priority << 16);
        }

        public virtual byte getPriority()
        {
            return priority;
        }

        public virtual void setPriority(byte priorityMDES0)
        {
            priority = priorityMDES0;
        }

        public virtual int getRequestUID()
        {
            return requestUID;
        }
    }
}
