using System;
using System.Text;

namespace java.io
{
/**
 *	<P>
 *  <CODE>DataInputStream</CODE> is a stream for input data from a byte stream.
 *	This stream can reconstruct the data into Java primitive types.
 *  Byte streams are generally used for binary files.
 *	</P>
 *
 *  @see DataInput
 *  @see InputStream
 *
 */
public class DataInputStream : InputStream, DataInput, java.lang.Smart
{
    /// <summary>
    ///   Constructs a DataInputStream object to read data types from
    ///	  the byte stream InputStream.
    /// </summary>
    /// <param name="inJMDES0">the input stream to read from.</param>
    public DataInputStream(InputStream inJMDES0)
    {
        inJ = inJMDES0;
    }

    #region DataInput class methods
    /// <summary>
    ///  Closes the DataInputStream.
    /// </summary>
    /// <exception cref="IOException">If an IOException occurs.</exception>
    public override void close()
    {
        // Closing with no inner stream does nothing. Closing this stream also closes the wrapped
        // stream.
        if (inJ == null) return; 
        inJ.close();
    }
    ///
    /// <summary>
    /// Read in the next byte of data and returns as an int value.
    /// </summary>		
    /// <returns>
    /// the next byte of data as an int value from the input stream.
    /// </returns>	
    /// <exception cref="IOException">If an IOException occurs.</exception>
    public override int read()
    {
	    return inJ.read();
    }
    
    public override int read(byte[] b, int off, int len)
    {
        return inJ.read(b, off, len);
    }

    /// <summary>
    /// Read in the next byte of data and returns as a boolean value.
    /// </summary>
    /// <returns>
    /// the next byte of data as a boolean value from the input stream.
    /// </returns>
    /// <exception cref="java.io.IOException">If an IOException occurs.</exception>
    public virtual bool readBoolean()
    {
        // End of stream returns -1, which is not 0, so a boolean read at EOF gives true instead of
        // throwing.
        return read() != 0;
    }

	/// <summary>
    /// Reads in 8 bytes and returns a double value.
    /// </summary>
    /// <returns>a double.</returns>
    /// <exception cref="IOException">If an IOException occurs.</exception>
    public virtual double readDouble()
    {
        return java.lang.Double.longBitsToDouble(readLong());
    }

    /// <summary>
    /// Fills the byte array by reading bytes from the input stream.
    /// </summary>
    /// <param name="b">the byte array to write into.</param>
    /// <exception cref="java.lang.NullPointerException">If 'b' is null</exception>
    /// <exception cref="java.io.EOFException">If the end of input stream is reached
    /// before filling out the array</exception>
    /// <exception cref="java.io.IOException">If an IOException occurs.</exception>
    public virtual void ReadFully(byte[] b)
    {
        ReadFully(b, 0, b.Length);
    }

    ///
    /// <summary>
    /// Fill the byte array 'b' beginning at index 'off',
    /// 'len' bytes from the input stream.
    /// </summary>
    /// <param name="b">the byte array to write into.</param>
    /// <param name="off">index in 'b' to begin writing into.</param>
    /// <param name="len">the number of bytes to read from the input stream.</param>
    /// <exception cref="java.lang.NullPointerException">if 'b' is null.</exception>
    /// <exception cref="java.lang.IndexOutOfBoundsException">
    /// if 'off' or 'len' points to a
    /// position which does not exist in 'b'.     
    /// </exception>
    /// <exception cref="java.io.EOFException">
    /// if the end of input stream is reached
    /// before filling out the 'len' portion of the array.
    /// </exception>
    /// <exception cref="java.io.IOException">If an IOException occurs.</exception>
    public virtual void ReadFully (byte[] b, int off, int len)
    {
        // len is checked, but off is not checked here. A len of 0 reads nothing and returns at
        // once.
        if (len < 0)
        {
            throw new java.lang.IndexOutOfBoundsException();
        }
        int n = 0;
        while (n < len)
        {
            int count;
            // Keeps reading until len bytes have arrived, because a single read may return fewer.
            count = read(b, off + n, len - n);
            if (count < 0)
            {
                throw new EOFException();
            }
            n += count;
        }
    }

    /// <summary>
    /// Reads in the next 4 bytes of the input stream and returns them as
    /// an int.
    /// </summary>
    /// <returns>an int.</returns>
    /// <exception cref="EOFException">
    /// if the end of input stream is reached.
    /// </exception>
    /// <exception cref="IOException">If an IOException occurs.</exception>	
    public virtual int readInt()
    {
        // Bytes are read most significant first. Only the last byte is checked for -1, so an early
        // EOF in the first three bytes is caught only because later reads also return -1.
        int ch1 = (read() & 0xFF) << 24 | (read() & 0xFF) << 16 |
                            (read() & 0xFF) << 8;
        int ch2 = read();
        // & binds more tightly than |, so this is ch1 | (ch2 & 0xFF). The bytes 00 00 01 02 give
        // 258.
        int retVal = ch1 | ch2 & 0xFF;  
        if (ch2 == -1)
        {
            throw new EOFException();
        }
        return retVal;
    }
    
    /// <summary>	
    /// Reads in the next 8 bytes of the input stream and returns them as a long.
    /// </summary>	
    /// <returns>a long.</returns>		
    /// <exception cref="IOException">If an IOException occurs.</exception>
    public virtual long readLong()
    {
        const int MASK = 0xFF;
        // Only the first byte is masked. The other seven are not, so the sum is right only while
        // none of them is -1 at end of stream. There is no EOF check.
        var v1 = (long)(read() & MASK) << 56;
        var v2 = (long)read() << 48;
        var v3 = (long)read() << 40;
        var v4 = (long)read() << 32;
        var v5 = (long)read() << 24;
        var v6 = (long)read() << 16;
        var v7 = (long)read() << 8;
        var v8 = (long)read();
        return v1 + v2 + v3 + v4 + v5 + v6 + v7 + v8;
    }

    /// <summary>
    /// Reads in the next 2 bytes of the input stream and returns them as
    /// a short.
    /// </summary>
    /// <returns>a short.</returns>
    /// <exception cref="EOFException">
    /// if the end of input stream is reached.
    /// </exception>
    /// <exception cref="IOException">If an IOException occurs.</exception>
    public virtual short readShort()
    {
        // The high byte is shifted into place. The bytes FF FE give the short -2.
        short ch1 = (short) ((read() & 0xFF) << 8);
        int ch2 = read();
        short retVal = (short) (ch1 | (short) (ch2 & 0xFF));
        if (ch2 == -1)
        {
            throw new EOFException();
        }
        return retVal;
    }
    
    /// <summary>
    /// Reads in the next 2 bytes of the input stream and returns them as
    /// a positive short.
    /// </summary>
    /// <returns>a short.</returns>
    /// <exception cref="EOFException">
    /// if the end of input stream is reached.
    /// </exception>
    /// <exception cref="IOException">If an IOException occurs.</exception>
    public virtual int readUnsignedShort()
    {
        // Masking the signed short gives 0..65535. The bytes FF FE give 65534.
        return readShort() & 0xffff;
    }
    
    /// <summary>
    /// Reads in a modified UTF8 encoded string.
    /// </summary>
    /// <returns>a string.</returns>
    /// <exception cref="EOFException">
    /// if the end of input stream is reached.
    /// </exception>
    /// <exception cref="IOException">If an IOException occurs.</exception>
    public virtual string readUTF()
    {
        return ReadUTF (this);
    }

    public virtual string ReadUTF()
    {
        return ReadUTF(this);
    }
    
    /// <summary>
    /// Reads a 2-byte length in bytes, not in characters, followed by that many modified UTF-8
    /// bytes.
    /// </summary>
    public static string ReadUTF(DataInput input) 
    {
        int utfCount = input.readUnsignedShort();
        byte[] bytearr = new byte[utfCount];
        input.ReadFully(bytearr, 0, utfCount);
        StringBuilder buff = new StringBuilder();
        var count = 0;
        while (count < utfCount) 
        {
            // bytearr holds signed-free bytes, so c >> 4 is the top nibble in the range 0..15.
            var c = bytearr[count];	// To convert the byte to Unicode.
            var c_mod = c >> 4;

            switch (c_mod) 
            {
            case 0:	case 1:	case 2:	case 3:
            case 4:	case 5:	case 6:	case 7:
                // 0xxxxxxx
                ++count;
                buff.Append ((char) c);
                break;
            case 12: 
            case 13:
                // 110x xxxx   10xx xxxx
                count += 2;
                var char2 = bytearr[count - 1];
                var c1 = (char) (((c & 0x1F) << 6) | (char2 & 0x3F));
                buff.Append (c1);
                break;
            case 14:
                // 1110 xxxx  10xx xxxx  10xx xxxx
                count += 3;
                var char3 = bytearr[count - 2];
                var char4 = bytearr[count - 1];
                var c2 = (char) (((c & 0xF) << 12) | ((char3 & 0x3F) << 6) | (char4 & 0x3F));
                buff.Append (c2);
                break;
            // Lead nibbles 8 to 11 and 15 end decoding. Any characters already decoded are still
            // returned.
            default:
                // invalid lead byte: stop decoding
                count = utfCount;
                break;
            }
        }
        return buff.ToString();
    }
    
    #endregion

	#region Java.lang.Smart implementation
	
	    /// <summary>
	    /// Both DataInput and InputStream ids are listed, so a recast to either succeeds.
	    /// </summary>
	    public override bool castAsTypeID(int type_id) {
	        switch (type_id) {
	        case (int)JavaClassID.DataInputStream:
	        case (int)JavaClassID.DataInput:
	        case (int)JavaClassID.InputStream:
	        case (int)JavaClassID.Object:
	        case (int)JavaClassID.Smart:
	            return true;
	            
	        default:
	            return false;
	        }
	    }
	#endregion
	#region additional support methods, not in java.io.DataInputStream

    public InputStream inJ;
    #endregion
    }
}
