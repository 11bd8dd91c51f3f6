namespace syronex.pocket.util {
    public class BmpHeader {

        /* https://en.wikipedia.org/wiki/BMP_file_format
         
           Header Size 	Header name
           12 	        BITMAPCOREHEADER (OS/2 V1)
           40 	        BITMAPINFOHEADER (adds image compression)
           52 	        BITMAPV2INFOHEADER (adds RGB bit masks)
           56 	        BITMAPV3INFOHEADER (adds alpha channel mask)
           64 	        OS22XBITMAPHEADER (OS/2 V2)
           108 	        BITMAPV4HEADER (adds color space type)
           124 	        BITMAPV5HEADER (adds Rendering intent, ICC profile data) 
       */

        public int BitmapSize { get; set; }   // file size int32
        /// <summary>
        /// Byte offset from file start to pixel data.
        /// </summary>
        public int ImageOffset { get; set; }  // image data offset
        /// <summary>
        /// Size of the DIB header; 40 means BITMAPINFOHEADER, larger values are later variants per
        /// the table above.
        /// </summary>
        public int HeaderSize { get; set; }   // header size int32
        public int ImageWidth { get; set; }   // image width in pixels int32
        /// <summary>
        /// In BMP a positive height means bottom-up rows, negative means top-down.
        /// </summary>
        public int ImageHeight { get; set; }  // image Height in pixels int32

        /// <summary>
        /// Always 1 in valid BMP files.
        /// </summary>
        public short Planes { get; set; }   // number of color planes
        public short Bpp { get; set; }    // number of bits per pixel

        public int Compression { get; set; }   // compression method
        public int ImageSize { get; set; }  // image data size in bytes int32
        public int PpmHoriz { get; set; }   // horizontal pixels per meter int32
        public int PpmVerti { get; set; }   // vertical pixels per meter int32
        /// <summary>
        /// Zero means the default of 2 to the power of Bpp colors.
        /// </summary>
        public int Palette { get; set; }   // palette colors int32
        /// <summary>
        /// Zero means all colors are important.
        /// </summary>
        public int ImportantColors { get; set; }    // important colors int32
    }
}
