// Stands in for com.googlecode.compress_j2me.gzip.Gzip (a J2ME gzip library) with the members
// 002 NativeZip and 004's prototype test screen call; the packing and unpacking are handed on to
// System.IO.Compression.

using System.IO;
using System.IO.Compression;

namespace com.googlecode.compress_j2me.gzip
{
	public class Gzip
	{
		/// <summary>
		/// Reads input to its end and writes it to output packed as gzip data.
		/// </summary>
		public static void gzip(java.io.InputStream input, java.io.OutputStream output)
		{
			var packed = new MemoryStream();
			byte[] buffer = new byte[8192];
			int count;
			using (var packing = new GZipStream(packed, CompressionMode.Compress, true))
			{
				while ((count = input.read(buffer, 0, buffer.Length)) > 0)
				{
					packing.Write(buffer, 0, count);
				}
			}
			byte[] result = packed.ToArray();
			output.write(result, 0, result.Length);
		}

		/// <summary>
		/// Reads gzip data from input to its end and writes the unpacked bytes to output.
		/// </summary>
		/// <exception cref="java.io.IOException">the data is not gzip</exception>
		public static void gunzip(java.io.InputStream input, java.io.OutputStream output)
		{
			var packed = new MemoryStream();
			byte[] buffer = new byte[8192];
			int count;
			while ((count = input.read(buffer, 0, buffer.Length)) > 0)
			{
				packed.Write(buffer, 0, count);
			}
			packed.Position = 0;
			try
			{
				using (var unpacking = new GZipStream(packed, CompressionMode.Decompress))
				{
					while ((count = unpacking.Read(buffer, 0, buffer.Length)) > 0)
					{
						output.write(buffer, 0, count);
					}
				}
			}
			catch (InvalidDataException e)
			{
				throw new java.io.IOException(e.Message);
			}
		}
	}
}
