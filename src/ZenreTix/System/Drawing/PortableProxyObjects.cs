using System;
using ZenreTix;
using System.Collections.Generic;
using System.ServiceModel;
using System.Drawing;
using System.IO;
using Microsoft.Win32;
using ZenreTix.Util;

/// <summary>
/// Helpers that move data between streams and byte arrays.
/// </summary>
public static class StreamExtensions
{
    /// <summary>
    /// Converts this buffer (if it is not null and has length) into a MemoryStream
    /// </summary>
    /// <param name="buffer"></param>
    /// <returns></returns>
    public static MemoryStream ToStream(this byte[] buffer)
    {
        // Null and empty buffers both map to null, so callers must check the result before they
        // use it.
        if (buffer == null || buffer.Length == 0)
            return null;
        return new MemoryStream(buffer);
    }
    /// <summary>
    /// Reads the entire rest of this stream into an array and returns it.
    /// </summary>
    public static byte[] ToByteArray(this Stream stream, int pos = 0)
    {
        if (stream == null) return new byte[0];
        // Only a seekable stream is moved to pos, and only when pos is within its length.
        // Otherwise copying starts from the current position. The stream is left at its end.
        if (stream.CanSeek && stream.Length >= pos)
            stream.Position = pos;
        using (var memoryStream = new MemoryStream())
        {
            stream.CopyTo(memoryStream);
            return memoryStream.ToArray();
        }
    }

    /// <summary>
    /// Creates a new stream from the current one.
    /// </summary>
    /// <param name="stream"></param>
    /// <returns></returns>
    public static Stream CopyToNewStream(this Stream stream)
    {
        // This reads from position 0. An empty source gives null, not an empty stream.
        return stream.ToByteArray().ToStream();
    }
}

namespace System.Drawing
{
    /// <summary>
    /// Image data carried as a plain byte array.
    /// </summary>
    public struct Image
    {
        /// <summary>
        /// A default instance holds null, and converting it to byte[] yields null.
        /// </summary>
        private byte[] data;

        private Image(byte[] data)
        {
            this.data = data;
        }

        public static implicit operator byte[](Image image)
        {
            return image.data;
        }

        public static implicit operator Image(byte[] data)
        {
            return new Image(data);
        }
    }
}
