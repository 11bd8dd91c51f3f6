using System;

namespace java.io
{

	/**
	 *  This abstract class represents an output stream of bytes.

	 * An output stream accepts output bytes and sends them to some
	 * sink.
	 *   This class provides some of those java.io.OutputStream methods that are needed.

	 * @see     java.io.OutputStream
	 */
    public abstract class OutputStream : java.lang.Object
    {
        /// <summary>
        /// Writes the specified byte to this output stream.
        /// @param      b   the <code>int </code> is really a <code>byte</code>.
        /// @exception  IOException  if an I/O error occurs.                 
        /// </summary>
        public abstract void write(int b);

        #region Methods of java.io.OutputStream
        /// <summary>
        /// Closes this output stream and releases any system resources
        /// associated with this stream.
        /// @exception  IOException  if an I/O error occurs.
        /// </summary>
        public virtual void close()
        {
        }

        /// <summary>
        /// Flushes this output stream and forces any buffered output bytes
        /// to be written out.
        /// @exception  IOException  if an I/O error occurs.
        /// </summary>
        public virtual void flush()
        {
        }

        public virtual void write(byte[] b)
        {
            write(b, 0, b.Length);
        }

        /// <summary>
        /// Writes <code>len</code> bytes from the specified byte array
        /// starting at offset <code>off</code> to this output stream.
        /// The general contract for <code>write(b, off, len)</code> is that
        /// some of the bytes in the array <code>b</code> are written to the
        /// output stream in order; element <code>b[off]</code> is the first
        /// byte written and <code>b[off+len-1]</code> is the last byte written
        /// by this operation.
        /// </summary>
        /// <param name="b">	the data.</param>
        /// <param name="off">the start offset in the data.</param>
        /// <param name="len">the number of bytes to write.</param>
        /// <exception cref="java.lang.NullPointerException"> if b is null.</exception>
        /// <exception cref="java.lang.IndexOutOfBoundsException"> if off<0 or len<0 or off+len up-stream.</exception>
        public virtual void write(byte[] b, int off, int len)
        {
            // A null array fails before any range check. The bytes are written one at a time
            // through the abstract write(int).
            if (b == null)
            {
                throw new java.lang.NullPointerException();
            }
            else if ((off < 0) || (len < 0) || (off + len > b.Length))
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            for (var i = 0; i < len; i++)
            {
                write(b[off + i]);
            }
        }
        #endregion Methods of java.io.OutputStream
    }
}
