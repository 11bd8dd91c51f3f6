namespace java.io
{
/// <summary>
///     <para>
///         <code>DataInput</code> is an interface defines methods for reading
///         streams of byte data and reconstruct the data as Java primitive types.
///     </para>
///
///     @see DataInputStream
///
/// </summary>
public interface DataInput : java.lang.Smart
{
    /// <summary>
    /// Read in the next byte of data and returns as a boolean value.
    /// </summary>
    /// <returns>the next byte of data as a boolean value from the input stream.</returns>
    /// <exception cref="java.io.IOException">
    /// rethrows from InputStream
    /// </exception>
    bool readBoolean();

    /// <summary>
    /// Reads in 8 bytes and returns a double value.
    /// </summary>
    /// <returns>
    /// a double.
    /// </returns>
    /// <exception cref="java.io.IOException">
    /// rethrows from InputStream
    /// </exception>
    double readDouble();

    /// <summary>
    /// Fills the byte array of size 'b.length' by reading bytes from
    /// the input stream.
    /// </summary>
    /// <param name="b">
    /// the byte array to write into.
    /// </param>
    /// <exception cref="java.lang.NullPointerException">
    /// if 'b' is null.
    /// </exception>
    /// <exception cref="java.io.EOFException">
    /// if the end of input stream is reached
    /// before filling out the byte array.
    /// </exception>
    /// <exception cref="java.io.IOException">
    /// rethrows from InputStream
    /// </exception>
    void ReadFully(byte[] b);

    /// <summary>
    /// Fill the byte array of size 'len' starting at index 'off' by reading
    /// bytes from the input stream.
    /// </summary>
    /// <param name="b">
    /// the byte array to write into.
    /// </param>
    /// <param name="off">
    /// the index of 'b' to start writing into.
    /// </param>
    /// <param name="len">
    /// the number of bytes to read into 'b'.
    /// </param>
    /// <exception cref="java.lang.NullPointerException">
    /// if 'b' is null.
    /// </exception>
    /// <exception cref="java.lang.IndexOutOfBoundsException">
    /// if 'off' or 'len' points to a position which does not
    /// exist in 'b'.
    /// </exception>
    /// <exception cref="java.io.EOFException">
    /// if the end of input stream is reached before filling 
    /// the 'len' portion of the byte array.
    /// </exception>
    /// <exception cref="java.io.IOException">
    /// rethrows from InputStream
    /// </exception>
    void ReadFully(byte[] b, int off, int len);

    /// <summary>
    /// Reads in the next 4 bytes of the input stream and returns them as a int.
    /// </summary>
    /// <returns>
    /// an int.
    /// </returns>
    /// <exception cref="java.io.EOFException">
    /// if the end of input stream is reached.
    /// </exception>
    /// <exception cref="java.io.IOException">
    /// rethrows from InputStream
    /// </exception>
    int readInt();

    /// <summary>
    /// Reads in the next 8 bytes of the input stream and returns them as a
    /// long.
    /// </summary>
    /// <returns>
    /// a long.
    /// </returns>
    /// <exception cref="java.io.IOException">
    /// rethrows from InputStream
    /// </exception>
    long readLong();

    /// <summary>
    /// Reads in the next 2 bytes of the input stream and returns them as a short.
    /// </summary>
    /// <returns>a short.</returns>
    /// <exception cref="java.io.EOFException">
    /// if the end of input stream is reached.
    /// </exception>
    /// <exception cref="java.io.IOException">
    /// rethrows from InputStream
    /// </exception>
    short readShort();

    /// <summary>
    /// Reads in the next 2 bytes of the input stream and returns them as a
    /// unsigned (positive) short.
    /// </summary>
    /// <returns>a positive short.</returns>
    /// <exception cref="java.io.EOFException">
    /// if the end of input stream is reached.
    /// </exception>
    /// <exception cref="java.io.IOException">
    /// rethrows from InputStream
    /// </exception>
    int readUnsignedShort();

    /// <summary>
    /// Reads in a modified UTF8 encoded string.
    /// </summary>
    /// <returns>
    /// a string.
    /// </returns>
    /// <exception cref="java.io.EOFException">
    /// if the end of input stream is reached.
    /// </exception>
    /// <exception cref="java.io.IOException">
    /// rethrows from InputStream
    /// </exception>
    string readUTF();

    /// <summary>
    /// A second entry point for readUTF with a .NET-style name. Both must behave the same.
    /// </summary>
    string ReadUTF();
}
}
