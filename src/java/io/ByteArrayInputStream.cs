/*
 * Reads bytes from a caller-supplied array without copying it. Reads advance pos toward the count
 * limit and return -1 once pos reaches count.
 */
using System;

namespace java.io
{
	/**
	 * This class is a subset of java.io.ByteArrayInputStream.
	 * Contains an internal buffer that contains bytes that
     * may be read from the stream.
     */
    
    public class ByteArrayInputStream : InputStream
    {
        public byte[] buf;

        public int count;

        public int pos;

        public ByteArrayInputStream(byte[] bufMDES0):base() 
        {
            count = bufMDES0.Length;
            buf = bufMDES0;
        }

        public ByteArrayInputStream(byte[] bufMDES0, int offset, int length):base() 
        {
            buf = bufMDES0;
            pos = offset;
            // count is the exclusive end index, clamped to the array length. For example, a
            // 10-byte array with offset 4 and length 20 gives count 10, so bytes 4 to 9 are
            // readable.
            count = offset + length;
            if (bufMDES0.Length < count)
            {
                count = bufMDES0.Length;
            }
        }

        public override void close() {
            // With count reset to 0, later reads return -1 instead of touching the null buffer.
            buf = null;
            pos = 0;
            count = 0;
        }

        public override int read() {
            return (pos < count) ? (buf[pos++] & 0xff) : -1;
        }

        public override int read(byte[] b, int off, int len) {
            if (pos >= count) 
                return -1;
            if (len > count - pos)
                len = count - pos;
            System.Buffer.BlockCopy(buf, pos, b, off, len);
            pos += len;
            return len;
        }
    }
}
