/*
 * Groups integer codes for field types into two nested classes: one for physical storage types and
 * one for conceptual types. Because these are const, their values are copied into every assembly
 * that uses them, so changing one requires rebuilding those callers.
 */
namespace ZenreTix.Data
{
    public static class DictionaryConstants
    {
        /// <summary>
        /// The physical codes run from 0 to 8 with no gaps.
        /// </summary>
        public static class PhysicalFieldType
        {
            public const int Int      = 0;
            public const int Char     = 1;
            public const int Vchar    = 2;
            public const int Lvchar   = 3;
            public const int Dec      = 4;
            public const int Float    = 5;
            public const int Blob     = 6;
            public const int DateTime = 7;
            public const int Text     = 8;
        }

        public static class ConceptualFieldType
        {
            /// <summary>
            /// Char is -1 here but 1 among the physical codes, so a code from one set cannot be
            /// read as one from the other.
            /// </summary>
            public const int Char     = -1;
            public const int Void     = 0;
            public const int UChar    = 2;
            public const int Byte     = 3;
            public const int ByteId   = 4;
            public const int Short    = 5;
            public const int UShort   = 6;
            public const int ShortId  = 7;
            public const int Bool     = 8;
            public const int Long     = 9;
            public const int ULong    = 10;
            public const int LongId   = 11;
            public const int DateTime = 12;
            public const int Date     = 13;
            public const int Time     = 14;
            /// <summary>
            /// Double and Float share 16, and LvString and VString share 18, so a code cannot tell
            /// those pairs apart; 1, 15 and 19 have no name.
            /// </summary>
            public const int Double   = 16;
            public const int Float    = 16;
            public const int String   = 17;
            public const int LvString = 18;
            public const int VString  = 18;
            public const int Blob     = 20;
            public const int DbDateTime = 21;
            public const int TextBlob   = 22;
        }
    }
}
