namespace ZenreTix.CRM.Services.Util {
    using System.IO;
    
    /// <summary>
    /// Conversion functions between different serializable data types, especially binary data.
    /// </summary>
    public static class TypeConversion {
        
        /// <summary>
        /// Converts a Stream to an array of bytes. This type is serializable, where a simple
        /// Stream is not.
        /// </summary>
        public static byte[] ConvertToSerializableType(System.IO.Stream stream) {
            // Null input gives an empty array rather than null, so callers need no null check.
            if ((stream == null)) {
                return new byte[0];
            }
            // The stream is closed after copying, so callers must not use it again.
            byte[] newArray = StreamExtensions.ToByteArray(stream, 0);
            // Close the input stream as we are now done with it
            stream.Close();
            return newArray;
        }
        
        /// <summary>
        /// Converts a Stream to an array of bytes. This type is serializable, where a simple
        /// Stream is not.
        /// </summary>
        public static byte[] ConvertToBase64String(System.IO.Stream stream) {
            // Despite its name, this returns the same raw bytes as ConvertToSerializableType, not
            // Base64 text.
            return ConvertToSerializableType(stream);
        }
        
        /// <summary>
        /// Converts a serializable byte[] type into its original Stream type
        /// </summary>
        public static System.IO.Stream ConvertToStream(byte[] buffer) {
            return StreamExtensions.ToStream(buffer);
        }
    }
}
