/*
 * Reads a little-endian bitmap from a slice of a byte array and turns it into an image. getImage
 * checks the slice, then reads the optional file header and a core or info header into header. It
 * loads a palette for 8 bits per pixel or fewer and copies every pixel into a row-major ARGB
 * array. A second pass sets alpha from the 32-bit alpha channel or from the icon mask. getHeader
 * and getFullSize only return what getImage stored.
 */
using System;

namespace syronex.pocket.util
{
    /// <summary>
    /// Decodes an uncompressed bitmap into an image: either a whole BMP file (starting with "BM")
    /// or a bitmap stored in an icon, which has no file header, a doubled height and a 1-bit
    /// transparency mask after the colour rows. 1, 4, 8, 16, 24 and 32 bits per pixel are read.
    /// </summary>
    public class BmpParser
    {
        /// <summary>
        /// The file header holds "BM", the total size at byte 2 and the pixel offset at byte 10.
        /// </summary>
        private const int FILE_HEADER_SIZE = 14;
        private const int CORE_HEADER_SIZE = 12;

        private readonly byte[] data;
        private readonly int offset;
        private readonly int length;
        private readonly BmpHeader header = new BmpHeader();
        private int fullSize;

        public BmpParser(byte[] data, int offset, int length)
        {
            this.data = data;
            this.offset = offset;
            this.length = length;
        }

        public BmpHeader getHeader()
        {
            return header;
        }

        /// <summary>
        /// The number of bytes the bitmap takes up, known after getImage.
        /// </summary>
        public int getFullSize()
        {
            return fullSize;
        }

        public WeldeVel.Image getImage()
        {
            int end = offset + length;
            // end is one past the slice's last byte. The slice must hold at least a core header
            // and lie inside data.
            if (data == null || offset < 0 || length < CORE_HEADER_SIZE || end > data.Length)
            {
                throw new Exception("Invalid bitmap data");
            }

            bool hasFileHeader = data[offset] == 0x42 && data[offset + 1] == 0x4D;
            int pos = offset;
            if (hasFileHeader)
            {
                header.BitmapSize = getInt(pos + 2);
                header.ImageOffset = getInt(pos + 10);
                pos += FILE_HEADER_SIZE;
            }

            header.HeaderSize = getInt(pos);
            bool core = header.HeaderSize == CORE_HEADER_SIZE;
            if (core)
            {
                // Core sizes are unsigned 16-bit values, so a core height is never negative and
                // such bitmaps are always read bottom-up.
                header.ImageWidth = getShort(pos + 4);
                header.ImageHeight = getShort(pos + 6);
                header.Planes = (short)getShort(pos + 8);
                header.Bpp = (short)getShort(pos + 10);
            }
            else
            {
                header.ImageWidth = getInt(pos + 4);
                header.ImageHeight = getInt(pos + 8);
                header.Planes = (short)getShort(pos + 12);
                header.Bpp = (short)getShort(pos + 14);
                header.Compression = getInt(pos + 16);
                header.ImageSize = getInt(pos + 20);
                header.PpmHoriz = getInt(pos + 24);
                header.PpmVerti = getInt(pos + 28);
                header.Palette = getInt(pos + 32);
                header.ImportantColors = getInt(pos + 36);
            }
            // Moving by the declared size skips any header fields beyond those read, such as the
            // extra fields of a 124-byte header.
            pos += header.HeaderSize;

            int bpp = header.Bpp;
            int width = header.ImageWidth;
            // A negative height marks top-down rows: -16 gives height 16 with row 0 at the top.
            bool bottomUp = header.ImageHeight > 0;
            int height = Math.Abs(header.ImageHeight);
            // An icon's bitmap counts the colour rows and the mask rows together.
            bool hasMask = !hasFileHeader;
            if (hasMask)
            {
                // Example: a 32x32 icon declares height 64, which becomes 32 colour rows.
                height /= 2;
            }
            if (width <= 0 || height <= 0 || (header.Compression != 0 && header.Compression != 3))
            {
                throw new Exception("Unsupported bitmap");
            }

            int[] palette = null;
            if (bpp <= 8)
            {
                // A palette count of 0 means all 2^bpp entries: 256 for 8 bpp, 2 for 1 bpp. Core
                // entries are 3 bytes, info entries 4, each stored blue, green, red.
                int colors = header.Palette != 0 ? header.Palette : 1 << bpp;
                int entrySize = core ? 3 : 4;
                palette = new int[colors];
                for (int i = 0; i < colors; i++, pos += entrySize)
                {
                    palette[i] = unchecked((int)0xFF000000) | (data[pos + 2] << 16) | (data[pos + 1] << 8) | data[pos];
                }
            }
            else if (header.Compression == 3 && header.HeaderSize == 40)
            {
                // BI_BITFIELDS with a plain info header: three colour masks follow it.
                pos += 12;
            }

            // Without a usable file-header offset, the pixels are taken to start right after the
            // header and palette.
            int pixelStart = hasFileHeader && header.ImageOffset > 0 ? offset + header.ImageOffset : pos;
            // Rows are padded to 4 bytes: width 10 at 24 bpp is 240 bits, so (240 + 31) / 32 * 4 =
            // 32 bytes. The mask uses 1 bit per pixel with the same padding.
            int stride = ((width * bpp + 31) / 32) * 4;
            int maskStride = ((width + 31) / 32) * 4;
            int maskStart = pixelStart + stride * height;
            if (maskStart > end)
            {
                throw new Exception("Invalid bitmap data");
            }
            bool maskPresent = hasMask && maskStart + maskStride * height <= end;

            int[] rgb = new int[width * height];
            bool anyAlpha = false;
            for (int row = 0; row < height; row++)
            {
                int y = bottomUp ? height - 1 - row : row;
                int rowStart = pixelStart + row * stride;
                for (int x = 0; x < width; x++)
                {
                    int argb = readPixel(rowStart, x, bpp, palette);
                    // One non-zero alpha byte anywhere is enough to treat the whole 32-bit image
                    // as carrying its own alpha.
                    if (bpp == 32 && (argb & unchecked((int)0xFF000000)) != 0)
                    {
                        anyAlpha = true;
                    }
                    rgb[y * width + x] = argb;
                }
            }

            for (int row = 0; row < height; row++)
            {
                int y = bottomUp ? height - 1 - row : row;
                for (int x = 0; x < width; x++)
                {
                    int i = y * width + x;
                    if (bpp == 32 && anyAlpha)
                    {
                        continue;
                    }
                    // The mask is indexed by the stored row, like the colour data. The most
                    // significant bit is the leftmost pixel, and a set bit makes the pixel 0,
                    // fully transparent.
                    bool transparent = maskPresent && (data[maskStart + row * maskStride + x / 8] & (0x80 >> (x % 8))) != 0;
                    // All other pixels are made opaque, including 32-bit ones whose alpha bytes
                    // were all zero.
                    rgb[i] = transparent ? 0 : rgb[i] | unchecked((int)0xFF000000);
                }
            }

            // fullSize counts from offset to the end of the mask when the mask was used, otherwise
            // to the end of the colour rows. A larger BitmapSize from the file header wins.
            fullSize = (maskPresent ? maskStart + maskStride * height : maskStart) - offset;
            if (hasFileHeader && header.BitmapSize > fullSize)
            {
                fullSize = header.BitmapSize;
            }
            return WeldeVel.Native.NativeHelper.ImageHelper.CreateImage(rgb, width);
        }

        private int readPixel(int rowStart, int x, int bpp, int[] palette)
        {
            switch (bpp)
            {
                case 1:
                    // Bits are read from the most significant end: x = 9 reads byte 1, shifted
                    // right by 6.
                    return palette[(data[rowStart + x / 8] >> (7 - x % 8)) & 0x01];
                case 4:
                    return palette[(data[rowStart + x / 2] >> (x % 2 == 0 ? 4 : 0)) & 0x0F];
                case 8:
                    return palette[data[rowStart + x]];
                case 16:
                    {
                        // 5-5-5: each 5-bit channel is widened to 8 bits.
                        int v = getShort(rowStart + x * 2);
                        int r = (v >> 10) & 0x1F, g = (v >> 5) & 0x1F, b = v & 0x1F;
                        // Each 5-bit channel becomes 8 bits by repeating its top bits: 31 gives
                        // 255, 16 gives 132. The top bit of v is not read, and alpha stays 0 until
                        // the second pass.
                        return (((r << 3) | (r >> 2)) << 16) | (((g << 3) | (g >> 2)) << 8) | ((b << 3) | (b >> 2));
                    }
                case 24:
                    {
                        int p = rowStart + x * 3;
                        return (data[p + 2] << 16) | (data[p + 1] << 8) | data[p];
                    }
                case 32:
                    {
                        int p = rowStart + x * 4;
                        return (data[p + 3] << 24) | (data[p + 2] << 16) | (data[p + 1] << 8) | data[p];
                    }
                default:
                    throw new Exception("Unsupported bits per pixel: " + bpp);
            }
        }

        private int getShort(int pos)
        {
            return data[pos] | (data[pos + 1] << 8);
        }

        private int getInt(int pos)
        {
            return data[pos] | (data[pos + 1] << 8) | (data[pos + 2] << 16) | (data[pos + 3] << 24);
        }
    }
}
