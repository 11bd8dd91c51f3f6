/*
 * Extends the Java byte stream with an encryption flag and a stream id that callers set and read
 * directly.
 */
namespace no.jallafen.net
{
    public class ByteArrayOutputStream : java.io.ByteArrayOutputStream
    {
        public bool encrypted;
        public short streamId;

        /// <summary>
        /// Returns the backing array itself, not a copy, so it can be longer than the bytes written
        /// and later writes show through it.
        /// </summary>
        public virtual byte[] getBuffer()
        {
            return buf;
        }

        public virtual bool isEncrypted()
        {
            return encrypted;
        }

        public virtual void setEncrypted(bool isEncrypted)
        {
            encrypted = isEncrypted;
        }

        public virtual void setStreamId(short streamIdMDES0)
        {
            streamId = streamIdMDES0;
        }
    }
}
