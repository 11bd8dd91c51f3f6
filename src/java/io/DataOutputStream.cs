using System;

namespace java.io
{
    /// <summary>
    /// <para>
    ///		A stream provides a way to write Java primitive type data to an OutputStream.
    /// </para>
    ///
    ///	@see DataOutput
    ///	@see OutputStream
    ///	@see InputStream
    /// </summary>
	public class DataOutputStream : OutputStream, DataOutput
	{
		public OutputStream outJ;

		/// <summary>
		/// Constructs a new DataOutputStream to write primitive Java data types into
		/// the OutputStream.
		/// </summary>
        
        public DataOutputStream(OutputStream outJMDES0) 
        {
			outJ = outJMDES0;
		}

        #region DataOutput implementation (also inherited from OutputStream)

		/**
		* Closes the DataOuputStream.
        */
		public override void close(){
		    if (outJ == null) return;
            // The inner stream is flushed and then closed. Closing this stream also closes the
            // wrapped stream.
            outJ.flush();
            outJ.close();
		}
		
		/**
		* Flushes the DataOuputStream.  Causes any bytes buffered in the
		* DataOutputStream to be written in the OutputStream.
		*/
		public override void flush(){
            if (outJ == null) return;
            outJ.flush();
		}
		
		/**
		* Writes the 'b' array of bytes to the output stream.
		* @param b the byte array to write to the output stream.
		* @exception IOException If an IOException occurs.
		*/
		public override void write(byte[] b){
			// Goes directly to the inner stream and skips the OutputStream null and range checks
			// on this object.
			outJ.write(b, 0, b.Length);
		}

		/**
		* Writes 'len' number of bytes from the array b, starting at index 'off'.
		* @param b the byte array to write to the output stream.
		* @param off the index at which to start writing.
		* @param len the amount of bytes to write.
		* @exception IOException If an IOException occurs.
		*/
		public override void write(byte[] b, int off, int len){
			outJ.write(b, off, len);
		}

		/**
		* Writes the int 'v' to the output stream as a byte value.
		* @param b the int to write to the output stream.
		* @exception IOException If an IOException occurs.
		*/
		public override void write(int b){
			outJ.write(b);
		}

		/**
		* Writes out a boolean 'v' to the output stream as byte value.
		* @param v the boolean value to write into the output stream.
		* @exception IOException If an IOException occurs.
		*/
		public virtual void writeBoolean(bool v){
			write (v == true? 1 : 0);
		}
		/// <summary>
		/// Writes out a double 'v' to the output stream.
		/// </summary>
        public virtual void writeDouble(double v)
        {
            writeLong(java.lang.Double.doubleToLongBits(v));
        }
		
		/// <summary>
		/// Writes an int value 'v' into the output stream as 4 bytes.  Writes the 
		/// most significant byte of the int first.
        /// </summary>
        public virtual void writeInt(int v)
        {
            // Writes 4 bytes, most significant first. write(int) keeps only the low 8 bits, so no
            // mask is needed.
            write(v >> 24);
            write(v >> 16);
            write(v >> 8);
            write(v);
        }

        /// <summary>
        /// Writes a long value 'v' into the output stream as 8 bytes. Writes the most 
        /// significant portion of the long first.
        /// </summary>
        public virtual void writeLong(long v)
        {
            // The high 32 bits are written first, then the low 32, which gives 8 bytes in
            // big-endian order.
            writeInt((int) (v >> 32));
            writeInt((int) v);
        }

        /// <summary>
        /// Writes a short value 'v' into the output stream as 2 bytes. The most 
        /// significant byte is written first.
        /// </summary>
        public virtual void writeShort(int v)
        {
            // The casts to sbyte sign-extend when passed to write(int), but write keeps only the
            // low 8 bits.
            sbyte b = (sbyte) ((v >> 8) & 0xff);
            sbyte c = (sbyte) (v & 0xff);
            write(b);
            write(c);
        }

        /// <summary>
        /// Modified utf8 encoding to writeout a string as a sequence of bytes.
        /// </summary>
        public virtual void writeUTF(string str)
        {
            WriteUTF(str);
        }

        public virtual void WriteUTF(string str)
        {
            // First pass: the extra bytes per character, 1 for the range 128..2047 and 2 above
            // that. "aé" takes 1 + 2 = 3 bytes.
            var sum = 0;
            int len;
            for (var i = 0; i < str.Length; i++)
            {
                var ch = str[i];
				if (ch <= 127) continue;
                if (ch <= 2047)
                    sum++;
                else
                    sum += 2;
            }
            len = str.Length + sum;
            // The length field is 16 bits, so a byte length above 65535 wraps. Surrogates are
            // encoded one at a time, each as 3 bytes.
            writeShort(len);
            for (var i = 0; i < str.Length; i++)
            {
                var ch = str[i];
				if (ch <= 127) 
				{
					write(ch);
				}
                else if (ch <= 2047) 
				{
                    // Lead bits 110 (0xC0) are followed by the top 5 of 11 bits. é (0xE9) becomes
                    // C3 A9.
                    const int TWO_BYTE_LEAD = (1<<7)+(1<<6);
                    var leadByte = (byte) (TWO_BYTE_LEAD | ch >> 6 & 0x1F);
                    const int CONTINUATION = (1<<7);
                    var trailByte = (byte) (CONTINUATION | (ch & 0x3F));
                    write(leadByte);
                    write(trailByte);
                }
				else 
				{
                    // Lead bits 1110 (0xE0) are followed by the top 4 of 16 bits. € (0x20AC)
                    // becomes E2 82 AC.
                    const int THREE_BYTE_LEAD = (1<<7)+(1<<6)+(1<<5);
                    var leadByte = (byte) (THREE_BYTE_LEAD | ch >> 12 & 0x0F);
                    const int CONTINUATION = (1<<7);
                    var middleByte = (byte) (CONTINUATION | ch >> 6 & 0x3F);
                    var trailByte = (byte) (CONTINUATION | ch & 0x3F);
                    write(leadByte);
                    write(middleByte);
                    write(trailByte);
                }
            }
        }
        #endregion
	}
}
