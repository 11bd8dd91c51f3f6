/*
 * Decompresses a gzip byte array in memory and returns the result, or null when decompression
 * throws.
 */
using com.googlecode.compress_j2me.gzip;
using java.io;
using System;
using WeldeVel.Utils;

namespace syronex.pocket.util
{
    public class NativeZip
    {
        public virtual byte[] unzip(byte[] zippedContent)
        {
            // Stays null unless gunzip and toByteArray both finish, because the catch below
            // swallows every exception.
            byte[] unzippedContent = null;

            ByteArrayInputStream inStream = null;
            ByteArrayOutputStream outStream = null;

            try
            {
                inStream = new ByteArrayInputStream(zippedContent);
                outStream = new ByteArrayOutputStream();
                Gzip.gunzip(inStream, outStream);
                unzippedContent = outStream.toByteArray();
            }
            catch (Exception)
            {
            }
            finally
            {
                // Release memory
                try
                {
                    // Close failures are ignored, so they never replace the return value.
                    if (inStream != null)
                        inStream.close();
                    if (outStream != null)
                        outStream.close();
                }
                catch (Exception)
                {
                    // Ignore exception here since this is using in a finally clause
                }
            }

            return unzippedContent;

        }
    }
}
