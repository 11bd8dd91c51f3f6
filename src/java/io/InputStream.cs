using System;

namespace java.io
{
	/// <summary>
	/// Subset of java.io.InputStream
    /// </summary>
    public abstract class InputStream : java.lang.Object
    {
        public abstract int read(); 

        #region Methods of java.io.InputStream

        /// <summary>
        /// Frees system resources (e.g. network connection).
        /// @exception  IOException  if an I/O error occurs.
        /// </summary>
        public virtual void close()
        {
        }

        /// <summary>
        /// Reads up to <code>len&gt;0</code> bytes of data from the input stream into
        /// an array of bytes. Blocks until at
        /// least one character is available.
        /// @param      b     the buffer into which the data is read.
        /// @param      off   the offset in the buffer where the data will be placed.
        /// @param      len   the number of bytes to be read.
        /// @return     the total number of bytes read into the buffer, or
        ///             <code>-1</code> if there is no more data because the end of
        ///             the stream has been reached.
        /// @exception  java.lang.IndexOutOfBoundsException If off&lt;0, len&lt;0, off+len could go after buffer.
        /// @exception  java.lang.NullPointerException If b is null
        /// @exception  IOException  if an I/O error occurs.
        /// </summary>
        public virtual int read(byte[] b, int off, int len)
        {
            // Checks run in Java order: null array first, then range. A len of 0 returns 0 before
            // any read.
            if (b == null)
            {
                throw new java.lang.NullPointerException();
            }
            else if ((off < 0) || (len < 0) || (off + len > b.Length))
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            else if (len == 0)
            {
                return 0;
            }
            var c = 0;
            try
            {
                while (c < len)
                {
                    // WARNING: Can have poor peformance for long packets (method called byte to byte!)
                    var b2 = read();
                    // Reaching the end stops the loop. c-- undoes the c++ that follows, so c stays
                    // the count of bytes actually read.
                    if (b2 == -1)
                    {
                        len = c;
                        c--;
                    }
                    else
                    {
                        b[off + c] = (byte) b2;
                    }
                    c++;
                }
            }
            catch (IOException ee)
            {
                // An IOException after some bytes have arrived is swallowed, and the partial count
                // is returned. It is thrown only when nothing was read.
                if (c == 0) throw ee;
            }
            // Returns -1 only when the first read hit the end.
            return (c != 0) ? c : -1;
        }

        #endregion Methods of java.io.InputStream
    }
}
