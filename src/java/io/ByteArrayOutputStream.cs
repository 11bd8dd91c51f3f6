/*
 * Collects written bytes in a growable array that starts at 51200 bytes. count marks how many
 * bytes are valid, and toByteArray and toString copy out only that prefix.
 */
using System;

namespace java.io
{
    /** This class is a subset of java.io.ByteArrayOutputStream */

    public class ByteArrayOutputStream : OutputStream
    {
        public byte[] buf;

        public int count;

        public ByteArrayOutputStream() : base ()
        {
            reserveBytes(51200); 
        }

        /// <summary>
        /// Replaces buf with a new array of numBytes and copies the first count bytes across, so
        /// numBytes must be at least count.
        /// </summary>
        private void reserveBytes(int numBytes) {
	        byte[] tbuf = new byte[numBytes];
	        if (buf != null) {
                System.Array.Copy (buf, 0, tbuf, 0, count);
	        }
	        buf = tbuf;
        }

        public override void close()
        {
        }
        public virtual void reset()
        {
            // Clearing buf first makes reserveBytes skip the copy and allocate a fresh 51200-byte
            // array.
            this.buf = null;
            this.count = 0;
            reserveBytes(51200);
        }
        public virtual int size()
        {
            return this.count;
        }

        public virtual byte[] toByteArray()
        {
            byte[] newbuf = new byte[count];
            System.Array.Copy (this.buf, 0, newbuf, 0, this.count);
            return newbuf;
        }

        public override string toString()
        {
            var newbuf = this.toByteArray();
            return System.Text.Encoding.UTF8.GetString(newbuf, 0, newbuf.Length);
        }

        #region Methods of java.io.OutputStream

        public override void write(byte[] b, int off, int len)
        {
            // Grows to count plus len plus 153600 spare bytes. For example, count 51000 and len
            // 300 reach 51300, which is past 51200, so the new array holds 204900 bytes.
            if (count + len >= buf.Length)
            {
                reserveBytes(count + len + 153600);
            }

            System.Array.Copy(b, off, this.buf, this.count, len);
            count += len;
        }

        public override void write(int b)
        {
            if (count >= buf.Length)
            {
                reserveBytes (count + 153600);
            }
            // Only the low 8 bits of b are stored.
            buf[count++] = (byte)(b & 0xff);
        }
        #endregion
    }
}
