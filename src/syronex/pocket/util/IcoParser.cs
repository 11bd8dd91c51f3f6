/*
 * Decodes an icon-style byte buffer into one or more images as soon as the object is built.
 * parseData rejects empty or short input, then decodes a whole-buffer bitmap or GIF directly as a
 * single image. Otherwise validateHeader reads the little-endian directory header and one 16-byte
 * entry per image, then allocates the image array. parseData then decodes each entry whose offset
 * and size fit inside the buffer, as JPEG or PNG through the native image helper or else through
 * BmpParser. Entries failing that check stay null, and the getters read the resulting array.
 */
using WeldeVel;
using static WeldeVel.Native.NativeHelper;

namespace syronex.pocket.util
{
    public class IcoParser
    {
        /// <summary>
        /// Parallel to headers for directory input: image[i] is decoded from headers[i], and any
        /// slot may be null.
        /// </summary>
        protected WeldeVel.Image[] image;
        protected IcoParser_MD_Header[] headers;

        public IcoParser(byte[] data)
        {
            parseData(data);
        }

        public virtual WeldeVel.Image getImage(int index)
        {
            if (image != null && image.Length > index)
            {
                return image[index];
            }
            return null;
        }

        /// <summary>
        /// Picks the non-null image whose width is closest to preferredSize and keeps the first one
        /// on a tie. Example: widths 16, 32 and 48 with preferredSize 40 give 32, because 48 is
        /// also 8 away but comes later. With all entries null, position stays 0 and null is
        /// returned.
        /// </summary>
        public virtual WeldeVel.Image getLargestImage(int preferredSize)
        {
            if (image != null && image.Length > 0)
            {
                int position = 0;
                if (image.Length > 1)
                {
                    int diff = int.MaxValue;
                    for (int i = 0; i < image.Length; i++)
                    {
                        if (image[i] != null && System.Math.Abs(image[i].Width - preferredSize) < diff)
                        {
                            diff = System.Math.Abs(image[i].Width - preferredSize);
                            position = i;
                        }
                    }
                }
                return image[position];
            }
            return null;
        }

        public virtual int getImageCount()
        {
            if (image == null)
            {
                return 0;
            }
            return image.Length;
        }

        public virtual bool isGIF(byte[] data)
        {
            // Compares the first six bytes with a fixed signature; it needs at least six bytes,
            // which parseData guarantees by requiring sixteen.
            return data[0] == 0x47 && data[1] == 0x49 && data[2] == 0x46 && data[3] == 0x38 && data[4] == 0x39 && data[5] == 0x61;
        }

        public virtual bool isBMP(byte[] data)
        {
            // Checks a two-byte signature and requires the following little-endian 16-bit value to
            // be nonzero.
            return data[0] == 0x42 && data[1] == 0x4D && getShort(data[2], data[3]) != 0;
        }

        public virtual void parseData(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                throw new System.Exception("No data to parse");
            }

            // Sixteen bytes covers both signature checks and the six-byte directory header that
            // validateHeader reads.
            if (data.Length < 16)
            {
                throw new System.Exception("Invalid data length");
            }

            if (isBMP(data))
            {
                BmpParser bmpParser = new BmpParser(data, 0, data.Length);
                image = new WeldeVel.Image[1];
                image[0] = bmpParser.getImage();
                return;
            }

            if (isGIF(data))
            {
                image = new WeldeVel.Image[1];
                image[0] = WeldeVel.Native.NativeHelper.ImageHelper.CreateImage(data);
                return;
            }

            // Must run before the loop, because it fills headers and allocates image, whose length
            // drives the loop.
            validateHeader(data);

            for (int i = 0; i < image.Length; i++)
            {
                var offset = headers[i].offset;
                var imageSize = headers[i].imageSize;
                // Skips entries that would read past the buffer, leaving their slot null. Example:
                // in a 1000-byte buffer, offset 900 with size 200 fails because 200 > 1000 - 900.
                if (offset >= 0 && data.Length > offset && imageSize >= 0 && imageSize <= data.Length - offset)
                {
                    if (ImageHelper.isJPEG(data, offset) || ImageHelper.isPNG(data, offset))
                    {
                        image[i] = WeldeVel.Native.NativeHelper.ImageHelper.CreateImage(data, offset, headers[i].imageSize);
                    }
                    else
                    {
                        BmpParser bmpParser = new BmpParser(data, offset, headers[i].imageSize);
                        image[i] = bmpParser.getImage();
                        offset += bmpParser.getFullSize();
                    }
                }
            }
        }

        public virtual void validateHeader(byte[] data)
        {
            // Directory header: a first field that must be 0, a type that must be 1, then the
            // image count, each read as little-endian 16-bit values.
            short prefix = getShort(data[0], data[1]);
            short type = getShort(data[2], data[3]);
            short images = getShort(data[4], data[5]);

            if (prefix != 0)
            {
                throw new System.Exception("Unknown prefix in header: '" + "" + data[0] + " - " + data[1] + "'");
            }

            if (type != 1)
            {
                throw new System.Exception("Unsupported format");
            }

            if (images <= 0)
            {
                throw new System.Exception("No images detected");
            }

            // Each entry takes 16 bytes after the 6-byte header, so 3 images need at least 6 + 48
            // = 54 bytes.
            if (data.Length < 6 + images * 16)
            {
                throw new System.Exception("Invalid data length");
            }
            headers = new IcoParser_MD_Header[images];
            int pos = 6;

            for (int i = 0; i < headers.Length; i++)
            {
                headers[i] = new IcoParser_MD_Header(this);
                // Entry layout: width, height, palette count, one reserved byte that is skipped,
                // two 16-bit fields, then data size and data offset as little-endian 32-bit
                // values.
                headers[i].width = (byte)(data[pos++] & 0xff);
                headers[i].height = (byte)(data[pos++] & 0xff);
                headers[i].palette = (byte)(data[pos++] & 0xff);
                headers[i].reserved = 0;
                pos++;
                headers[i].format = getShort(data[pos], data[pos + 1]);
                pos += 2;
                headers[i].bpp = getShort(data[pos], data[pos + 1]);
                pos += 2;
                headers[i].imageSize = getInt(data[pos], data[pos + 1], data[pos + 2], data[pos + 3]);
                pos += 4;
                headers[i].offset = getInt(data[pos], data[pos + 1], data[pos + 2], data[pos + 3]);
                pos += 4;
            }
            image = new WeldeVel.Image[images];
        }

        public virtual short getShort(byte byte1, byte byte2)
        {
            // Little-endian with byte2 as the high byte: (0x34, 0x12) gives 0x1234. Results of
            // 0x8000 and above wrap to negative numbers in the unchecked cast, so a count that
            // large fails the images <= 0 check.
            return unchecked((short)((short)((byte2 & 0xff) << 8) + byte1));
        }

        public virtual int getInt(byte byte1, byte byte2, byte byte3, byte byte4)
        {
            // Little-endian with byte4 as the most significant byte: (1, 0, 0, 0) gives 1 and (0,
            // 0, 1, 0) gives 65536. A byte4 of 0x80 or more gives a negative int, which
            // parseData's non-negative offset and size checks reject.
            return (((byte4 & 0xff) << 24) + ((byte3 & 0xff) << 16) + ((byte2 & 0xff) << 8) + (byte1 & 0xff));
        }
    }

    /// <summary>
    /// Plain holder for one directory entry, filled field by field in validateHeader; thisOuter
    /// points back to the parser that created it.
    /// </summary>
    public class IcoParser_MD_Header
    {
        public IcoParser thisOuter;

        public IcoParser_MD_Header(IcoParser thisOuter)
        {
            this.thisOuter = thisOuter;
        }
        public byte width;
        public byte height;
        public byte palette;
        public byte reserved;
        public short format;
        public short bpp;
        public int imageSize;
        public int offset;
    }
}
